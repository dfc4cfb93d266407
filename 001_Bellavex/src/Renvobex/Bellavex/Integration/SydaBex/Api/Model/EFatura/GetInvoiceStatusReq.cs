using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Request for the status of one e-invoice.
    /// </summary>
    [DataContract(Name = "GetInvoiceStatusReq")]
    public class GetInvoiceStatusReq
    {
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public Guid Uuid { get; set; }

        [DataMember(Name = "documentDirection", EmitDefaultValue = false)]
        public DocumentDirection DocumentDirection { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetInvoiceStatusReq {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  DocumentDirection: ").Append(DocumentDirection).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
