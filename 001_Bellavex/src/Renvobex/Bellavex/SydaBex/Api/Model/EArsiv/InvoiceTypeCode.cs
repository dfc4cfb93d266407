/*
 * Invoice type codes: ten members with hand-set numbers 1 to 10, read and written in JSON as their
 * uppercase identifiers. HKSSATIS and HKSKOMISYONCU take 9 and 10 at the end, and the trailing
 * comma after the last member lets more codes follow without editing it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.SydaBex.Api.Model.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum InvoiceTypeCode
    {
        [EnumMember(Value = nameof(SATIS))]
        SATIS =1,
        [EnumMember(Value = nameof(IADE))]
        IADE=2,
        [EnumMember(Value = nameof(TEVKIFAT))]
        TEVKIFAT=3,
        [EnumMember(Value = nameof(ISTISNA))]
        ISTISNA=4,
        [EnumMember(Value = nameof(OZELMATRAH))]
        OZELMATRAH=5,
        [EnumMember(Value = nameof(IHRACKAYITLI))]
        IHRACKAYITLI=6,
        [EnumMember(Value = nameof(SGK))]
        SGK=7,
        [EnumMember(Value = nameof(KOMISYONCU))]
        KOMISYONCU=8,
        [EnumMember(Value = nameof(HKSSATIS))]
        HKSSATIS=9,
        [EnumMember(Value = nameof(HKSKOMISYONCU))]
        HKSKOMISYONCU=10,
    }
}
