using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Response for a single e-archive invoice. EarchiveInvoice carries the metadata and Data
    /// carries the document bytes, when the request asked for them.
    /// </summary>
    [DataContract(Name = "GetEArchiveInvoiceResults")]
    public class GetEArchiveInvoiceResults
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public EArchiveReturnStatus? Status { get; set; }

        /// <summary>
        /// Gets or Sets EarchiveInvoice
        /// </summary>
        [DataMember(Name = "earchiveInvoice", EmitDefaultValue = false)]
        public EarchiveInvoiceDTO EarchiveInvoice { get; set; }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public byte[] Data { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are printed in a different order from their declaration; the order has no
            // effect on serialization.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetEArchiveInvoiceResults {\n");
            sb.Append("  EarchiveInvoice: ").Append(EarchiveInvoice).Append("\n");
            // A byte array prints as its type name, so the document content never reaches this
            // text.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusDescription: ").Append(StatusDescription).Append("\n");
            sb.Append("  TraceId: ").Append(TraceId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft ignores the DataMember EmitDefaultValue settings only where its own
            // contract rules differ; it does honour the DataMember names because the class is a
            // DataContract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
