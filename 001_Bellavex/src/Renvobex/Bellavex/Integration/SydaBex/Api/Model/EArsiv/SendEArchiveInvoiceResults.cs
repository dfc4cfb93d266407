using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Answer of an e-archive invoice send.
    /// </summary>
    [DataContract(Name = "SendEArchiveInvoiceResults")]
    public class SendEArchiveInvoiceResults
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public SendInvoiceMethodReturnStatusEarchive? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }
    }
}
