using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{
    /// <summary>
    /// One service activation of a customer.
    /// </summary>
    [DataContract(Name = "CustomerActivationInfo")]
    public class CustomerActivationInfo
    {
        /// <summary>
        /// EmitDefaultValue = false: when ServiceType holds the enum's zero value, the member is
        /// left out of the payload.
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public DealerCustomerActivationServiceType ServiceType { get; set; }

        /// <summary>
        /// Same rule: a zero ActivationType is left out, so the receiver sees no activation type at
        /// all.
        /// </summary>
        [DataMember(Name = "activationType", EmitDefaultValue = false)]
        public DealerCustomerActivationType ActivationType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerActivationInfo {\n");
            sb.Append("  ServiceType: ").Append(ServiceType).Append("\n");
            sb.Append("  ActivationType: ").Append(ActivationType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
