using System;
using System.Threading.Tasks;
using Flurl.Http.Testing;
using Newtonsoft.Json.Linq;
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Xunit;

namespace CysaVex.Tests
{
    public class WireFormTests
    {
        [Fact]
        public async Task InvoiceListRequestIsPostedInWireNamesWithEnumStringsAndBearerToken()
        {
            // HttpTest intercepts Flurl calls in this scope, so nothing reaches the port-9 address
            // and the canned JSON is the response.
            using (var http = new HttpTest())
            {
                // The canned reply uses camelCase wire names and a status string, as the service
                // sends them.
                http.RespondWithJson(new { status = "Success", invoiceList = new[] { new { uuid = Guid.Empty, id = "ABC2026000000001", status = "Completed" } } });

                var res = await new InvoiceApi("http://127.0.0.1:9/", "tok").GetInvoiceList(new GetInvoiceListReq
                {
                    DocumentDirection = DocumentDirection.Incoming,
                    FilterDateType = FilterDocumentDateType.DocumentDate,
                    StartDate = new DateTime(2026, 1, 1),
                    EndDate = new DateTime(2026, 1, 31)
                });

                var call = Assert.Single(http.CallLog);
                // The route is appended to the base URL, whose trailing slash prevents a doubled
                // or missing separator.
                Assert.Equal("http://127.0.0.1:9/v1/Document/GetInvoiceList", call.Request.Url.ToString());
                // The token given to the constructor goes out as a Bearer header.
                Assert.Equal("Bearer tok", string.Join("", call.Request.Headers.FirstOrDefault("Authorization")));
                var body = JObject.Parse(call.RequestBody);
                Assert.Equal("Incoming", (string)body["documentDirection"]);
                Assert.Equal("DocumentDate", (string)body["filterDateType"]);
                Assert.Equal(new DateTime(2026, 1, 1), (DateTime)body["startDate"]);
                // Unset nullable filters are left out rather than sent as null.
                Assert.Null(body["erpStatus"]);
                Assert.Equal(GetInvoiceListMethodReturnStatus.Success, res.Status);
                Assert.Equal("ABC2026000000001", Assert.Single(res.InvoiceList).ID);
            }
        }
    }
}
