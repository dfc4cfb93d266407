using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{    
    /// <summary>
    /// InvoiceList starts empty, but a JSON null in the response can still replace it with null.
    /// </summary>
    [DataContract(Name = "GetInvoiceListRes")]
    public class GetInvoiceListRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public GetInvoiceListMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        /// <summary>
        /// ıt is the identification code that defines the process running on the server side. The purpose is to match the actions taken with the log records with a single code.
        /// </summary>
        [DataMember(Name = "traceId", EmitDefaultValue = true)]
        public string TraceId { get; set; }

        /// <summary>
        /// List of invoices
        /// </summary>
        [DataMember(Name = "invoiceList", EmitDefaultValue = true)]
        public List<InvoiceInfoDTO> InvoiceList { get; set; } = new List<InvoiceInfoDTO>();
    }
}
