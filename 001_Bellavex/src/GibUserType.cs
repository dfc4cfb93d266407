/*
 * User-type filter with All at 1; default(GibUserType) is 0, which names no member, so an unset
 * field is not All.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum GibUserType
{
    [EnumMember(Value = "All")]
    All = 1,

    [EnumMember(Value = "EInvoice")]
    EInvoice = 2,

    [EnumMember(Value = "EDespatch")]
    EDespatch = 3
}
