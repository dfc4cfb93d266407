using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Answer with the status name of one e-invoice.
    /// </summary>
    [DataContract(Name = "GetInvoiceStatusRes")]
    public class GetInvoiceStatusRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public GetInvoiceStatusMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        [DataMember(Name = "invoiceStatus", EmitDefaultValue = true)]
        public string InvoiceStatus { get; set; }
    }
}
