using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.UserList;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.UserList
{
    /// <summary>
    /// Answer with the users changed since the requested date.
    /// </summary>
    [DataContract(Name = "LastChangedUserListRes")]
    public class LastChangedUserListRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public UserListStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        [DataMember(Name = "users", EmitDefaultValue = true)]
        public List<SeUser> Users { get; set; }
    }
}
