using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Request for one e-invoice and its documents in the chosen output type.
    /// </summary>
    [DataContract(Name = "GetInvoiceReq")]
    public class GetInvoiceReq
    {
        [DataMember(Name = "uuidType", EmitDefaultValue = true)]
        public UUIDType UuidType { get; set; }

        /// <summary>
        /// Written even when Guid.Empty, because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public Guid Uuid { get; set; }

        /// <summary>
        /// EmitDefaultValue = false: a DocumentDirection at the enum's zero value is left out of
        /// the request.
        /// </summary>
        [DataMember(Name = "documentDirection", EmitDefaultValue = false)]
        public DocumentDirection DocumentDirection { get; set; }

        [DataMember(Name = "outputType", EmitDefaultValue = true)]
        public DocumentOutputType OutputType { get; set; }

        /// <summary>
        /// Written even when false, so the service always gets an explicit answer for binary data.
        /// </summary>
        [DataMember(Name = "includeInvoiceBinaryData", EmitDefaultValue = true)]
        public bool IncludeInvoiceBinaryData { get; set; }

        /// <summary>
        /// Also written when false; this only has an effect on the binary data requested above.
        /// </summary>
        [DataMember(Name = "compressedBinaryData", EmitDefaultValue = true)]
        public bool CompressedBinaryData { get; set; }

        /// <summary>
        /// When set, the invoice is marked with this ERP received status.
        /// </summary>
        [DataMember(Name = "setErpReceivedStatus", EmitDefaultValue = false)]
        public ErpReceivedStatus? SetErpReceivedStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetInvoiceReq {\n");
            sb.Append("  UuidType: ").Append(UuidType).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  DocumentDirection: ").Append(DocumentDirection).Append("\n");
            sb.Append("  OutputType: ").Append(OutputType).Append("\n");
            sb.Append("  IncludeInvoiceBinaryData: ").Append(IncludeInvoiceBinaryData).Append("\n");
            sb.Append("  CompressedBinaryData: ").Append(CompressedBinaryData).Append("\n");
            // When SetErpReceivedStatus is null, Append(object) adds nothing, so the line ends
            // right after the label.
            sb.Append("  SetErpReceivedStatus: ").Append(SetErpReceivedStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
