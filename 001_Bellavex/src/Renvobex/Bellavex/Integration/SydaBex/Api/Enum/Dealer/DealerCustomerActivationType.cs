/*
 * Activation kind with a single member, REGISTER at 1, sent as "REGISTER"; the default value 0
 * names no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DealerCustomerActivationType
    {
        [EnumMember(Value = "REGISTER")]
        REGISTER = 1,
    }
}
