using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;

namespace Renvobex.Bellavex.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Request for the e-archive invoices in a date range, optionally of one status.
    /// </summary>
    [DataContract(Name = "GetEArchiveInvoiceListParams")]
    public class GetEArchiveInvoiceListParams
    {
        /// <summary>
        /// EmitDefaultValue = false: an unset StartDate (DateTime.MinValue) is left out rather than
        /// sent as that date.
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = false)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Same rule: an unset EndDate is left out of the request.
        /// </summary>
        [DataMember(Name = "endDate", EmitDefaultValue = false)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Always written, so the enum's zero value is sent as a real choice of date type.
        /// </summary>
        [DataMember(Name = "filterDateType", EmitDefaultValue = true)]
        public FilterDocumentDateType FilterDateType { get; set; }

        /// <summary>
        /// Null leaves the member out, so no status filter is applied.
        /// </summary>
        [DataMember(Name = "eArchiveStatus", EmitDefaultValue = false)]
        public EArchiveStatus? EArchiveStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetEArchiveInvoiceListParams {\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  FilterDateType: ").Append(FilterDateType).Append("\n");
            sb.Append("  EArchiveStatus: ").Append(EArchiveStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
