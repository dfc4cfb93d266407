using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{
    /// <summary>
    /// The customer a dealer registers, named by its tax identification number.
    /// </summary>
    [DataContract(Name = "CustomerDetail")]
    public class CustomerDetail
    {
        [DataMember(Name = "identificationId", EmitDefaultValue = true)]
        public string IdentificationId { get; set; }

        [DataMember(Name = "title", EmitDefaultValue = true)]
        public string Title { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerDetail {\n");
            sb.Append("  IdentificationId: ").Append(IdentificationId).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
