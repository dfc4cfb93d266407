/*
 * Delivery states of an e-mail, numbered 1 to 6 by hand. The JSON text is exactly each identifier,
 * including Sended, SendedAndWaitQuery and SuccessfullySend, so any rename changes the strings
 * exchanged.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EMailStatus
    {
        [EnumMember(Value = nameof(Waiting))]
        Waiting = 1,
        [EnumMember(Value = nameof(Sended))]
        Sended = 2,
        [EnumMember(Value = nameof(Failed))]
        Failed = 3,
        [EnumMember(Value = nameof(SendedAndWaitQuery))]
        SendedAndWaitQuery = 4,
        [EnumMember(Value = nameof(SendedAndQueryExpired))]
        SendedAndQueryExpired = 5,
        [EnumMember(Value = nameof(SuccessfullySend))]
        SuccessfullySend = 6
    }
}
