/*
 * Defines the fixed set of payment-method codes used by the EArsiv model classes, and sets how
 * each code is written to and read from JSON through Newtonsoft.Json. The converter attribute on
 * the enum type makes every value of this type travel as text rather than as its integer. Each
 * member's EnumMember attribute supplies that text. Every EnumMember value here is the same as its
 * member name, so the JSON text and the C# name match. The explicit integers 1 through 82 are kept
 * separate from that text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Because the converter sits on the enum type, any property of type PaymentMethodGlobal in any
    /// model class is serialized as a string without needing its own JsonConverter attribute.
    /// Taking this attribute away would switch every such property to integer output at once.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PaymentMethodGlobal
    {
        /// <summary>
        /// Numbering starts at 1, so 0, which is the value of an unassigned field of this type,
        /// matches no member. Code that needs a meaningful value must set one explicitly rather
        /// than relying on the default.
        /// </summary>
        [EnumMember(Value = "InstrumentNotDefined")]
        InstrumentNotDefined = 1,

        /// <summary>
        /// The EnumMember value, not the member name, is the JSON text. Renaming
        /// AutomatedClearingHouseCredit in C# leaves the JSON unchanged as long as this attribute
        /// keeps its string. Editing the string changes both what is written and which incoming
        /// text maps to this member.
        /// </summary>
        [EnumMember(Value = "AutomatedClearingHouseCredit")]
        AutomatedClearingHouseCredit = 2,

        [EnumMember(Value = "AutomatedClearingHouseDebit")]
        AutomatedClearingHouseDebit = 3,

        [EnumMember(Value = "ACHDemandDebitReversal")]
        ACHDemandDebitReversal = 4,

        [EnumMember(Value = "ACHDemandCreditReversal")]
        ACHDemandCreditReversal = 5,

        [EnumMember(Value = "ACHDemandCredit")]
        ACHDemandCredit = 6,

        [EnumMember(Value = "ACHDemandDebit")]
        ACHDemandDebit = 7,

        [EnumMember(Value = "Hold")]
        Hold = 8,

        [EnumMember(Value = "NationalOrRegionalClearing")]
        NationalOrRegionalClearing = 9,

        [EnumMember(Value = "InCash")]
        InCash = 10,

        [EnumMember(Value = "ACHSavingsCreditReversal")]
        ACHSavingsCreditReversal = 11,

        [EnumMember(Value = "ACHSavingsDebitReversal")]
        ACHSavingsDebitReversal = 12,

        [EnumMember(Value = "ACHSavingsCredit")]
        ACHSavingsCredit = 13,

        [EnumMember(Value = "ACHSavingsDebit")]
        ACHSavingsDebit = 14,

        /// <summary>
        /// This value keeps the lower-case e in Bookentry exactly as spelled. Output uses this
        /// spelling, so changing its case changes what the receiving side sees.
        /// </summary>
        [EnumMember(Value = "BookentryCredit")]
        BookentryCredit = 15,

        [EnumMember(Value = "BookentryDebit")]
        BookentryDebit = 16,

        [EnumMember(Value = "ACHDemandCashConcentrationDisbursementCredit")]
        ACHDemandCashConcentrationDisbursementCredit = 17,

        [EnumMember(Value = "ACHDemandCashConcentrationDisbursementDebit")]
        ACHDemandCashConcentrationDisbursementDebit = 18,

        [EnumMember(Value = "ACHDemandCorporateTradePaymentCredit")]
        ACHDemandCorporateTradePaymentCredit = 19,

        [EnumMember(Value = "Cheque")]
        Cheque = 20,

        [EnumMember(Value = "BankersDraft")]
        BankersDraft = 21,

        [EnumMember(Value = "CertifiedBankersDraft")]
        CertifiedBankersDraft = 22,

        [EnumMember(Value = "BankCheque")]
        BankCheque = 23,

        [EnumMember(Value = "BillOfExchangeAwaitingAcceptance")]
        BillOfExchangeAwaitingAcceptance = 24,

        [EnumMember(Value = "CertifiedCheque")]
        CertifiedCheque = 25,

        [EnumMember(Value = "LocalCheque")]
        LocalCheque = 26,

        [EnumMember(Value = "ACHDemandCorporateTradePaymentDebit")]
        ACHDemandCorporateTradePaymentDebit = 27,

        [EnumMember(Value = "ACHDemandCorporateTradeExchangeCredit")]
        ACHDemandCorporateTradeExchangeCredit = 28,

        [EnumMember(Value = "ACHDemandCorporateTradeExchangeDebit")]
        ACHDemandCorporateTradeExchangeDebit = 29,

        [EnumMember(Value = "CreditTransfer")]
        CreditTransfer = 30,

        [EnumMember(Value = "DebitTransfer")]
        DebitTransfer = 31,

        [EnumMember(Value = "ACHDemandCashConcentrationDisbursementPlusCredit")]
        ACHDemandCashConcentrationDisbursementPlusCredit = 32,

        [EnumMember(Value = "ACHDemandCashConcentrationDisbursementPlusDebit")]
        ACHDemandCashConcentrationDisbursementPlusDebit = 33,

        [EnumMember(Value = "ACHPrearrangedPaymentAndDeposit")]
        ACHPrearrangedPaymentAndDeposit = 34,

        [EnumMember(Value = "ACHSavingsCashConcentrationDisbursementCredit")]
        ACHSavingsCashConcentrationDisbursementCredit = 35,

        [EnumMember(Value = "ACHSavingsCashConcentrationDisbursementDebit")]
        ACHSavingsCashConcentrationDisbursementDebit = 36,

        [EnumMember(Value = "ACHSavingsCorporateTradePaymentCredit")]
        ACHSavingsCorporateTradePaymentCredit = 37,

        [EnumMember(Value = "ACHSavingsCorporateTradePaymentDebit")]
        ACHSavingsCorporateTradePaymentDebit = 38,

        [EnumMember(Value = "ACHSavingsCorporateTradeExchangeCredit")]
        ACHSavingsCorporateTradeExchangeCredit = 39,

        [EnumMember(Value = "ACHSavingsCorporateTradeExchangeDebit")]
        ACHSavingsCorporateTradeExchangeDebit = 40,

        [EnumMember(Value = "ACHSavingsCashConcentrationDisbursementPlusCredit")]
        ACHSavingsCashConcentrationDisbursementPlusCredit = 41,

        /// <summary>
        /// The integers do not follow the source grouping: 42 sits between the savings plus-credit
        /// entry at 41 and the savings plus-debit entry at 43. Since every value is explicit,
        /// moving lines does not renumber anything. Changing a number would alter any stored or
        /// transmitted integer form of that member.
        /// </summary>
        [EnumMember(Value = "PaymentToBankAccount")]
        PaymentToBankAccount = 42,

        [EnumMember(Value = "ACHSavingsCashConcentrationDisbursementPlusDebit")]
        ACHSavingsCashConcentrationDisbursementPlusDebit = 43,

        [EnumMember(Value = "AcceptedBillOfExchange")]
        AcceptedBillOfExchange = 44,

        [EnumMember(Value = "ReferencedHomeBankingCreditTransfer")]
        ReferencedHomeBankingCreditTransfer = 45,

        [EnumMember(Value = "InterbankDebitTransfer")]
        InterbankDebitTransfer = 46,

        [EnumMember(Value = "HomeBankingDebitTransfer")]
        HomeBankingDebitTransfer = 47,

        [EnumMember(Value = "BankCard")]
        BankCard = 48,

        [EnumMember(Value = "DirectDebit")]
        DirectDebit = 49,

        [EnumMember(Value = "PaymentByPostgiro")]
        PaymentByPostgiro = 50,

        /// <summary>
        /// FROptionA is handled like every other member: its JSON text is the literal string
        /// FROptionA. It is neither expanded nor given special treatment here.
        /// </summary>
        [EnumMember(Value = "FROptionA")]
        FROptionA = 51,

        [EnumMember(Value = "UrgentCommercialPayment")]
        UrgentCommercialPayment = 52,

        [EnumMember(Value = "UrgentTreasuryPayment")]
        UrgentTreasuryPayment = 53,

        [EnumMember(Value = "CreditCard")]
        CreditCard = 54,

        [EnumMember(Value = "DebitCard")]
        DebitCard = 55,

        [EnumMember(Value = "Bankgiro")]
        Bankgiro = 56,

        [EnumMember(Value = "StandingAgreement")]
        StandingAgreement = 57,

        /// <summary>
        /// The SEPA members are ordinary entries to the converter. Their upper-case prefix appears
        /// unchanged in both the member name and the JSON text.
        /// </summary>
        [EnumMember(Value = "SEPACreditTransfer")]
        SEPACreditTransfer = 58,

        [EnumMember(Value = "SEPADirectDebit")]
        SEPADirectDebit = 59,

        [EnumMember(Value = "PromissoryNote")]
        PromissoryNote = 60,

        [EnumMember(Value = "PromissoryNoteSignedByTheDebtor")]
        PromissoryNoteSignedByTheDebtor = 61,

        [EnumMember(Value = "PromissoryNoteSignedByTheDebtorAndEndorsedByABank")]
        PromissoryNoteSignedByTheDebtorAndEndorsedByABank = 62,

        [EnumMember(Value = "PromissoryNoteSignedByTheDebtorAndEndorsedByAThirdParty")]
        PromissoryNoteSignedByTheDebtorAndEndorsedByAThirdParty = 63,

        [EnumMember(Value = "PromissoryNoteSignedByABank")]
        PromissoryNoteSignedByABank = 64,

        [EnumMember(Value = "PromissoryNoteSignedByTheDebtorAndEndorsedByAnotherBank")]
        PromissoryNoteSignedByTheDebtorAndEndorsedByAnotherBank = 65,

        [EnumMember(Value = "PromissoryNoteSignedByAThirdParty")]
        PromissoryNoteSignedByAThirdParty = 66,

        [EnumMember(Value = "PromissoryNoteSignedByAThirdPartyAndEndorsedByABank")]
        PromissoryNoteSignedByAThirdPartyAndEndorsedByABank = 67,

        [EnumMember(Value = "OnlinePaymentService")]
        OnlinePaymentService = 68,

        [EnumMember(Value = "BillDrawnByTheCreditorOnTheDebtor")]
        BillDrawnByTheCreditorOnTheDebtor = 69,

        [EnumMember(Value = "BillDrawnByTheCreditorOnABank")]
        BillDrawnByTheCreditorOnABank = 70,

        [EnumMember(Value = "BillDrawnByTheCreditorEndorsedByAnotherBank")]
        BillDrawnByTheCreditorEndorsedByAnotherBank = 71,

        [EnumMember(Value = "BillDrawnByTheCreditorOnABankEndorsedByAThirdParty")]
        BillDrawnByTheCreditorOnABankEndorsedByAThirdParty = 72,

        [EnumMember(Value = "BillDrawnByTheCreditorOnAThirdParty")]
        BillDrawnByTheCreditorOnAThirdParty = 73,

        [EnumMember(Value = "BillDrawnByTheCreditorOnAThirdPartyAcceptedAndEndorsedByABank")]
        BillDrawnByTheCreditorOnAThirdPartyAcceptedAndEndorsedByABank = 74,

        [EnumMember(Value = "NotTransferableBankersDraft")]
        NotTransferableBankersDraft = 75,

        [EnumMember(Value = "NotTransferableLocalCheque")]
        NotTransferableLocalCheque = 76,

        [EnumMember(Value = "ReferenceGiro")]
        ReferenceGiro = 77,

        [EnumMember(Value = "UrgentGiro")]
        UrgentGiro = 78,

        [EnumMember(Value = "FreeFormatGiro")]
        FreeFormatGiro = 79,

        /// <summary>
        /// RequestedMethodForPaymentWasNotUsed and the members after it get no special handling.
        /// The converter treats them like any other value, mapping between each name and its
        /// EnumMember string.
        /// </summary>
        [EnumMember(Value = "RequestedMethodForPaymentWasNotUsed")]
        RequestedMethodForPaymentWasNotUsed = 80,

        [EnumMember(Value = "ClearingBetweenPartners")]
        ClearingBetweenPartners = 81,

        /// <summary>
        /// MutuallyDefined has the highest value, 82, and no trailing comma. A member added after
        /// it needs a comma here and the next unused number, 83, so existing integers stay put. It
        /// should also carry its own EnumMember attribute; otherwise the converter writes the bare
        /// member name instead.
        /// </summary>
        [EnumMember(Value = "MutuallyDefined")]
        MutuallyDefined = 82
    }
}
