using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{
    /// <summary>
    /// Answer with the application response of an invoice and its UBL.
    /// </summary>
    [DataContract(Name = "GetInvoiceAppResponseRes")]
    public class GetInvoiceAppResponseRes
    {
        /// <summary>
        /// Indicates the status of the service.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public GetInvoiceAppResponseMethodReturnStatus? Status { get; set; }

        /// <summary>
        /// Describes the service status if the service could not be run.
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        [DataMember(Name = "appResponseType", EmitDefaultValue = false)]
        public AppResponseType? AppResponseType { get; set; }

        /// <summary>
        /// The application response UBL as XML text.
        /// </summary>
        [DataMember(Name = "appResponseUblContent", EmitDefaultValue = true)]
        public string AppResponseUblContent { get; set; }
    }
}
