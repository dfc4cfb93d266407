/*
 * Request body for adding a customer. It groups the customer detail, a list of activations,
 * agreement info and image info under data-contract names. ToString renders each part through that
 * part's own ToString.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{    
    [DataContract(Name = "CustomerAddReq")]
    public class CustomerAddReq
    {
        [DataMember(Name = "customer", EmitDefaultValue = false)]
        public CustomerDetail Customer { get; set; }

        /// <summary>
        /// The wire name is customerActivions as spelled. Unlike the other members,
        /// EmitDefaultValue is true here, so a null list is still emitted.
        /// </summary>
        [DataMember(Name = "customerActivions", EmitDefaultValue = true)]
        public List<CustomerActivationInfo> CustomerActivations { get; set; }

        [DataMember(Name = "agreementInfo", EmitDefaultValue = false)]
        public CustomerAgreementInfo AgreementInfo { get; set; }

        [DataMember(Name = "customerImageInfo", EmitDefaultValue = false)]
        public CustomerImageInfo CustomerImageInfo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerAddReq {\n");
            sb.Append("  Customer: ").Append(Customer).Append("\n");
            // A List is appended through its own ToString, so this prints the collection type
            // name, not its items.
            sb.Append("  CustomerActivations: ").Append(CustomerActivations).Append("\n");
            sb.Append("  AgreementInfo: ").Append(AgreementInfo).Append("\n");
            sb.Append("  CustomerImageInfo: ").Append(CustomerImageInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
