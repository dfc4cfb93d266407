namespace CysaVex.ALLEVEX {
    public partial class IntegrationServiceSoapClient {

        /// <summary>
        /// The channel runs each operation outside the calling thread's synchronization context. The
        /// form calls the service synchronously on its UI thread, and mono's HTTP stack can post the
        /// request's own continuation to that context, which then waits for the blocked thread
        /// until the call times out.
        /// </summary>
        protected override CysaVex.ALLEVEX.IntegrationServiceSoap CreateChannel() {
            return (CysaVex.ALLEVEX.IntegrationServiceSoap)new ContextFreeChannel(base.CreateChannel()).GetTransparentProxy();
        }

        class ContextFreeChannel : System.Runtime.Remoting.Proxies.RealProxy, System.Runtime.Remoting.IRemotingTypeInfo {
            readonly CysaVex.ALLEVEX.IntegrationServiceSoap channel;

            public ContextFreeChannel(CysaVex.ALLEVEX.IntegrationServiceSoap channel) : base(typeof(CysaVex.ALLEVEX.IntegrationServiceSoap)) {
                this.channel = channel;
            }

            /// <summary>The proxy passes for each type the channel is, such as IClientChannel.</summary>
            public bool CanCastTo(System.Type fromType, object o) {
                return fromType.IsInstanceOfType(this.channel);
            }

            public string TypeName { get; set; }

            public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage message) {
                var call = (System.Runtime.Remoting.Messaging.IMethodCallMessage)message;
                var context = System.Threading.SynchronizationContext.Current;
                System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                try {
                    return new System.Runtime.Remoting.Messaging.ReturnMessage(call.MethodBase.Invoke(this.channel, call.Args), null, 0, call.LogicalCallContext, call);
                }
                catch (System.Reflection.TargetInvocationException ex) {
                    return new System.Runtime.Remoting.Messaging.ReturnMessage(ex.InnerException, call);
                }
                finally {
                    System.Threading.SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        /// <summary>
        /// The document fetches in the form the main form calls them: the ticket and UUID go to the
        /// operation, while the path and name arguments stay with the caller, which writes the file.
        /// </summary>
        public CysaVex.ALLEVEX.InvoiceInfoResult GetInvoiceAJson(string Ticket, string UUID, string SavePath, string FileName, string Title) {
            return this.GetInvoiceXML(Ticket, UUID);
        }

        /// <summary>
        /// The read-only fetch for the preview gives the PDF.
        /// </summary>
        public CysaVex.ALLEVEX.InvoiceInfoResult GetInvoiceReadOnlyAJson(string Ticket, string UUID, string SavePath, string FileName, string Title) {
            return this.GetInvoicePDF(Ticket, UUID);
        }

        /// <summary>
        /// The same fetch as GetInvoiceAJson; the callback ticket and query name do not change what
        /// the service returns.
        /// </summary>
        public CysaVex.ALLEVEX.InvoiceInfoResult GetInvoiceAJsonCallback(string Ticket, string UUID, string SavePath, string FileName, string Title, string CallbackTicket, string Query) {
            return this.GetInvoiceXML(Ticket, UUID);
        }

        /// <summary>
        /// A despatch advice is fetched by its UUID as an invoice document.
        /// </summary>
        public CysaVex.ALLEVEX.InvoiceInfoResult GetDespatchAdviceA2(string Ticket, string UUID, string SavePath, string FileName, string Title) {
            return this.GetInvoice(Ticket, UUID);
        }
    }

    public partial class InvoiceInfoResult {

        /// <summary>
        /// ReturnValue as the Base64 text it travels in, or null when the service sent none.
        /// </summary>
        public string Data {
            get {
                return this.ReturnValue == null ? null : System.Convert.ToBase64String(this.ReturnValue);
            }
        }
    }
}
