using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{
    /// <summary>
    /// Answer of a customer registration.
    /// </summary>
    [DataContract(Name = "CustomerAddRes")]
    public class CustomerAddRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public CustomerAddMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        [DataMember(Name = "isAdded", EmitDefaultValue = true)]
        public bool IsAdded { get; set; }
    }
}
