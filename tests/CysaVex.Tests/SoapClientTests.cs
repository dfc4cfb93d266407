using System;
using System.ServiceModel;
using System.Text;
using CysaVex.ALLEVEX;
using Xunit;

namespace CysaVex.Tests
{
    /// <summary>The SOAP client of ALLEVEX, made from the shipped App.config, against the stand-in service.</summary>
    public class SoapClientTests
    {
        [Fact]
        public void TicketFetchesStoredInvoiceXmlPdfAndEArchiveInvoice()
        {
            StandIn.Start();
            var client = new IntegrationServiceSoapClient();
            string ticket = client.GetFormsAuthenticationTicket(StandIn.Identity, StandIn.Email, StandIn.Password);

            var xml = client.GetInvoiceXML(ticket, "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03");
            Assert.Equal(Result.Successful, xml.ServiceResult);
            Assert.Equal("CYS2026000000021", xml.InvoiceId);
            Assert.Contains("<cbc:UUID>6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03</cbc:UUID>", Encoding.UTF8.GetString(xml.ReturnValue));

            var pdf = client.GetInvoicePDF(ticket, "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c01");
            Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(pdf.ReturnValue));
            Assert.Equal(Direction.Incoming, pdf.Direction);

            // Here the third argument says the key is an invoice ID; the later call passes "UUID"
            // with a UUID.
            var archive = client.GetEArchiveInvoice(ticket, "CYA2026000000007", "ID", "HTML");
            Assert.Contains("AYSE YILMAZ", Encoding.UTF8.GetString(archive.ReturnValue));
        }

        [Fact]
        public void BadTicketUnknownUuidAndWrongPasswordGetTheServiceErrors()
        {
            StandIn.Start();
            var client = new IntegrationServiceSoapClient();
            // A malformed ticket comes back as a Failed result with code 401, not as a thrown
            // fault.
            var badTicket = client.GetInvoice("NOT-A-TICKET", "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03");
            Assert.Equal(Result.Failed, badTicket.ServiceResult);
            Assert.Equal(401, badTicket.ErrorCode);

            // An empty identity still yields a ticket; the next call fails on the unknown UUID,
            // not on the ticket.
            string ticket = client.GetFormsAuthenticationTicket("", StandIn.Email, StandIn.Password);
            var unknown = client.GetInvoiceXML(ticket, Guid.NewGuid().ToString());
            Assert.Equal(Result.Failed, unknown.ServiceResult);
            Assert.Equal("Invoice not found", unknown.ServiceResultDescription);
            // An e-invoice is not served as an e-archive invoice.
            Assert.Equal(404, client.GetEArchiveInvoice(ticket, "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03", "UUID", "XML").ErrorCode);

            // A wrong password is the one case here that throws a FaultException instead of
            // returning a Failed result.
            var refused = Assert.Throws<FaultException>(() => client.GetFormsAuthenticationTicket(StandIn.Identity, StandIn.Email, "wrong"));
            Assert.Contains("Invalid", refused.Message);
        }
    }
}
