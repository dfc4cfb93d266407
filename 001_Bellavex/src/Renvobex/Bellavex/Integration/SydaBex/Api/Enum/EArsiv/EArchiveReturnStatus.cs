/*
 * Outcome codes for an e-archive call, sent in JSON by member name with fixed numbers 1 to 6.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EArchiveReturnStatus
    {
        /// <summary>
        /// Success alone holds 1; every other outcome, NotExists through Error, uses 2 to 6.
        /// </summary>
        [EnumMember(Value = nameof(Success))]
        Success = 1,
        [EnumMember(Value = nameof(NotExists))]
        NotExists = 2,
        [EnumMember(Value = nameof(ConfigurationError))]
        ConfigurationError = 3,
        [EnumMember(Value = nameof(UnregisteredService))]
        UnregisteredService = 4,
        [EnumMember(Value = nameof(InputValidationFailed))]
        InputValidationFailed = 5,
        [EnumMember(Value = nameof(Error))]
        Error = 6
    }
}
