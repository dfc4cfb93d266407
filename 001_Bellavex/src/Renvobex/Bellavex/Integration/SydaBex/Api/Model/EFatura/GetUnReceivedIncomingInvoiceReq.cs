using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Request for the incoming invoices not yet marked as received; it carries no filter.
    /// </summary>
    [DataContract(Name = "GetUnReceivedIncomingInvoiceReq")]
    public class GetUnReceivedIncomingInvoiceReq
    {

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetUnReceivedIncomingInvoiceReq {\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
