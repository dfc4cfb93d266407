/*
 * Formats for a changed-user list, sent in JSON as the texts List, ZippedJson and ZippedXml; 0
 * names no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum LastChangedUserListType
{
    [EnumMember(Value = "List")]
    List = 1,

    [EnumMember(Value = "ZippedJson")]
    ZippedJson = 2,

    [EnumMember(Value = "ZippedXml")]
    ZippedXml = 3
}
