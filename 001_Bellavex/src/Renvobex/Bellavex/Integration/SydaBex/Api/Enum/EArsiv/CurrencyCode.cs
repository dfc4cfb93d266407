/*
 * Lists three-letter currency codes as an enum whose JSON form is the code text itself.
 * Newtonsoft's StringEnumConverter writes and reads each member through its EnumMember value, and
 * every value here is nameof the member, so the identifier and the wire string always match. Only
 * AED carries an explicit number. Every later member takes the previous value plus one, so the
 * integer stored for a code is its position in this alphabetical list, counted from 1. Inserting,
 * deleting or reordering members renumbers everything after the change but leaves the JSON strings
 * as they were, which matters wherever the integer rather than the text is stored or compared.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    /// <summary>
    /// Placed on the type, the converter applies to every property of this enum type without
    /// per-property attributes, so a value is emitted as a quoted string such as "USD" rather than
    /// as its number 152.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CurrencyCode
    {
        /// <summary>
        /// AED = 1 sets the base of the numbering, so 0, the value of an unset CurrencyCode field,
        /// matches no member; AFN then becomes 2, ALL 3, and so on down the list.
        /// </summary>
        [EnumMember(Value = nameof(AED))]
        AED=1,
        [EnumMember(Value = nameof(AFN))]
        AFN,
        [EnumMember(Value = nameof(ALL))]
        ALL,
        [EnumMember(Value = nameof(AMD))]
        AMD,
        [EnumMember(Value = nameof(ANG))]
        ANG,
        [EnumMember(Value = nameof(AOA))]
        AOA,
        [EnumMember(Value = nameof(ARS))]
        ARS,
        [EnumMember(Value = nameof(AUD))]
        AUD,
        [EnumMember(Value = nameof(AWG))]
        AWG,
        [EnumMember(Value = nameof(AZN))]
        AZN,
        [EnumMember(Value = nameof(BAM))]
        BAM,
        [EnumMember(Value = nameof(BBD))]
        BBD,
        [EnumMember(Value = nameof(BDT))]
        BDT,
        [EnumMember(Value = nameof(BGN))]
        BGN,
        [EnumMember(Value = nameof(BHD))]
        BHD,
        [EnumMember(Value = nameof(BIF))]
        BIF,
        [EnumMember(Value = nameof(BMD))]
        BMD,
        [EnumMember(Value = nameof(BND))]
        BND,
        [EnumMember(Value = nameof(BOB))]
        BOB,
        [EnumMember(Value = nameof(BOV))]
        BOV,
        [EnumMember(Value = nameof(BRL))]
        BRL,
        [EnumMember(Value = nameof(BSD))]
        BSD,
        [EnumMember(Value = nameof(BTN))]
        BTN,
        [EnumMember(Value = nameof(BWP))]
        BWP,
        [EnumMember(Value = nameof(BYN))]
        BYN,
        [EnumMember(Value = nameof(BZD))]
        BZD,
        /// <summary>
        /// Each attribute pairs with the member directly below it. A member added without its own
        /// EnumMember still serializes under its identifier, because the converter falls back to
        /// the enum name; here CAD goes out as "CAD" and is stored as 27.
        /// </summary>
        [EnumMember(Value = nameof(CAD))]
        CAD,
        [EnumMember(Value = nameof(CDF))]
        CDF,
        [EnumMember(Value = nameof(CHE))]
        CHE,
        [EnumMember(Value = nameof(CHF))]
        CHF,
        [EnumMember(Value = nameof(CHW))]
        CHW,
        [EnumMember(Value = nameof(CLF))]
        CLF,
        [EnumMember(Value = nameof(CLP))]
        CLP,
        [EnumMember(Value = nameof(CNY))]
        CNY,
        [EnumMember(Value = nameof(COP))]
        COP,
        [EnumMember(Value = nameof(COU))]
        COU,
        [EnumMember(Value = nameof(CRC))]
        CRC,
        [EnumMember(Value = nameof(CUC))]
        CUC,
        [EnumMember(Value = nameof(CUP))]
        CUP,
        [EnumMember(Value = nameof(CVE))]
        CVE,
        [EnumMember(Value = nameof(CZK))]
        CZK,
        [EnumMember(Value = nameof(DJF))]
        DJF,
        [EnumMember(Value = nameof(DKK))]
        DKK,
        [EnumMember(Value = nameof(DOP))]
        DOP,
        [EnumMember(Value = nameof(DZD))]
        DZD,
        [EnumMember(Value = nameof(EEK))]
        EEK,
        [EnumMember(Value = nameof(EGP))]
        EGP,
        [EnumMember(Value = nameof(ERN))]
        ERN,
        [EnumMember(Value = nameof(ETB))]
        ETB,
        /// <summary>
        /// EUR is the 50th member, so it holds 50: AED's 1 plus one step for each of the 49 members
        /// above it. Adding a code alphabetically anywhere before this line would silently make EUR
        /// 51.
        /// </summary>
        [EnumMember(Value = nameof(EUR))]
        EUR,
        [EnumMember(Value = nameof(FJD))]
        FJD,
        [EnumMember(Value = nameof(FKP))]
        FKP,
        [EnumMember(Value = nameof(GBP))]
        GBP,
        [EnumMember(Value = nameof(GEL))]
        GEL,
        [EnumMember(Value = nameof(GHS))]
        GHS,
        [EnumMember(Value = nameof(GIP))]
        GIP,
        [EnumMember(Value = nameof(GMD))]
        GMD,
        [EnumMember(Value = nameof(GNF))]
        GNF,
        [EnumMember(Value = nameof(GTQ))]
        GTQ,
        [EnumMember(Value = nameof(GWP))]
        GWP,
        [EnumMember(Value = nameof(GYD))]
        GYD,
        [EnumMember(Value = nameof(HKD))]
        HKD,
        [EnumMember(Value = nameof(HNL))]
        HNL,
        [EnumMember(Value = nameof(HRK))]
        HRK,
        [EnumMember(Value = nameof(HTG))]
        HTG,
        [EnumMember(Value = nameof(HUF))]
        HUF,
        [EnumMember(Value = nameof(IDR))]
        IDR,
        [EnumMember(Value = nameof(ILS))]
        ILS,
        [EnumMember(Value = nameof(INR))]
        INR,
        [EnumMember(Value = nameof(IQD))]
        IQD,
        [EnumMember(Value = nameof(IRR))]
        IRR,
        [EnumMember(Value = nameof(ISK))]
        ISK,
        [EnumMember(Value = nameof(JMD))]
        JMD,
        [EnumMember(Value = nameof(JOD))]
        JOD,
        /// <summary>
        /// JPY sits 75th and is stored as 75. Because nameof feeds the EnumMember text, renaming
        /// this identifier would also change the JSON string "JPY", so a rename alters the wire
        /// format as well as the source references.
        /// </summary>
        [EnumMember(Value = nameof(JPY))]
        JPY,
        [EnumMember(Value = nameof(KES))]
        KES,
        [EnumMember(Value = nameof(KGS))]
        KGS,
        [EnumMember(Value = nameof(KHR))]
        KHR,
        [EnumMember(Value = nameof(KMF))]
        KMF,
        [EnumMember(Value = nameof(KPW))]
        KPW,
        [EnumMember(Value = nameof(KRW))]
        KRW,
        [EnumMember(Value = nameof(KWD))]
        KWD,
        [EnumMember(Value = nameof(KYD))]
        KYD,
        [EnumMember(Value = nameof(KZT))]
        KZT,
        [EnumMember(Value = nameof(LAK))]
        LAK,
        [EnumMember(Value = nameof(LBP))]
        LBP,
        [EnumMember(Value = nameof(LKR))]
        LKR,
        [EnumMember(Value = nameof(LRD))]
        LRD,
        [EnumMember(Value = nameof(LSL))]
        LSL,
        [EnumMember(Value = nameof(LTL))]
        LTL,
        [EnumMember(Value = nameof(LVL))]
        LVL,
        [EnumMember(Value = nameof(LYD))]
        LYD,
        [EnumMember(Value = nameof(MAD))]
        MAD,
        [EnumMember(Value = nameof(MDL))]
        MDL,
        [EnumMember(Value = nameof(MGA))]
        MGA,
        [EnumMember(Value = nameof(MKD))]
        MKD,
        [EnumMember(Value = nameof(MMK))]
        MMK,
        [EnumMember(Value = nameof(MNT))]
        MNT,
        [EnumMember(Value = nameof(MOP))]
        MOP,
        [EnumMember(Value = nameof(MRO))]
        MRO,
        [EnumMember(Value = nameof(MUR))]
        MUR,
        [EnumMember(Value = nameof(MVR))]
        MVR,
        [EnumMember(Value = nameof(MWK))]
        MWK,
        [EnumMember(Value = nameof(MXN))]
        MXN,
        [EnumMember(Value = nameof(MXV))]
        MXV,
        [EnumMember(Value = nameof(MYR))]
        MYR,
        [EnumMember(Value = nameof(MZN))]
        MZN,
        [EnumMember(Value = nameof(NAD))]
        NAD,
        [EnumMember(Value = nameof(NGN))]
        NGN,
        [EnumMember(Value = nameof(NIO))]
        NIO,
        [EnumMember(Value = nameof(NOK))]
        NOK,
        [EnumMember(Value = nameof(NPR))]
        NPR,
        [EnumMember(Value = nameof(NZD))]
        NZD,
        /// <summary>
        /// The values form a dense range, 1 through 181 with no gaps, because no member after AED
        /// sets its own number; OMR, for example, lands on 114 purely by its place in the list.
        /// </summary>
        [EnumMember(Value = nameof(OMR))]
        OMR,
        [EnumMember(Value = nameof(PAB))]
        PAB,
        [EnumMember(Value = nameof(PEN))]
        PEN,
        [EnumMember(Value = nameof(PGK))]
        PGK,
        [EnumMember(Value = nameof(PHP))]
        PHP,
        [EnumMember(Value = nameof(PKR))]
        PKR,
        [EnumMember(Value = nameof(PLN))]
        PLN,
        [EnumMember(Value = nameof(PYG))]
        PYG,
        [EnumMember(Value = nameof(QAR))]
        QAR,
        [EnumMember(Value = nameof(RON))]
        RON,
        [EnumMember(Value = nameof(RSD))]
        RSD,
        [EnumMember(Value = nameof(RUB))]
        RUB,
        [EnumMember(Value = nameof(RWF))]
        RWF,
        [EnumMember(Value = nameof(SAR))]
        SAR,
        [EnumMember(Value = nameof(SBD))]
        SBD,
        [EnumMember(Value = nameof(SCR))]
        SCR,
        [EnumMember(Value = nameof(SDG))]
        SDG,
        [EnumMember(Value = nameof(SEK))]
        SEK,
        [EnumMember(Value = nameof(SGD))]
        SGD,
        [EnumMember(Value = nameof(SHP))]
        SHP,
        [EnumMember(Value = nameof(SLL))]
        SLL,
        [EnumMember(Value = nameof(SOS))]
        SOS,
        [EnumMember(Value = nameof(SRD))]
        SRD,
        [EnumMember(Value = nameof(STD))]
        STD,
        [EnumMember(Value = nameof(SVC))]
        SVC,
        [EnumMember(Value = nameof(SYP))]
        SYP,
        [EnumMember(Value = nameof(SZL))]
        SZL,
        [EnumMember(Value = nameof(THB))]
        THB,
        [EnumMember(Value = nameof(TJS))]
        TJS,
        [EnumMember(Value = nameof(TMT))]
        TMT,
        [EnumMember(Value = nameof(TND))]
        TND,
        [EnumMember(Value = nameof(TOP))]
        TOP,
        /// <summary>
        /// TRY is member 146, so (CurrencyCode)146 yields TRY, which serializes as "TRY". A C# cast
        /// accepts any int, though: (CurrencyCode)999 compiles and runs but has no name and no
        /// EnumMember text.
        /// </summary>
        [EnumMember(Value = nameof(TRY))]
        TRY,
        [EnumMember(Value = nameof(TTD))]
        TTD,
        [EnumMember(Value = nameof(TWD))]
        TWD,
        [EnumMember(Value = nameof(TZS))]
        TZS,
        [EnumMember(Value = nameof(UAH))]
        UAH,
        [EnumMember(Value = nameof(UGX))]
        UGX,
        /// <summary>
        /// Reading works the other way round: the converter maps the JSON string "USD" back to 152.
        /// A string naming a code absent from this list maps to no member, and deserializing it
        /// fails.
        /// </summary>
        [EnumMember(Value = nameof(USD))]
        USD,
        [EnumMember(Value = nameof(USN))]
        USN,
        [EnumMember(Value = nameof(USS))]
        USS,
        [EnumMember(Value = nameof(UYI))]
        UYI,
        [EnumMember(Value = nameof(UYU))]
        UYU,
        [EnumMember(Value = nameof(UZS))]
        UZS,
        [EnumMember(Value = nameof(VEF))]
        VEF,
        [EnumMember(Value = nameof(VND))]
        VND,
        [EnumMember(Value = nameof(VUV))]
        VUV,
        [EnumMember(Value = nameof(WST))]
        WST,
        [EnumMember(Value = nameof(XAF))]
        XAF,
        [EnumMember(Value = nameof(XAG))]
        XAG,
        [EnumMember(Value = nameof(XAU))]
        XAU,
        [EnumMember(Value = nameof(XBA))]
        XBA,
        [EnumMember(Value = nameof(XBB))]
        XBB,
        [EnumMember(Value = nameof(XBC))]
        XBC,
        [EnumMember(Value = nameof(XBD))]
        XBD,
        [EnumMember(Value = nameof(XCD))]
        XCD,
        [EnumMember(Value = nameof(XDR))]
        XDR,
        [EnumMember(Value = nameof(XFU))]
        XFU,
        [EnumMember(Value = nameof(XOF))]
        XOF,
        [EnumMember(Value = nameof(XPD))]
        XPD,
        [EnumMember(Value = nameof(XPF))]
        XPF,
        [EnumMember(Value = nameof(XPT))]
        XPT,
        [EnumMember(Value = nameof(XTS))]
        XTS,
        [EnumMember(Value = nameof(XXX))]
        XXX,
        [EnumMember(Value = nameof(YER))]
        YER,
        [EnumMember(Value = nameof(ZAR))]
        ZAR,
        [EnumMember(Value = nameof(ZMK))]
        ZMK,
        /// <summary>
        /// ZWL closes the list at 181, the highest defined value, and has no trailing comma.
        /// Appending a new code after it, with a comma added here, gives the new code 182 and
        /// leaves every existing number unchanged.
        /// </summary>
        [EnumMember(Value = nameof(ZWL))]
        ZWL
    }
}
