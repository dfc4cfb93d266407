using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{
    /// <summary>
    /// The agreement a customer is registered under.
    /// </summary>
    [DataContract(Name = "CustomerAgreementInfo")]
    public class CustomerAgreementInfo
    {
        [DataMember(Name = "agreementCode", EmitDefaultValue = true)]
        public string AgreementCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerAgreementInfo {\n");
            sb.Append("  AgreementCode: ").Append(AgreementCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
