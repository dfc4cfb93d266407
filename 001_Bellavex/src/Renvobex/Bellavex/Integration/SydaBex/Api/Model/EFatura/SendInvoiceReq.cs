using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Send request for an e-invoice. InvoiceData holds the invoice XML as a string.
    /// </summary>
    [DataContract(Name = "SendInvoiceReq")]
    public class SendInvoiceReq
    {
        /// <summary>
        /// Invoice data that will be sent in XML format
        /// </summary>
        [DataMember(Name = "invoiceData", EmitDefaultValue = true)]
        public string InvoiceData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SendInvoiceReq {\n");
            sb.Append("  InvoiceData: ").Append(InvoiceData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
