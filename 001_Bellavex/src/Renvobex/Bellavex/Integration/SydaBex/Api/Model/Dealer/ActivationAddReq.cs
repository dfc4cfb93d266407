using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{
    /// <summary>
    /// Adds service activations to a registered customer.
    /// </summary>
    [DataContract(Name = "ActivationAddReq")]
    public class ActivationAddReq
    {
        [DataMember(Name = "customerIdentificationId", EmitDefaultValue = true)]
        public string CustomerIdentificationId { get; set; }

        [DataMember(Name = "customerActivions", EmitDefaultValue = true)]
        public List<CustomerActivationInfo> CustomerActivations { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ActivationAddReq {\n");
            sb.Append("  CustomerIdentificationId: ").Append(CustomerIdentificationId).Append("\n");
            sb.Append("  CustomerActivations: ").Append(CustomerActivations).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
