using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Answer for one e-invoice. Each OutputDatas entry is a document in Base64, zipped when compressed data was asked for.
    /// </summary>
    [DataContract(Name = "GetInvoiceRes")]
    public class GetInvoiceRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public GetInvoiceMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        [DataMember(Name = "outputDatas", EmitDefaultValue = true)]
        public List<string> OutputDatas { get; set; } = new List<string>();
    }
}
