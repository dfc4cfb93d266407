using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Request for the statuses of several e-invoices of one direction.
    /// </summary>
    [DataContract(Name = "GetInvoiceListStatusReq")]
    public class GetInvoiceListStatusReq
    {
        [DataMember(Name = "uuids", EmitDefaultValue = true)]
        public List<Guid> Uuids { get; set; }

        [DataMember(Name = "documentDirection", EmitDefaultValue = false)]
        public DocumentDirection DocumentDirection { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetInvoiceListStatusReq {\n");
            sb.Append("  Uuids: ").Append(Uuids).Append("\n");
            sb.Append("  DocumentDirection: ").Append(DocumentDirection).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
