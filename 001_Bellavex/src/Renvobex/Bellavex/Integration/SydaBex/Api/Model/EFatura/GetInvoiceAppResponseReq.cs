using System;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura
{    
    /// <summary>
    /// Both fields are value types. EmitDefaultValue false drops the enum's zero member from the
    /// output.
    /// </summary>
    [DataContract(Name = "GetInvoiceAppResponseReq")]
    public class GetInvoiceAppResponseReq
    {
        [DataMember(Name = "documentDirection", EmitDefaultValue = false)]
        public DocumentDirection DocumentDirection { get; set; }

        /// <summary>
        /// universal unique identifier binds the objects together. UUID has to be unique forever in the world.
        /// </summary>
        [DataMember(Name = "invoiceUUID", EmitDefaultValue = true)]
        public Guid InvoiceUuid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetInvoiceAppResponseReq {\n");
            sb.Append("  InvoiceUUID: ").Append(InvoiceUuid).Append("\n");
            sb.Append("  DocumentDirection: ").Append(DocumentDirection).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
