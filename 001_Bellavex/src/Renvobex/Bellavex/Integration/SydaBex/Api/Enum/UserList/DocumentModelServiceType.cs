/*
 * These members carry lowercase literals instead of nameof, so Usergb travels as "usergb" and
 * renaming a member leaves the JSON unchanged.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.UserList
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentModelServiceType
    {
        [EnumMember(Value = "usergb")]
        Usergb = 1,
        [EnumMember(Value = "edespatch")]
        Edespatch =2
    }
}
