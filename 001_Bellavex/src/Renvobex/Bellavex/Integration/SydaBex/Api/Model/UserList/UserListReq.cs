/*
 * Request filter for a user list query by an optional user type and an optional alias type. Each
 * is left out of the serialized body when null, and ToString prints both, with an empty value when
 * unset.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.UserList
{    
    [DataContract(Name = "UserListReq")]
    public class UserListReq
    {
        [DataMember(Name = "userType", EmitDefaultValue = false)]
        public GibUserType? UserType { get; set; }

        [DataMember(Name = "aliasType", EmitDefaultValue = false)]
        public AliasType? AliasType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserListReq {\n");
            sb.Append("  UserType: ").Append(UserType).Append("\n");
            sb.Append("  AliasType: ").Append(AliasType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
