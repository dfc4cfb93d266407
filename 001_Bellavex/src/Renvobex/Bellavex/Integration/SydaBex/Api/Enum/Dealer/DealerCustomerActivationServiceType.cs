/*
 * Service kinds for a customer activation. JSON uses the EnumMember texts, so Usergb goes out as
 * "usergb" and EledgerArchive as "eledger_archive", not as the member names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DealerCustomerActivationServiceType
    {
        /// <summary>
        /// NONE keeps an uppercase text and is 1, so the default value 0 names no member.
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 1,

        [EnumMember(Value = "usergb")]
        Usergb = 2,

        [EnumMember(Value = "earchive")]
        Earchive = 3,

        [EnumMember(Value = "edespatch")]
        Edespatch = 4,

        [EnumMember(Value = "epreceipt")]
        Epreceipt = 5,

        [EnumMember(Value = "eledger_archive")]
        EledgerArchive = 6
    }
}
