namespace CysaVex.ALLEVEX {
    public partial class IntegrationServiceSoapClient {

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
