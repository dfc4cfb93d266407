using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model
{
    /// <summary>
    /// Sign-in request of the token endpoint. ClientType travels as text.
    /// </summary>
    [DataContract(Name = "AccessTokenReq")]
    public class AccessTokenReq
    {
        /// <summary>
        /// EmitDefaultValue = true: a null member is still written, as an explicit null, not left
        /// out.
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        [DataMember(Name = "password", EmitDefaultValue = true)]
        public string Password { get; set; }

        /// <summary>
        /// Carried as a string, not an enum, so the caller supplies the exact text the endpoint
        /// expects.
        /// </summary>
        [DataMember(Name = "clientType", EmitDefaultValue = true)]
        public string ClientType { get; set; }

        [DataMember(Name = "customerIdentity", EmitDefaultValue = true)]
        public string CustomerIdentity { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AccessTokenReq {\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  ClientType: ").Append(ClientType).Append("\n");
            sb.Append("  CustomerIdentity: ").Append(CustomerIdentity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
