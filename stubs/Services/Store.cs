// Stand-in for the e-invoice service's data: the users, registered taxpayers and invoices of
// data.json, kept in memory, with each invoice's documents (UBL XML, HTML, PDF) made from its fields.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.UserList;

namespace StubServices
{
    public class StoredUser
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public string CustomerIdentity { get; set; }
    }

    public class StoredInvoice
    {
        /// <summary>EInvoice or EArchive.</summary>
        public string Kind { get; set; }
        public DocumentDirection Direction { get; set; }
        public Guid Uuid { get; set; }
        public string Id { get; set; }
        public DateTime IssueDate { get; set; }
        public DateTime CreateDate { get; set; }
        public string ProfileId { get; set; }
        public string SenderVkn { get; set; }
        public string SenderTitle { get; set; }
        public string ReceiverVkn { get; set; }
        public string ReceiverTitle { get; set; }
        public string Status { get; set; }
        public double PayableAmount { get; set; }
        public ErpStatus ErpStatus { get; set; }
        public bool ErpReceived { get; set; }
        public AppResponseType? AppResponse { get; set; }
        public string AppResponseDescription { get; set; }
    }

    public class Store
    {
        public List<StoredUser> Users { get; set; } = new List<StoredUser>();
        public List<SeUser> GibUsers { get; set; } = new List<SeUser>();
        public List<StoredInvoice> Invoices { get; set; } = new List<StoredInvoice>();
        [JsonIgnore] public Dictionary<string, string> Customers { get; } = new Dictionary<string, string>();
        [JsonIgnore] public HashSet<string> Activations { get; } = new HashSet<string>();

        public static Store Load(string path)
        {
            return JsonConvert.DeserializeObject<Store>(File.ReadAllText(path));
        }

        /// <summary>The key that signs the bearer tokens, so that a token stays valid when the service restarts.</summary>
        public string TokenSecret { get; set; }

        /// <summary>A bearer token: the user and the expiry, signed with TokenSecret.</summary>
        public string IssueToken(StoredUser user, DateTime expires)
        {
            string payload = Convert.ToBase64String(Encoding.UTF8.GetBytes(user.Email + "|" + expires.Ticks));
            return payload + "." + Sign(payload);
        }

        /// <summary>True for a token this service signed that has not expired.</summary>
        public bool CheckToken(string token)
        {
            int dot = token.IndexOf('.');
            if (dot < 0 || Sign(token.Substring(0, dot)) != token.Substring(dot + 1)) return false;
            string[] parts = Encoding.UTF8.GetString(Convert.FromBase64String(token.Substring(0, dot))).Split('|');
            return new DateTime(long.Parse(parts[1])) > DateTime.Now;
        }

        string Sign(string payload)
        {
            using (var hmac = new System.Security.Cryptography.HMACSHA256(Encoding.UTF8.GetBytes(TokenSecret)))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(payload)));
        }

        public StoredUser FindUser(string email, string password)
        {
            return Users.FirstOrDefault(u => u.Email == email && u.Password == password);
        }

        public StoredInvoice Find(Guid uuid)
        {
            lock (this) return Invoices.FirstOrDefault(i => i.Uuid == uuid);
        }

        public StoredInvoice Find(string uuidOrNumber)
        {
            lock (this) return Invoices.FirstOrDefault(i => i.Uuid.ToString().Equals(uuidOrNumber, StringComparison.OrdinalIgnoreCase) || i.Id == uuidOrNumber);
        }

        public List<StoredInvoice> Query(Func<StoredInvoice, bool> match)
        {
            lock (this) return Invoices.Where(match).OrderBy(i => i.CreateDate).ToList();
        }

        /// <summary>Adds an invoice read from UBL XML; null when the UUID or number is taken.</summary>
        public StoredInvoice Add(StoredInvoice invoice)
        {
            lock (this)
            {
                if (Invoices.Any(i => i.Uuid == invoice.Uuid || i.Id == invoice.Id)) return null;
                Invoices.Add(invoice);
                return invoice;
            }
        }

        static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        static readonly XNamespace Inv = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";

        public static string Xml(StoredInvoice i)
        {
            Func<string, string, string, XElement> party = (role, vkn, title) => new XElement(Cac + role, new XElement(Cac + "Party",
                new XElement(Cac + "PartyIdentification", new XElement(Cbc + "ID", new XAttribute("schemeID", "VKN"), vkn)),
                new XElement(Cac + "PartyName", new XElement(Cbc + "Name", title))));
            return new XDocument(new XElement(Inv + "Invoice",
                new XAttribute(XNamespace.Xmlns + "cbc", Cbc), new XAttribute(XNamespace.Xmlns + "cac", Cac),
                new XElement(Cbc + "ProfileID", i.ProfileId),
                new XElement(Cbc + "ID", i.Id),
                new XElement(Cbc + "UUID", i.Uuid),
                new XElement(Cbc + "IssueDate", i.IssueDate.ToString("yyyy-MM-dd")),
                party("AccountingSupplierParty", i.SenderVkn, i.SenderTitle),
                party("AccountingCustomerParty", i.ReceiverVkn, i.ReceiverTitle),
                new XElement(Cac + "LegalMonetaryTotal", new XElement(Cbc + "PayableAmount", new XAttribute("currencyID", "TRY"),
                    i.PayableAmount.ToString("0.00", CultureInfo.InvariantCulture))))).ToString();
        }

        /// <summary>Reads an invoice from UBL XML; throws when the XML or a required field is missing.</summary>
        public static StoredInvoice FromXml(string xml, string kind)
        {
            var root = XDocument.Parse(xml).Root;
            Func<XElement, string> id = e => e.Descendants(Cbc + "ID").First().Value;
            Func<XElement, string> name = e => e.Descendants(Cbc + "Name").First().Value;
            var supplier = root.Element(Cac + "AccountingSupplierParty");
            var customer = root.Element(Cac + "AccountingCustomerParty");
            return new StoredInvoice
            {
                Kind = kind,
                Direction = DocumentDirection.Outgoing,
                Uuid = Guid.Parse(root.Element(Cbc + "UUID").Value),
                Id = root.Element(Cbc + "ID").Value,
                IssueDate = DateTime.Parse(root.Element(Cbc + "IssueDate").Value, CultureInfo.InvariantCulture),
                CreateDate = DateTime.Now,
                ProfileId = root.Element(Cbc + "ProfileID").Value,
                SenderVkn = id(supplier),
                SenderTitle = name(supplier),
                ReceiverVkn = id(customer),
                ReceiverTitle = name(customer),
                PayableAmount = double.Parse(root.Descendants(Cbc + "PayableAmount").First().Value, CultureInfo.InvariantCulture),
                Status = kind == "EArchive" ? "ReportCreated" : "SentToGib",
                ErpStatus = ErpStatus.New
            };
        }

        static string[] Lines(StoredInvoice i)
        {
            return new[] { "Invoice " + i.Id, "UUID " + i.Uuid, "Date " + i.IssueDate.ToString("yyyy-MM-dd"), "Profile " + i.ProfileId,
                "Sender " + i.SenderVkn + " " + i.SenderTitle, "Receiver " + i.ReceiverVkn + " " + i.ReceiverTitle,
                "Payable " + i.PayableAmount.ToString("0.00", CultureInfo.InvariantCulture) + " TRY" };
        }

        public static string Html(StoredInvoice i)
        {
            return "<html><head><meta charset=\"utf-8\"><title>" + i.Id + "</title></head><body>"
                + string.Concat(Lines(i).Select(l => "<p>" + System.Net.WebUtility.HtmlEncode(l) + "</p>")) + "</body></html>";
        }

        /// <summary>A one-page PDF 1.4 file that prints the invoice's fields.</summary>
        public static byte[] Pdf(StoredInvoice i)
        {
            var text = new StringBuilder("BT /F1 11 Tf 50 780 Td 14 TL");
            foreach (var l in Lines(i)) text.Append(" (" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '");
            text.Append(" ET");
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int n = 0; n < objects.Length; n++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(n + 1).Append(" 0 obj\n").Append(objects[n]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        /// <summary>The document in the asked output type: Html, Pdf, or else the UBL XML.</summary>
        public static byte[] Document(StoredInvoice i, DocumentOutputType type)
        {
            if (type == DocumentOutputType.Pdf) return Pdf(i);
            return Encoding.UTF8.GetBytes(type == DocumentOutputType.Html ? Html(i) : Xml(i));
        }

        /// <summary>A zip archive holding the document as its one entry.</summary>
        public static byte[] Zip(byte[] data, string entryName)
        {
            using (var ms = new MemoryStream())
            {
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                using (var entry = zip.CreateEntry(entryName).Open())
                    entry.Write(data, 0, data.Length);
                return ms.ToArray();
            }
        }
    }
}
