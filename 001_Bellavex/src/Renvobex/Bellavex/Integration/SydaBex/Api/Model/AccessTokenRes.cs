using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model
{
    /// <summary>
    /// Answer of the token endpoint. AccessTokenExpiresOn is set by the client, not read from the service.
    /// </summary>
    [DataContract(Name = "AccessTokenRes")]
    public class AccessTokenRes
    {
        [DataMember(Name = "accessToken", EmitDefaultValue = true)]
        public string AccessToken { get; set; }

        [DataMember(Name = "accessTokenExpiresOn", EmitDefaultValue = false)]
        public DateTime? AccessTokenExpiresOn { get; set; }

        [DataMember(Name = "isSuccessed", EmitDefaultValue = true)]
        public bool IsSuccessed { get; set; }

        /// <summary>
        /// The service message, an error text when IsSuccessed is false.
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public string Result { get; set; }
    }
}
