using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// One e-invoice of a list. Status holds the outgoing or incoming status name of its direction.
    /// </summary>
    [DataContract(Name = "InvoiceInfoDTO")]
    public class InvoiceInfoDTO
    {
        /// <summary>
        /// Non-nullable: if the response has no uuid, UUID stays Guid.Empty.
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public Guid UUID { get; set; }

        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string ID { get; set; }

        /// <summary>
        /// EmitDefaultValue = false: an IssueDate equal to DateTime.MinValue is left out when
        /// written.
        /// </summary>
        [DataMember(Name = "issueDate", EmitDefaultValue = false)]
        public DateTime IssueDate { get; set; }

        [DataMember(Name = "profileId", EmitDefaultValue = true)]
        public string ProfileID { get; set; }

        [DataMember(Name = "senderVkn", EmitDefaultValue = true)]
        public string SenderVkn { get; set; }

        [DataMember(Name = "senderTitle", EmitDefaultValue = true)]
        public string SenderTitle { get; set; }

        [DataMember(Name = "receiverVkn", EmitDefaultValue = true)]
        public string ReceiverVkn { get; set; }

        [DataMember(Name = "receiverTitle", EmitDefaultValue = true)]
        public string ReceiverTitle { get; set; }

        /// <summary>
        /// Plain text whose meaning depends on the invoice direction; compare it against that
        /// direction's status names.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public string Status { get; set; }

        [DataMember(Name = "payableAmount", EmitDefaultValue = true)]
        public double PayableAmount { get; set; }
    }
}
