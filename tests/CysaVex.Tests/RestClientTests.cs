using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.UserList;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.UserList;
using Renvobex.Bellavex.SydaBex.Api.Model.EArsiv;
using Xunit;

namespace CysaVex.Tests
{
    /// <summary>The REST clients of 001_Bellavex against the stand-in service.</summary>
    public class RestClientTests
    {
        /// <summary>
        /// The incoming invoice the service holds from the start. Answering it changes its state,
        /// so the answer test relies on it being unanswered when that test runs.
        /// </summary>
        static readonly Guid IncomingCommercial = Guid.Parse("6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c01");

        /// <summary>A UBL invoice from us to ORNEK TICARET, written by the stand-in's own UBL writer.</summary>
        static string Ubl(Guid uuid, string id, string issueDate)
        {
            // The amount is fixed so the list test can match it exactly.
            return StubServices.Store.Xml(new StubServices.StoredInvoice { Uuid = uuid, Id = id, IssueDate = DateTime.Parse(issueDate), ProfileId = "TEMELFATURA",
                SenderVkn = "1234567801", SenderTitle = "CYSAVEX DEMO A.S.", ReceiverVkn = "9876543210", ReceiverTitle = "ORNEK TICARET LTD.", PayableAmount = 99.9 });
        }

        static string Unzip(byte[] zip)
        {
            // The zip must hold exactly one entry; Single throws otherwise.
            using (var archive = new ZipArchive(new MemoryStream(zip)))
            using (var reader = new StreamReader(archive.Entries.Single().Open()))
                return reader.ReadToEnd();
        }

        [Fact]
        public async Task SignInGivesATokenThatExpiresIn44MinutesAndAWrongPasswordGivesTheServiceAnswer()
        {
            StandIn.Start();
            var api = new AuthApi(StandIn.RestUrl);
            var good = await api.GetAccessTokenAsync(new AccessTokenReq { Email = StandIn.Email, Password = StandIn.Password, ClientType = "CLIENT_TYPE" });
            Assert.True(good.IsSuccessed);
            Assert.False(string.IsNullOrEmpty(good.AccessToken));
            // Checked as a range because the clock moves between the call and the check.
            Assert.InRange(good.AccessTokenExpiresOn.Value, DateTime.Now.AddMinutes(43), DateTime.Now.AddMinutes(44));

            var bad = await api.GetAccessTokenAsync(new AccessTokenReq { Email = StandIn.Email, Password = "wrong", ClientType = "CLIENT_TYPE" });
            Assert.False(bad.IsSuccessed);
            Assert.Null(bad.AccessToken);
            // A refused sign-in carries no token, and the service's message arrives in Result.
            Assert.Equal("Invalid email or password", bad.Result);
        }

        [Fact]
        public async Task InvoiceSentThroughTheServiceIsListedFetchedAndHasItsStatus()
        {
            var api = new InvoiceApi(StandIn.RestUrl, await StandIn.TokenAsync());
            var uuid = Guid.NewGuid();
            // The number is "TST" plus the first 13 hex digits of the uuid, 16 characters in all.
            // For example, a uuid starting 6f1c2a10-0b0e-4 gives TST6f1c2a100b0e4.
            var sent = await api.SendInvoiceAsync(new SendInvoiceReq { InvoiceData = Ubl(uuid, "TST" + uuid.ToString("N").Substring(0, 13), "2025-03-15") });
            Assert.Equal(SendInvoiceMethodReturnStatusEfatura.Accepted, sent.Status);

            var list = await api.GetInvoiceList(new GetInvoiceListReq { DocumentDirection = DocumentDirection.Outgoing, FilterDateType = FilterDocumentDateType.DocumentDate,
                StartDate = new DateTime(2025, 3, 15), EndDate = new DateTime(2025, 3, 15) });
            Assert.Contains(list.InvoiceList, i => i.UUID == uuid && i.PayableAmount == 99.9);

            var doc = await api.GetInvoice(new GetInvoiceReq { Uuid = uuid, DocumentDirection = DocumentDirection.Outgoing, OutputType = DocumentOutputType.Xml,
                IncludeInvoiceBinaryData = true, CompressedBinaryData = true });
            // With compression requested, each output is base64 of a zip holding the document.
            Assert.Contains(uuid.ToString(), Unzip(Convert.FromBase64String(doc.OutputDatas.Single())));

            var status = await api.GetInvoiceStatus(new GetInvoiceStatusReq { Uuid = uuid, DocumentDirection = DocumentDirection.Outgoing });
            Assert.Equal("SentToGib", status.InvoiceStatus);
            // The unknown uuid is dropped, so only the sent invoice comes back.
            var statuses = await api.GetInvoiceListStatus(new GetInvoiceListStatusReq { Uuids = new List<Guid> { uuid, Guid.NewGuid() }, DocumentDirection = DocumentDirection.Outgoing });
            Assert.Equal(uuid, statuses.InvoiceList.Single().UUID);
            var erp = await api.SetInvoiceErpStatus(new SetStatusReq { Uuid = uuid, DocumentDirection = DocumentDirection.Outgoing, ErpStatus = ErpStatus.Booked });
            Assert.Equal(SetStatusMethodReturnStatus.Success, erp.Status);
            // Filtering by the ERP status just set must still find the invoice.
            var booked = await api.GetInvoiceList(new GetInvoiceListReq { DocumentDirection = DocumentDirection.Outgoing, FilterDateType = FilterDocumentDateType.DocumentDate,
                StartDate = new DateTime(2025, 3, 15), EndDate = new DateTime(2025, 3, 15), ErpStatus = ErpStatus.Booked });
            Assert.Contains(booked.InvoiceList, i => i.UUID == uuid);
        }

        [Fact]
        public async Task IncomingInvoiceIsAnsweredOnceAndItsApplicationResponseRead()
        {
            var api = new InvoiceApi(StandIn.RestUrl, await StandIn.TokenAsync());
            var unreceived = await api.GetUnReceivedIncomingInvoices(new GetUnReceivedIncomingInvoiceReq());
            Assert.Contains(unreceived.InvoiceList, i => i.UUID == IncomingCommercial);

            // The first answer is stored. A second answer of a different type is refused, and the
            // stored one stays Reject.
            var first = await api.SendInvoiceResponseAsync(new SendInvoiceResponseReq { InvoiceUuid = IncomingCommercial, AppResponseType = AppResponseType.Reject, Description = "Wrong price" });
            Assert.Equal(SendAppResponseMethodReturnStatus.Success, first.Status);
            var again = await api.SendInvoiceResponseAsync(new SendInvoiceResponseReq { InvoiceUuid = IncomingCommercial, AppResponseType = AppResponseType.Accept });
            Assert.Equal(SendAppResponseMethodReturnStatus.AlreadyAnswered, again.Status);

            var answer = await api.GetInvoiceAppResponseWithUbl(new GetInvoiceAppResponseReq { InvoiceUuid = IncomingCommercial, DocumentDirection = DocumentDirection.Incoming });
            Assert.Equal(AppResponseType.Reject, answer.AppResponseType);
            Assert.Contains("Wrong price", answer.AppResponseUblContent);
        }

        [Fact]
        public async Task RefusedTokenGivesEachMethodsFallbackResult()
        {
            StandIn.Start();
            // Each method reports a refused token through its own failure status instead of
            // throwing.
            var api = new InvoiceApi(StandIn.RestUrl, "not-a-token");
            Assert.Equal(GetInvoiceListMethodReturnStatus.ListError, (await api.GetInvoiceList(new GetInvoiceListReq())).Status);
            Assert.Equal(GetInvoiceMethodReturnStatus.Error, (await api.GetInvoice(new GetInvoiceReq())).Status);
            Assert.Equal(SendInvoiceMethodReturnStatusEfatura.SendingError, (await api.SendInvoiceAsync(new SendInvoiceReq())).Status);
            var answer = await api.SendInvoiceResponseAsync(new SendInvoiceResponseReq());
            Assert.Equal(SendAppResponseMethodReturnStatus.SmxError, answer.Status);
            // The HTTP status code shows up in the response's description.
            Assert.Contains("401", answer.StatusDescription);
            Assert.Equal(EArchiveReturnStatus.Error, (await new EArchiveApi(StandIn.RestUrl, "not-a-token").GetInvoiceList(new GetEArchiveInvoiceListParams())).Status);
        }

        [Fact]
        public async Task EArchiveInvoiceIsSentListedFetchedAndCancelled()
        {
            var api = new EArchiveApi(StandIn.RestUrl, await StandIn.TokenAsync());
            var uuid = Guid.NewGuid();
            var number = "ARS" + uuid.ToString("N").Substring(0, 13);
            var sent = await api.SendInvoiceAsync(new SendEArchiveInvoiceInputs { InvoiceData = Ubl(uuid, number, "2025-04-02") });
            Assert.Equal(SendInvoiceMethodReturnStatusEarchive.Accepted, sent.Status);

            var list = await api.GetInvoiceList(new GetEArchiveInvoiceListParams { FilterDateType = FilterDocumentDateType.DocumentDate,
                StartDate = new DateTime(2025, 4, 2), EndDate = new DateTime(2025, 4, 2) });
            // InvoiceUUID is a string, hence the match on uuid.ToString().
            Assert.Equal(number, list.EarchiveInvoices.Single(i => i.InvoiceUUID == uuid.ToString()).DocumentId);

            var pdf = await api.GetInvoice(new GetEArchiveInvoiceInputs { InvoiceNumber = number, OutputType = DocumentOutputType.Pdf });
            Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(pdf.Data));

            Assert.Equal(CancelEArchiveInvoiceMethodReturnStatus.Success, (await api.CancelInvoiceAsync(new CancelEArchiveInvoiceParams { EarchiveInvoiceUuid = uuid })).Status);
            // Fetched without binary data, the cancelled invoice reads as waiting for the cancel
            // report.
            var cancelled = await api.GetInvoice(new GetEArchiveInvoiceInputs { InvoiceUUID = uuid.ToString(), IncludeInvoiceBinaryData = false });
            Assert.Equal(EArchiveStatus.WaitingCancelReport, cancelled.EarchiveInvoice.Status);
        }

        [Fact]
        public async Task DealerAddsACustomerAndItsActivationOnce()
        {
            var api = new DealerApi(StandIn.RestUrl, await StandIn.TokenAsync());
            // Ten digits of the tick count, from index 8, give a new id each run; ticks
            // 638712345678901234 give "5678901234". The count needs at least 18 digits, or
            // Substring throws.
            var vkn = DateTime.Now.Ticks.ToString().Substring(8, 10);
            var added = await api.CustomerAddAsync(new CustomerAddReq { Customer = new CustomerDetail { IdentificationId = vkn, Title = "YENI MUSTERI" } });
            Assert.True(added.IsAdded);
            // Adding the same identification id again is refused.
            Assert.Equal(CustomerAddMethodReturnStatus.DuplicateCustomerIdentificationId,
                (await api.CustomerAddAsync(new CustomerAddReq { Customer = new CustomerDetail { IdentificationId = vkn } })).Status);

            var activation = new ActivationAddReq { CustomerIdentificationId = vkn, CustomerActivations = new List<CustomerActivationInfo>
                { new CustomerActivationInfo { ServiceType = DealerCustomerActivationServiceType.Earchive, ActivationType = DealerCustomerActivationType.REGISTER } } };
            Assert.True((await api.ActivationAddAsync(activation)).IsSuccess);
            // The same activation sent twice is refused the second time.
            Assert.Equal(CustomerActivationAddMethodReturnStatus.DuplicateCustomerActivation, (await api.ActivationAddAsync(activation)).Status);
        }

        [Fact]
        public async Task UserListIsFilteredByTypeAndLastChangedByDate()
        {
            var api = new UserListApi(StandIn.RestUrl, await StandIn.TokenAsync());
            var invoiceUsers = await api.GetUserListAsync(new UserListReq { UserType = GibUserType.EInvoice });
            Assert.Equal("1234567801", invoiceUsers.Users.Single().Identifier);
            // Only the user changed after the start date is listed.
            var changed = await api.GetLastChangedUserListAsync(new LastChangedUserListReq { StartDate = new DateTime(2026, 11, 1) });
            Assert.Equal("9876543210", changed.Users.Single().Identifier);
        }
    }
}
