using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Answer of an e-archive invoice cancel.
    /// </summary>
    [DataContract(Name = "CancelEArchiveInvoiceResults")]
    public class CancelEArchiveInvoiceResults
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public CancelEArchiveInvoiceMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }
    }
}
