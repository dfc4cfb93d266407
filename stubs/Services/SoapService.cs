// Stand-in for the SOAP integration service (IntegrationService.asmx): SOAP 1.1 in the message shapes of
// 003_CysaVex/src/ALLEVEX, for the operations the program calls, answered from the same Store as the REST
// stand-in. A ticket from GetFormsAuthenticationTicket is checked on every other call.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using CysaVex.ALLEVEX;

namespace StubServices
{
    public class SoapService : HttpServer
    {
        const string Tempuri = "http://tempuri.org/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly Store store;
        readonly ConcurrentDictionary<string, StoredUser> tickets = new ConcurrentDictionary<string, StoredUser>();

        public SoapService(Store store, string prefix) : base(prefix) { this.store = store; }

        protected override void Handle(HttpListenerContext ctx, string body)
        {
            var request = XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First();
            string op = request.Name.LocalName;
            var contract = typeof(IntegrationServiceSoap).Assembly;
            MethodInfo method = GetType().GetMethod(op, BindingFlags.Instance | BindingFlags.NonPublic);
            Type requestBody = contract.GetType("CysaVex.ALLEVEX." + op + "RequestBody");
            if (method == null || requestBody == null)
            {
                Fault(ctx, "soap:Client", "Operation " + op + " is not served by this stand-in");
                return;
            }
            object input = new DataContractSerializer(requestBody, op, Tempuri).ReadObject(request.CreateReader());
            object result;
            try { result = method.Invoke(this, new[] { input }); }
            catch (TargetInvocationException ex) when (ex.InnerException is ArgumentException)
            {
                Fault(ctx, "soap:Client", ex.InnerException.Message);
                return;
            }
            Type responseBody = contract.GetType("CysaVex.ALLEVEX." + op + "ResponseBody");
            object output = Activator.CreateInstance(responseBody);
            responseBody.GetField(op + "Result").SetValue(output, result);
            var xml = new StringBuilder();
            using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", Soap.NamespaceName);
                writer.WriteStartElement("soap", "Body", Soap.NamespaceName);
                new DataContractSerializer(responseBody, op + "Response", Tempuri).WriteObject(writer, output);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            Reply(ctx, 200, xml.ToString(), "text/xml");
        }

        static void Fault(HttpListenerContext ctx, string code, string message)
        {
            Reply(ctx, 500, new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body",
                new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", message)))).ToString(), "text/xml");
        }

        string GetFormsAuthenticationTicket(GetFormsAuthenticationTicketRequestBody b)
        {
            var user = store.FindUser(b.LoginName, b.Password);
            if (user == null || !string.IsNullOrEmpty(b.CorporateCode) && b.CorporateCode != user.CustomerIdentity)
                throw new ArgumentException("Invalid corporate code, user name or password");
            string ticket = Guid.NewGuid().ToString("N").ToUpperInvariant();
            tickets[ticket] = user;
            return ticket;
        }

        bool Valid(string ticket) => ticket != null && tickets.ContainsKey(ticket);

        const string BadTicket = "Invalid or expired ticket";

        /// <summary>The invoice's document as an InvoiceInfoResult, or the error result for a bad ticket or an unknown invoice.</summary>
        InvoiceInfoResult Document(string ticket, StoredInvoice invoice, string kind, DocumentOutputType type)
        {
            if (!Valid(ticket))
                return new InvoiceInfoResult { ServiceResult = Result.Failed, ServiceResultDescription = BadTicket, ErrorCode = 401 };
            if (invoice == null || invoice.Kind != kind)
                return new InvoiceInfoResult { ServiceResult = Result.Failed, ServiceResultDescription = "Invoice not found", ErrorCode = 404 };
            var result = Info(invoice);
            result.ReturnValue = Store.Document(invoice, type);
            return result;
        }

        static InvoiceInfoResult Info(StoredInvoice invoice)
        {
            bool incoming = invoice.Direction == DocumentDirection.Incoming;
            return new InvoiceInfoResult
            {
                ServiceResult = Result.Successful,
                UUID = invoice.Uuid.ToString(),
                InvoiceId = invoice.Id,
                Partyname = incoming ? invoice.SenderTitle : invoice.ReceiverTitle,
                StatusDescription = invoice.Status,
                Sendertaxid = invoice.SenderVkn,
                Receivertaxid = invoice.ReceiverVkn,
                Profileid = invoice.ProfileId,
                Payableamount = invoice.PayableAmount.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture),
                Issuedate = invoice.IssueDate,
                Createdate = invoice.CreateDate,
                Direction = incoming ? Direction.Incoming : Direction.Outgoing
            };
        }

        /// <summary>The e-invoices of one direction issued in the range, for a valid ticket and the ticket's own corporate code.</summary>
        InvoicePackResult Pack(string ticket, string corporateCode, DocumentDirection direction, DateTime start, DateTime end)
        {
            if (!Valid(ticket)) return new InvoicePackResult { ServiceResult = Result.Failed, ServiceResultDescription = BadTicket, ErrorCode = 401 };
            if (corporateCode != tickets[ticket].CustomerIdentity)
                return new InvoicePackResult { ServiceResult = Result.Failed, ServiceResultDescription = "Unknown corporate code", ErrorCode = 403 };
            var list = store.Query(i => i.Kind == "EInvoice" && i.Direction == direction && i.IssueDate.Date >= start.Date && i.IssueDate.Date <= end.Date);
            return new InvoicePackResult { ServiceResult = Result.Successful, Invoices = list.Select(Info).ToArray() };
        }

        InvoicePackResult GetIncomingInvoicesByIssueDate(GetIncomingInvoicesByIssueDateRequestBody b) => Pack(b.Ticket, b.CorporateCode, DocumentDirection.Incoming, b.StartDate, b.EndDate);

        InvoicePackResult GetAvailableSentInvoicesByIssueDate(GetAvailableSentInvoicesByIssueDateRequestBody b) => Pack(b.Ticket, b.CorporateCode, DocumentDirection.Outgoing, b.StartDate, b.EndDate);

        /// <summary>The registered e-invoice users, each with its first alias.</summary>
        EInvoiceCustomerFullListResult GetEInvoiceCustomerFullList(GetEInvoiceCustomerFullListRequestBody b)
        {
            if (!Valid(b.Ticket)) return new EInvoiceCustomerFullListResult { ServiceResult = Result.Failed, ServiceResultDescription = BadTicket, ErrorCode = 401 };
            return new EInvoiceCustomerFullListResult
            {
                ServiceResult = Result.Successful,
                CustomerList = store.GibUsers.Select(u => new EInvoiceCustomerResult { TaxId = u.Identifier, Title = u.Title, Type = u.Type,
                    FirstCreationTime = u.FirstCreationTime, Alias = u.Documents.Document.SelectMany(d => d.Alias).Select(a => a.Name).FirstOrDefault() }).ToArray()
            };
        }

        InvoiceInfoResult GetInvoiceXML(GetInvoiceXMLRequestBody b) { return Document(b.Ticket, store.Find(b.UUID ?? ""), "EInvoice", DocumentOutputType.Xml); }

        InvoiceInfoResult GetInvoice(GetInvoiceRequestBody b) { return Document(b.Ticket, store.Find(b.UUID ?? ""), "EInvoice", DocumentOutputType.Ubl); }

        InvoiceInfoResult GetInvoicePDF(GetInvoicePDFRequestBody b) { return Document(b.Ticket, store.Find(b.UUID ?? ""), "EInvoice", DocumentOutputType.Pdf); }

        /// <summary>Value is the UUID or the invoice number; FileType PDF or HTML, else the XML.</summary>
        InvoiceInfoResult GetEArchiveInvoice(GetEArchiveInvoiceRequestBody b)
        {
            string type = (b.FileType ?? "").ToUpperInvariant();
            return Document(b.Ticket, store.Find(b.Value ?? ""), "EArchive",
                type == "PDF" ? DocumentOutputType.Pdf : type == "HTML" ? DocumentOutputType.Html : DocumentOutputType.Xml);
        }
    }
}
