using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{
    /// <summary>
    /// Answer of an activation add.
    /// </summary>
    [DataContract(Name = "ActivationAddRes")]
    public class ActivationAddRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public CustomerActivationAddMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        [DataMember(Name = "isSuccess", EmitDefaultValue = true)]
        public bool IsSuccess { get; set; }
    }
}
