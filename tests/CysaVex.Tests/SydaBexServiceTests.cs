using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Renvobex.Bellavex.Integration.SydaBex;
using Renvobex.Bellavex.SydaBex.Services;
using Xunit;

namespace CysaVex.Tests
{
    /// <summary>The auth and invoice services of 002_RenvobexBellavex against the stand-in service.</summary>
    public class SydaBexServiceTests
    {
        static UserCredentials Credentials(string password = StandIn.Password)
        {
            return new UserCredentials { Username = StandIn.Email, Password = password, ClientType = "CLIENT_TYPE", CustomerIdentity = StandIn.Identity };
        }

        [Fact]
        public async Task AuthenticateSignsInOnceAndServesTheCachedToken()
        {
            StandIn.Start();
            var auth = new SydaBexAuthService(StandIn.RestUrl);
            var first = await auth.AuthenticateAsync(Credentials());
            // A separate instance returns the same token, so the cached token outlives the
            // instance that signed in.
            var second = await new SydaBexAuthService(StandIn.RestUrl).AuthenticateAsync(Credentials());
            Assert.True(first.IsSuccess);
            Assert.Equal(first.Token, second.Token);
            await Assert.ThrowsAsync<ArgumentNullException>(() => auth.AuthenticateAsync(null));
        }

        [Fact]
        public async Task FailedSignInThrowsApplicationException()
        {
            StandIn.Start();
            var creds = Credentials("wrong");
            // The user name is changed as well, so the demo user's cached token cannot answer this
            // sign-in.
            creds.Username = "nobody@cysavex.test";
            await Assert.ThrowsAsync<ApplicationException>(() => new SydaBexAuthService(StandIn.RestUrl).AuthenticateAsync(creds));
        }

        [Fact]
        public async Task ListInvoicesReturnsTheListOnSuccessAndThrowsOnAnyOtherStatus()
        {
            StandIn.Start();
            var svc = new SydaBexInvoiceService(new SydaBexAuthService(StandIn.RestUrl), StandIn.RestUrl);
            var res = await svc.ListInvoicesAsync(Credentials(), DocumentDirection.Incoming, new DateTime(2026, 12, 1), new DateTime(2026, 12, 10));
            Assert.Equal(new[] { "ORN2026000000101", "TED2026000000417" }, res.InvoiceList.Select(i => i.ID).ToArray());
            // An end before the start is refused by the service with InputValidationFailed.
            await Assert.ThrowsAsync<ApplicationException>(() => svc.ListInvoicesAsync(Credentials(), DocumentDirection.Incoming, new DateTime(2026, 12, 10), new DateTime(2026, 12, 1)));
        }

        [Fact]
        public async Task GetInvoiceDocReturnsTheDocumentsOfAKnownEttnAndRefusesOthers()
        {
            StandIn.Start();
            var svc = new SydaBexInvoiceService(new SydaBexAuthService(StandIn.RestUrl), StandIn.RestUrl);
            var docs = await svc.GetInvoiceDoc(Credentials(), "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03", DocumentDirection.Outgoing, DocumentOutputType.Pdf);
            // The document arrives as base64 of a zip holding a single entry, the PDF itself.
            using (var zip = new ZipArchive(new MemoryStream(Convert.FromBase64String(docs.Single()))))
            using (var reader = new StreamReader(zip.Entries.Single().Open()))
                Assert.StartsWith("%PDF-", reader.ReadToEnd());

            // A blank ETTN counts as missing and throws ArgumentNullException, not
            // ArgumentException.
            await Assert.ThrowsAsync<ArgumentNullException>(() => svc.GetInvoiceDoc(Credentials(), " ", DocumentDirection.Outgoing, DocumentOutputType.Pdf));
            // An invoice number in place of a UUID is refused the same way as a blank one.
            await Assert.ThrowsAsync<ArgumentNullException>(() => svc.GetInvoiceDoc(Credentials(), "CYS2026000000021", DocumentDirection.Outgoing, DocumentOutputType.Pdf));
            // A well-formed but unknown UUID reaches the service and comes back as
            // ApplicationException.
            var unknown = await Assert.ThrowsAsync<ApplicationException>(() => svc.GetInvoiceDoc(Credentials(), Guid.NewGuid().ToString(), DocumentDirection.Outgoing, DocumentOutputType.Pdf));
            Assert.Contains("not found", unknown.Message);
        }
    }
}
