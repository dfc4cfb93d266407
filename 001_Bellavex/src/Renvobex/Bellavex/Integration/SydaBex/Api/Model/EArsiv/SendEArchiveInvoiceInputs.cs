using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Send request for an e-archive invoice. InvoiceData holds the invoice XML as a string.
    /// </summary>
    [DataContract(Name = "SendEArchiveInvoiceInputs")]
    public class SendEArchiveInvoiceInputs
    {
        /// <summary>
        /// Delivery of documents to ERP. Data from third parties can be used for the search. In this way, the document that is sent to ERP and performs the same document upload attempts will be marked as a duplicate document in the next upload. It is the person's non affiliation in the duplicate upload. An encoding such as order number, invoice number, delivery note number for each transaction. You must enter the data.
        /// </summary>
        [DataMember(Name = "erpReferenceId", EmitDefaultValue = true)]
        public string ErpReferenceId { get; set; }

        /// <summary>
        /// Customer's branch code. Integration customer code for EArchive. Code of Buyer Party in Customer Accounts in SydaBexegrator. In E-Get and E-Archive if there is no Branch code requested in the documents to be sent, it is sent to the default customer account. In cases where the requested representation code does not exist, an error will be returned. In E-Get, the default code is automatically loaded if there is no branch code and it is sent to the relevant customer directly.
        /// </summary>
        [DataMember(Name = "customerBranchCode", EmitDefaultValue = true)]
        public string CustomerBranchCode { get; set; }

        /// <summary>
        /// It can be requested by a specific GIB mapping code. If there is no company mapping code request, the first class in the company mappings installed in the system will be applied. The company mapping code should be according to the rules defined in GIB.
        /// </summary>
        [DataMember(Name = "mappingCode", EmitDefaultValue = true)]
        public string MappingCode { get; set; }

        /// <summary>
        /// The invoice prefix to be specified when the invoice number is not specified. An invoice prefix can be reserved exclusively for you.
        /// </summary>
        [DataMember(Name = "invoiceIdPrefix", EmitDefaultValue = true)]
        public string InvoiceIdPrefix { get; set; }

        /// <summary>
        /// If the specific XSLT code is to be applied when it is desired to send in text or PDF format
        /// </summary>
        [DataMember(Name = "xsltCode", EmitDefaultValue = true)]
        public string XsltCode { get; set; }

        /// <summary>
        /// Invoice data that will be sent in XML format
        /// </summary>
        [DataMember(Name = "invoiceData", EmitDefaultValue = true)]
        public string InvoiceData { get; set; }

        /// <summary>
        /// Online invoice delivery status for invoices sent from e-Archive
        /// </summary>
        [DataMember(Name = "isOnlineSale", EmitDefaultValue = true)]
        public bool? IsOnlineSale { get; set; }

        /// <summary>
        /// Sent data is also be transmitted. If Document contents (RawData) is not requested in the call services, an additional requirement for content request and content request limitation is avoided. It should always be set to true because there is no charge for the number of receiving calls of other types of services desired. Gets or Sets IncludeDocumentData
        /// </summary>
        [DataMember(Name = "includeDocumentData", EmitDefaultValue = true)]
        public bool IncludeDocumentData { get; set; }

        /// <summary>
        /// Defines sendingType of document in E-Invoice process.
        /// </summary>
        [DataMember(Name = "sendingType", EmitDefaultValue = false)]
        public SendingType SendingType { get; set; } = SendingType.ELEKTRONIK;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SendEArchiveInvoiceInputs {\n");
            sb.Append("  SendingType: ").Append(SendingType).Append("\n");
            sb.Append("  ErpReferenceId: ").Append(ErpReferenceId).Append("\n");
            sb.Append("  CustomerBranchCode: ").Append(CustomerBranchCode).Append("\n");
            sb.Append("  MappingCode: ").Append(MappingCode).Append("\n");
            sb.Append("  InvoiceIdPrefix: ").Append(InvoiceIdPrefix).Append("\n");
            sb.Append("  XsltCode: ").Append(XsltCode).Append("\n");
            // This prints the whole invoice XML into any log that uses ToString.
            sb.Append("  InvoiceData: ").Append(InvoiceData).Append("\n");
            sb.Append("  IsOnlineSale: ").Append(IsOnlineSale).Append("\n");
            sb.Append("  IncludeDocumentData: ").Append(IncludeDocumentData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
