/*
 * Two sending forms, ELEKTRONIK = 1 and KAGIT = 2, exchanged in JSON as exactly those uppercase
 * names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SendingType
    {
        [EnumMember(Value = nameof(ELEKTRONIK))]
        ELEKTRONIK = 1,
        [EnumMember(Value = nameof(KAGIT))]
        KAGIT = 2
    }
}
