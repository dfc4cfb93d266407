using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Response envelope for an e-archive invoice list call. Status is nullable and left out when
    /// null, so a missing status must be treated as unknown rather than as success.
    /// </summary>
    [DataContract(Name = "GetEArchiveInvoiceListResults")]
    public class GetEArchiveInvoiceListResults
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public EArchiveReturnStatus? Status { get; set; }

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
        /// Gets or Sets EarchiveInvoices
        /// </summary>
        [DataMember(Name = "earchiveInvoices", EmitDefaultValue = true)]
        public List<EarchiveInvoiceDTO> EarchiveInvoices { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetEArchiveInvoiceListResults {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusDescription: ").Append(StatusDescription).Append("\n");
            sb.Append("  TraceId: ").Append(TraceId).Append("\n");
            // A List has no custom ToString, so this prints the type name and not the invoices.
            sb.Append("  EarchiveInvoices: ").Append(EarchiveInvoices).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
