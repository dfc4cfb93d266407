/*
 * Results of cancelling an e-archive invoice, sent in JSON as their names; there is no not-found
 * member, only Success and the shared errors at 10, 20, 30 and 110.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CancelEArchiveInvoiceMethodReturnStatus
    {
        [EnumMember(Value = "Success")]
        Success = 1,

        [EnumMember(Value = "ConfigurationError")]
        ConfigurationError = 10,

        [EnumMember(Value = "UnregisteredService")]
        UnregisteredService = 20,

        [EnumMember(Value = "InputValidationFailed")]
        InputValidationFailed = 30,

        [EnumMember(Value = "Error")]
        Error = 110
    }
}
