/*
 * Filter for an invoice list query. It holds a date range with a date-type selector, plus optional
 * filters for direction, incoming or outgoing status, and ERP states. Because EmitDefaultValue is
 * false, members are left out of the serialized body while they hold their default or null.
 * ToString lists every field either way.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{    
    [DataContract(Name = "GetInvoiceListReq")]
    public class GetInvoiceListReq
    {
        /// <summary>
        /// This member is not nullable, so when unset it holds the enum's default value, which is
        /// then omitted from the output.
        /// </summary>
        [DataMember(Name = "filterDateType", EmitDefaultValue = false)]
        public FilterDocumentDateType FilterDateType { get; set; }

        [DataMember(Name = "outgoingInvoiceStatus", EmitDefaultValue = false)]
        public OutgoingInvoiceStatus? OutgoingInvoiceStatus { get; set; }

        [DataMember(Name = "incomingInvoiceStatus", EmitDefaultValue = false)]
        public IncomingInvoiceStatus? IncomingInvoiceStatus { get; set; }

        [DataMember(Name = "documentDirection", EmitDefaultValue = false)]
        public DocumentDirection? DocumentDirection { get; set; }

        /// <summary>
        /// The wire name is erpRecievedStatus as spelled, not the property name.
        /// </summary>
        [DataMember(Name = "erpRecievedStatus", EmitDefaultValue = false)]
        public ErpReceivedStatus? ErpReceivedStatus { get; set; }

        [DataMember(Name = "erpStatus", EmitDefaultValue = false)]
        public ErpStatus? ErpStatus { get; set; }

        /// <summary>
        /// StartDate and EndDate are non-nullable. An unset date stays at DateTime.MinValue and is
        /// omitted, since that equals its default.
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = false)]
        public DateTime StartDate { get; set; }

        [DataMember(Name = "endDate", EmitDefaultValue = false)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetInvoiceListReq {\n");
            sb.Append("  FilterDateType: ").Append(FilterDateType).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            // A null nullable value appends nothing, leaving only the label on the line.
            sb.Append("  OutgoingInvoiceStatus: ").Append(OutgoingInvoiceStatus).Append("\n");
            sb.Append("  IncomingInvoiceStatus: ").Append(IncomingInvoiceStatus).Append("\n");
            sb.Append("  DocumentDirection: ").Append(DocumentDirection).Append("\n");
            sb.Append("  ErpReceivedStatus: ").Append(ErpReceivedStatus).Append("\n");
            sb.Append("  ErpStatus: ").Append(ErpStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
