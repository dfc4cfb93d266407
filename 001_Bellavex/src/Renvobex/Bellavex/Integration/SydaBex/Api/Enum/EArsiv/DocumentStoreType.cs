/*
 * Holds one storage kind, Db = 1, sent in JSON as "Db"; 0 has no name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentStoreType
    {
        [EnumMember(Value = nameof(Db))]
        Db = 1,
    }
}
