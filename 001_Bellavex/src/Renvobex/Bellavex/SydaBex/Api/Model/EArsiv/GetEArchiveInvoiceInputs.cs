using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Request for one e-archive invoice. The invoice is chosen by InvoiceNumber or by InvoiceUUID.
    /// </summary>
    [DataContract(Name = "GetEArchiveInvoiceInputs")]
    public class GetEArchiveInvoiceInputs
    {
        /// <summary>
        /// To get the document in PDF mode Gets or Sets OutputType
        /// </summary>
        [DataMember(Name = "outputType", EmitDefaultValue = false)]
        public DocumentOutputType? OutputType { get; set; }

        /// <summary>
        /// Document number
        /// </summary>
        [DataMember(Name = "invoiceNumber", EmitDefaultValue = true)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// universal unique identifier binds the objects together. UUID has to be unique forever in the world.
        /// </summary>
        [DataMember(Name = "invoiceUUID", EmitDefaultValue = true)]
        public string InvoiceUUID { get; set; }

        /// <summary>
        /// Whether the binary content will be automatically added to the results it is true by default. If the document is requested already along the way, the actual document content will already be returned.
        /// </summary>
        [DataMember(Name = "includeInvoiceBinaryData", EmitDefaultValue = true)]
        public bool? IncludeInvoiceBinaryData { get; set; }

        /// <summary>
        /// Gets or Sets CompressedBinaryData
        /// </summary>
        [DataMember(Name = "compressedBinaryData", EmitDefaultValue = true)]
        public bool? CompressedBinaryData { get; set; }

        /// <summary>
        /// It can be requested by a specific GIB mapping code. If there is no company mapping code request, the first class in the company mappings installed in the system will be applied. The company mapping code should be according to the rules defined in e-Invoice.
        /// </summary>
        [DataMember(Name = "mappingCode", EmitDefaultValue = true)]
        public string MappingCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output is for logging only; it does not match the wire format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetEArchiveInvoiceInputs {\n");
            sb.Append("  InvoiceNumber: ").Append(InvoiceNumber).Append("\n");
            sb.Append("  InvoiceUUID: ").Append(InvoiceUUID).Append("\n");
            sb.Append("  OutputType: ").Append(OutputType).Append("\n");
            sb.Append("  IncludeInvoiceBinaryData: ").Append(IncludeInvoiceBinaryData).Append("\n");
            sb.Append("  CompressedBinaryData: ").Append(CompressedBinaryData).Append("\n");
            sb.Append("  MappingCode: ").Append(MappingCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
