using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Accept or reject answer to an incoming e-invoice.
    /// </summary>
    [DataContract(Name = "SendInvoiceResponseReq")]
    public class SendInvoiceResponseReq
    {
        /// <summary>
        /// Written even when Guid.Empty, because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "invoiceUUID", EmitDefaultValue = true)]
        public Guid InvoiceUuid { get; set; }

        /// <summary>
        /// EmitDefaultValue = false: if AppResponseType holds the enum's zero value, the member is
        /// left out of the answer.
        /// </summary>
        [DataMember(Name = "appResponseType", EmitDefaultValue = false)]
        public AppResponseType AppResponseType { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SendInvoiceResponseReq {\n");
            sb.Append("  InvoiceUuid: ").Append(InvoiceUuid).Append("\n");
            sb.Append("  AppResponseType: ").Append(AppResponseType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
