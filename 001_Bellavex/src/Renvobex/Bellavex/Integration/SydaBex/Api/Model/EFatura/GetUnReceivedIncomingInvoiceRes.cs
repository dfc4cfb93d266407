using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Answer with the incoming invoices not yet marked as received.
    /// </summary>
    [DataContract(Name = "GetUnReceivedIncomingInvoiceRes")]
    public class GetUnReceivedIncomingInvoiceRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public GetUnReceivedIncomingInvoiceMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        /// <summary>
        /// List of invoices
        /// </summary>
        [DataMember(Name = "invoiceList", EmitDefaultValue = true)]
        public List<InvoiceInfoDTO> InvoiceList { get; set; } = new List<InvoiceInfoDTO>();
    }
}
