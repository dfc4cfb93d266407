/*
 * Profile identifiers for an e-archive invoice: eight members numbered 1 to 8 by hand and
 * serialized as their uppercase identifiers. The trailing comma after HKS lets a ninth member be
 * appended without touching that line.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProfileIdEArchive
    {
        [EnumMember(Value = nameof(EARSIVFATURA))]
        EARSIVFATURA = 1,
        [EnumMember(Value = nameof(TICARIFATURA))]
        TICARIFATURA = 2,
        [EnumMember(Value = nameof(TEMELFATURA))]
        TEMELFATURA = 3,
        [EnumMember(Value = nameof(YOLCUBERABERFATURA))]
        YOLCUBERABERFATURA = 4,
        [EnumMember(Value = nameof(IHRACAT))]
        IHRACAT = 5,
        [EnumMember(Value = nameof(OZELFATURA))]
        OZELFATURA = 6,
        [EnumMember(Value = nameof(KAMU))]
        KAMU = 7,
        [EnumMember(Value = nameof(HKS))]
        HKS = 8,
    }
}
