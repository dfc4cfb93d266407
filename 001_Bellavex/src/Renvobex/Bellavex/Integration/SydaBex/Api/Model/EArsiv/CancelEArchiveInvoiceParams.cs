using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// The cancel request carries only the invoice UUID; an unset Guid is sent as Guid.Empty.
    /// </summary>
    [DataContract(Name = "CancelEArchiveInvoiceParams")]
    public class CancelEArchiveInvoiceParams
    {
        /// <summary>
        /// universal unique identifier binds the objects together. UUID has to be unique forever in the world.
        /// </summary>
        [DataMember(Name = "earchiveInvoiceUUID", EmitDefaultValue = true)]
        public Guid EarchiveInvoiceUuid { get; set; }
    }
}
