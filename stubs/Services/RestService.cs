// Stand-in for the REST e-invoice service: the /v1/... routes that the clients of 001_Bellavex post
// to, answered from the Store. A bearer token from /v1/Auth/AccessToken is required on every other route.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.UserList;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.UserList;
using Renvobex.Bellavex.SydaBex.Api.Model.EArsiv;

namespace StubServices
{
    public class RestService : HttpServer
    {
        readonly Store store;

        public RestService(Store store, string prefix) : base(prefix) { this.store = store; }

        protected override void Handle(HttpListenerContext ctx, string body)
        {
            string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
            if (path == "/v1/Auth/AccessToken")
            {
                var req = JsonConvert.DeserializeObject<AccessTokenReq>(body) ?? new AccessTokenReq();
                var user = store.FindUser(req.Email, req.Password);
                if (user == null)
                {
                    Json(ctx, 401, new AccessTokenRes { IsSuccessed = false, Result = "Invalid email or password" });
                    return;
                }
                Json(ctx, 200, new AccessTokenRes { AccessToken = store.IssueToken(user, DateTime.Now.AddMinutes(60)), IsSuccessed = true, Result = "LoginSuccessed" });
                return;
            }
            string auth = ctx.Request.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("Bearer ") || !store.CheckToken(auth.Substring(7)))
            {
                Reply(ctx, 401, "", "text/plain");
                return;
            }
            Func<Type, object> read = t => JsonConvert.DeserializeObject(body, t);
            object res;
            switch (path)
            {
                case "/v1/Document/SendInvoice": res = SendInvoice((SendInvoiceReq)read(typeof(SendInvoiceReq))); break;
                case "/v1/Document/GetInvoiceList": res = GetInvoiceList((GetInvoiceListReq)read(typeof(GetInvoiceListReq))); break;
                case "/v1/Document/GetInvoice": res = GetInvoice((GetInvoiceReq)read(typeof(GetInvoiceReq))); break;
                case "/v1/Document/GetInvoiceStatus": res = GetInvoiceStatus((GetInvoiceStatusReq)read(typeof(GetInvoiceStatusReq))); break;
                case "/v1/Document/GetInvoiceListStatus": res = GetInvoiceListStatus((GetInvoiceListStatusReq)read(typeof(GetInvoiceListStatusReq))); break;
                case "/v1/Document/SendInvoiceResponse": res = SendInvoiceResponse((SendInvoiceResponseReq)read(typeof(SendInvoiceResponseReq))); break;
                case "/v1/Document/SetStatus": res = SetStatus((SetStatusReq)read(typeof(SetStatusReq))); break;
                case "/v1/Document/GetUnReceivedIncomingInvoice":
                    res = new GetUnReceivedIncomingInvoiceRes { Status = GetUnReceivedIncomingInvoiceMethodReturnStatus.Success,
                        InvoiceList = store.Query(i => i.Kind == "EInvoice" && i.Direction == DocumentDirection.Incoming && !i.ErpReceived).Select(Info).ToList() };
                    break;
                case "/v1/Document/GetInvoiceAppResponse": res = GetInvoiceAppResponse((GetInvoiceAppResponseReq)read(typeof(GetInvoiceAppResponseReq))); break;
                case "/v1/Document/SendDocument": res = SendEArchive((SendEArchiveInvoiceInputs)read(typeof(SendEArchiveInvoiceInputs))); break;
                case "/v1/Document/CancelInvoice": res = CancelEArchive((CancelEArchiveInvoiceParams)read(typeof(CancelEArchiveInvoiceParams))); break;
                case "/v1/Document/GetDocument": res = GetEArchive((GetEArchiveInvoiceInputs)read(typeof(GetEArchiveInvoiceInputs))); break;
                case "/v1/Document/GetDocumentList": res = GetEArchiveList((GetEArchiveInvoiceListParams)read(typeof(GetEArchiveInvoiceListParams))); break;
                case "/v1/DealerCustomerManagement/CustomerAdd": res = CustomerAdd((CustomerAddReq)read(typeof(CustomerAddReq))); break;
                case "/v1/DealerCustomerManagement/CustomerAddActivation": res = ActivationAdd((ActivationAddReq)read(typeof(ActivationAddReq))); break;
                case "/v1/UserList/UserList": res = UserList((UserListReq)read(typeof(UserListReq))); break;
                case "/v1/UserList/LastChangedUserList":
                    var since = ((LastChangedUserListReq)read(typeof(LastChangedUserListReq))).StartDate;
                    res = new LastChangedUserListRes { Status = UserListStatus.Success, Users = store.GibUsers.Where(u => u.FirstCreationTime >= since
                        || u.Documents.Document.Any(d => d.Alias.Any(a => a.CreationTime >= since || a.DeletionTime >= since))).ToList() };
                    break;
                default: Reply(ctx, 404, "", "text/plain"); return;
            }
            Json(ctx, 200, res);
        }

        static void Json(HttpListenerContext ctx, int code, object value)
        {
            Reply(ctx, code, JsonConvert.SerializeObject(value), "application/json");
        }

        static InvoiceInfoDTO Info(StoredInvoice i)
        {
            return new InvoiceInfoDTO { UUID = i.Uuid, ID = i.Id, IssueDate = i.IssueDate, ProfileID = i.ProfileId, SenderVkn = i.SenderVkn,
                SenderTitle = i.SenderTitle, ReceiverVkn = i.ReceiverVkn, ReceiverTitle = i.ReceiverTitle, Status = i.Status, PayableAmount = i.PayableAmount };
        }

        static bool InRange(StoredInvoice i, FilterDocumentDateType type, DateTime start, DateTime end)
        {
            var date = (type == FilterDocumentDateType.DocumentDate ? i.IssueDate : i.CreateDate).Date;
            return date >= start.Date && date <= end.Date;
        }

        StoredInvoice EInvoice(Guid uuid, DocumentDirection direction)
        {
            var i = store.Find(uuid);
            return i != null && i.Kind == "EInvoice" && i.Direction == direction ? i : null;
        }

        object SendInvoice(SendInvoiceReq req)
        {
            StoredInvoice invoice;
            try { invoice = Store.FromXml(req.InvoiceData, "EInvoice"); }
            catch (Exception ex) { return new SendInvoiceRes { Status = SendInvoiceMethodReturnStatusEfatura.InputValidationFailed, StatusDescription = ex.Message }; }
            if (store.Add(invoice) == null)
                return new SendInvoiceRes { Status = SendInvoiceMethodReturnStatusEfatura.DuplicateUUID, StatusDescription = "An invoice with this UUID or number exists" };
            return new SendInvoiceRes { Status = SendInvoiceMethodReturnStatusEfatura.Accepted, StatusDescription = invoice.Uuid.ToString() };
        }

        object GetInvoiceList(GetInvoiceListReq req)
        {
            if (req.StartDate > req.EndDate)
                return new GetInvoiceListRes { Status = GetInvoiceListMethodReturnStatus.InputValidationFailed, StatusDescription = "The start date is after the end date" };
            var list = store.Query(i => i.Kind == "EInvoice" && InRange(i, req.FilterDateType, req.StartDate, req.EndDate)
                && (req.DocumentDirection == null || i.Direction == req.DocumentDirection)
                && (req.OutgoingInvoiceStatus == null || i.Direction == DocumentDirection.Outgoing && i.Status == req.OutgoingInvoiceStatus.ToString())
                && (req.IncomingInvoiceStatus == null || i.Direction == DocumentDirection.Incoming && i.Status == req.IncomingInvoiceStatus.ToString())
                && (req.ErpStatus == null || req.ErpStatus == ErpStatus.All || i.ErpStatus == req.ErpStatus)
                && (req.ErpReceivedStatus == null || req.ErpReceivedStatus == ErpReceivedStatus.All || i.ErpReceived == (req.ErpReceivedStatus == ErpReceivedStatus.Received)));
            return new GetInvoiceListRes { Status = GetInvoiceListMethodReturnStatus.Success, InvoiceList = list.Select(Info).ToList() };
        }

        object GetInvoice(GetInvoiceReq req)
        {
            var i = req.UuidType == UUIDType.DocumentUUID ? EInvoice(req.Uuid, req.DocumentDirection) : null;
            if (i == null) return new GetInvoiceRes { Status = GetInvoiceMethodReturnStatus.InvoiceNotExists, StatusDescription = "Invoice " + req.Uuid + " not found" };
            if (req.SetErpReceivedStatus != null && req.SetErpReceivedStatus != ErpReceivedStatus.All)
                i.ErpReceived = req.SetErpReceivedStatus == ErpReceivedStatus.Received;
            var res = new GetInvoiceRes { Status = GetInvoiceMethodReturnStatus.Success };
            if (req.IncludeInvoiceBinaryData)
            {
                byte[] data = Store.Document(i, req.OutputType);
                if (req.CompressedBinaryData) data = Store.Zip(data, i.Uuid + "." + req.OutputType.ToString().ToLowerInvariant());
                res.OutputDatas.Add(Convert.ToBase64String(data));
            }
            return res;
        }

        object GetInvoiceStatus(GetInvoiceStatusReq req)
        {
            var i = EInvoice(req.Uuid, req.DocumentDirection);
            return i == null ? new GetInvoiceStatusRes { Status = GetInvoiceStatusMethodReturnStatus.InvoiceNotExists, StatusDescription = "Invoice " + req.Uuid + " not found" }
                : new GetInvoiceStatusRes { Status = GetInvoiceStatusMethodReturnStatus.Success, InvoiceStatus = i.Status };
        }

        object GetInvoiceListStatus(GetInvoiceListStatusReq req)
        {
            var list = (req.Uuids ?? new List<Guid>()).Select(u => EInvoice(u, req.DocumentDirection)).Where(i => i != null).Select(Info).ToList();
            return list.Count == 0 ? new GetInvoiceListStatusRes { Status = GetInvoiceListStatusMethodReturnStatus.InvoiceNotExists, StatusDescription = "No invoice found" }
                : new GetInvoiceListStatusRes { Status = GetInvoiceListStatusMethodReturnStatus.Success, InvoiceList = list };
        }

        object SendInvoiceResponse(SendInvoiceResponseReq req)
        {
            var i = EInvoice(req.InvoiceUuid, DocumentDirection.Incoming);
            if (i == null) return new SendInvoiceResponseRes { Status = SendAppResponseMethodReturnStatus.InvoiceNotExists, StatusDescription = "Invoice " + req.InvoiceUuid + " not found" };
            if (i.ProfileId != "TICARIFATURA") return new SendInvoiceResponseRes { Status = SendAppResponseMethodReturnStatus.InvalidProfileId, StatusDescription = "Only a TICARIFATURA can be answered" };
            if (i.AppResponse != null) return new SendInvoiceResponseRes { Status = SendAppResponseMethodReturnStatus.AlreadyAnswered, StatusDescription = "The invoice is answered already" };
            i.AppResponse = req.AppResponseType;
            i.AppResponseDescription = req.Description;
            i.Status = req.AppResponseType == AppResponseType.Accept ? "AcceptAnswered" : "RejectAnswered";
            return new SendInvoiceResponseRes { Status = SendAppResponseMethodReturnStatus.Success };
        }

        object SetStatus(SetStatusReq req)
        {
            var i = EInvoice(req.Uuid, req.DocumentDirection);
            if (i == null) return new SetStatusRes { Status = SetStatusMethodReturnStatus.InvoiceNotExists, StatusDescription = "Invoice " + req.Uuid + " not found" };
            i.ErpStatus = req.ErpStatus;
            return new SetStatusRes { Status = SetStatusMethodReturnStatus.Success };
        }

        object GetInvoiceAppResponse(GetInvoiceAppResponseReq req)
        {
            var i = EInvoice(req.InvoiceUuid, req.DocumentDirection);
            if (i?.AppResponse == null)
                return new GetInvoiceAppResponseRes { Status = GetInvoiceAppResponseMethodReturnStatus.InvoiceNotExists, StatusDescription = "No application response for " + req.InvoiceUuid };
            string code = i.AppResponse == AppResponseType.Accept ? "KABUL" : "RED";
            return new GetInvoiceAppResponseRes
            {
                Status = GetInvoiceAppResponseMethodReturnStatus.Success,
                AppResponseType = i.AppResponse,
                AppResponseUblContent = "<ApplicationResponse><ReferenceUUID>" + i.Uuid + "</ReferenceUUID><ResponseCode>" + code
                    + "</ResponseCode><Description>" + WebUtility.HtmlEncode(i.AppResponseDescription ?? "") + "</Description></ApplicationResponse>"
            };
        }

        static EarchiveInvoiceDTO ArchiveInfo(StoredInvoice i)
        {
            return new EarchiveInvoiceDTO { InvoiceUUID = i.Uuid.ToString(), DocumentId = i.Id, CreateAt = i.CreateDate, IssueDate = i.IssueDate, IssueTime = i.IssueDate,
                SupplierId = i.SenderVkn, SupplierTitle = i.SenderTitle, CustomerId = i.ReceiverVkn, CustomerTitle = i.ReceiverTitle, PayableAmount = i.PayableAmount,
                Status = (EArchiveStatus)Enum.Parse(typeof(EArchiveStatus), i.Status) };
        }

        object SendEArchive(SendEArchiveInvoiceInputs req)
        {
            StoredInvoice invoice;
            try { invoice = Store.FromXml(req.InvoiceData, "EArchive"); }
            catch (Exception ex) { return new SendEArchiveInvoiceResults { Status = SendInvoiceMethodReturnStatusEarchive.InputValidationFailed, StatusDescription = ex.Message }; }
            if (store.Add(invoice) == null)
                return new SendEArchiveInvoiceResults { Status = SendInvoiceMethodReturnStatusEarchive.DuplicateUUID, StatusDescription = "An invoice with this UUID or number exists" };
            return new SendEArchiveInvoiceResults { Status = SendInvoiceMethodReturnStatusEarchive.Accepted, StatusDescription = invoice.Uuid.ToString() };
        }

        object CancelEArchive(CancelEArchiveInvoiceParams req)
        {
            var i = store.Find(req.EarchiveInvoiceUuid);
            if (i == null || i.Kind != "EArchive")
                return new CancelEArchiveInvoiceResults { Status = CancelEArchiveInvoiceMethodReturnStatus.InputValidationFailed, StatusDescription = "E-archive invoice " + req.EarchiveInvoiceUuid + " not found" };
            i.Status = EArchiveStatus.WaitingCancelReport.ToString();
            return new CancelEArchiveInvoiceResults { Status = CancelEArchiveInvoiceMethodReturnStatus.Success };
        }

        object GetEArchive(GetEArchiveInvoiceInputs req)
        {
            var i = store.Find(string.IsNullOrEmpty(req.InvoiceUUID) ? req.InvoiceNumber ?? "" : req.InvoiceUUID);
            if (i == null || i.Kind != "EArchive") return new GetEArchiveInvoiceResults { Status = EArchiveReturnStatus.NotExists, StatusDescription = "E-archive invoice not found" };
            var res = new GetEArchiveInvoiceResults { Status = EArchiveReturnStatus.Success, EarchiveInvoice = ArchiveInfo(i) };
            if (req.IncludeInvoiceBinaryData != false)
            {
                var type = req.OutputType ?? DocumentOutputType.Ubl;
                res.Data = Store.Document(i, type);
                if (req.CompressedBinaryData == true) res.Data = Store.Zip(res.Data, i.Uuid + "." + type.ToString().ToLowerInvariant());
            }
            return res;
        }

        object GetEArchiveList(GetEArchiveInvoiceListParams req)
        {
            if (req.StartDate > req.EndDate)
                return new GetEArchiveInvoiceListResults { Status = EArchiveReturnStatus.InputValidationFailed, StatusDescription = "The start date is after the end date" };
            var list = store.Query(i => i.Kind == "EArchive" && InRange(i, req.FilterDateType, req.StartDate, req.EndDate)
                && (req.EArchiveStatus == null || i.Status == req.EArchiveStatus.ToString()));
            return new GetEArchiveInvoiceListResults { Status = EArchiveReturnStatus.Success, EarchiveInvoices = list.Select(ArchiveInfo).ToList() };
        }

        object CustomerAdd(CustomerAddReq req)
        {
            string id = req.Customer?.IdentificationId;
            if (string.IsNullOrWhiteSpace(id) || !id.All(char.IsDigit) || (id.Length != 10 && id.Length != 11))
                return new CustomerAddRes { Status = CustomerAddMethodReturnStatus.InvalidCustomerIdentificationId, StatusDescription = "A customer needs a 10 or 11 digit identification id" };
            lock (store.Customers)
            {
                if (store.Customers.ContainsKey(id))
                    return new CustomerAddRes { Status = CustomerAddMethodReturnStatus.DuplicateCustomerIdentificationId, StatusDescription = "Customer " + id + " exists" };
                store.Customers[id] = req.Customer.Title;
                foreach (var a in req.CustomerActivations ?? new List<CustomerActivationInfo>()) store.Activations.Add(id + "/" + a.ServiceType);
            }
            return new CustomerAddRes { Status = CustomerAddMethodReturnStatus.Success, IsAdded = true };
        }

        object ActivationAdd(ActivationAddReq req)
        {
            string id = req.CustomerIdentificationId ?? "";
            lock (store.Customers)
            {
                if (!store.Customers.ContainsKey(id))
                    return new ActivationAddRes { Status = CustomerActivationAddMethodReturnStatus.InvalidCustomerIdentificationId, StatusDescription = "Customer " + id + " not found" };
                var keys = (req.CustomerActivations ?? new List<CustomerActivationInfo>()).Select(a => id + "/" + a.ServiceType).ToList();
                if (keys.Count == 0 || keys.Any(store.Activations.Contains))
                    return new ActivationAddRes { Status = CustomerActivationAddMethodReturnStatus.DuplicateCustomerActivation, StatusDescription = "No new activation" };
                keys.ForEach(k => store.Activations.Add(k));
            }
            return new ActivationAddRes { Status = CustomerActivationAddMethodReturnStatus.Success, IsSuccess = true };
        }

        object UserList(UserListReq req)
        {
            string docType = req.UserType == GibUserType.EInvoice ? "Invoice" : req.UserType == GibUserType.EDespatch ? "DespatchAdvice" : null;
            string alias = req.AliasType == null ? null : "urn:mail:default" + req.AliasType.ToString().ToLowerInvariant();
            var users = store.GibUsers.Where(u => u.Documents.Document.Any(d => (docType == null || d.Type == docType)
                && (alias == null || d.Alias.Any(a => a.Name.StartsWith(alias))))).ToList();
            return new UserListRes { Status = users.Count == 0 ? UserListStatus.NotFound : UserListStatus.Success, Users = users };
        }
    }

    /// <summary>An HttpListener loop that hands each request's body to Handle on the thread pool.</summary>
    public abstract class HttpServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        protected HttpServer(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        void OnContext(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = listener.EndGetContext(ar); }
            catch (Exception) { return; }
            listener.BeginGetContext(OnContext, null);
            try
            {
                string body;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                Handle(ctx, body);
            }
            catch (Exception ex)
            {
                try { Reply(ctx, 500, ex.Message, "text/plain"); } catch (Exception) { }
            }
        }

        protected abstract void Handle(HttpListenerContext ctx, string body);

        protected static void Reply(HttpListenerContext ctx, int code, string text, string contentType)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = code;
            ctx.Response.ContentType = contentType + "; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
