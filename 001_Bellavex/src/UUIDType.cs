/*
 * Chooses between the document and envelope UUID; DocumentUUID is 0, so it is also the default
 * value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum UUIDType
{
    [EnumMember(Value = "DocumentUUID")]
    DocumentUUID = 0,

    [EnumMember(Value = "EnvelopeUUID")]
    EnvelopeUUID = 1
}
