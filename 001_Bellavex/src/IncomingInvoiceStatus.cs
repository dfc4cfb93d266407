/*
 * Two enums give incoming invoice states the same names and numbers. The first is exchanged in
 * JSON as text through StringEnumConverter. The second has no converter attribute and carries
 * Turkish Description texts for display. Because each name keeps its number in both, casting a
 * value from one to the other lands on the member with the same name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum IncomingInvoiceStatus
{
    [EnumMember(Value = "Received")]
    Received = 100,

    [EnumMember(Value = "PendingAnswer")]
    PendingAnswer = 110,

    /// <summary>
    /// 115 lies between PendingAnswer and AcceptAnswerCompleted, while the outgoing enums use 120
    /// for AcceptAnswered, so the same number means different states for incoming and outgoing
    /// invoices.
    /// </summary>
    [EnumMember(Value = "AcceptAnswered")]
    AcceptAnswered = 115,

    [EnumMember(Value = "AcceptAnswerCompleted")]
    AcceptAnswerCompleted = 120,

    [EnumMember(Value = "RejectAnswered")]
    RejectAnswered = 125,

    [EnumMember(Value = "RejectAnswerCompleted")]
    RejectAnswerCompleted = 130,

    [EnumMember(Value = "AutomaticallyAccepted")]
    AutomaticallyAccepted = 150,

    [EnumMember(Value = "FromArchive")]
    FromArchive = 500
}

public enum InvoiceIncomingStatuses
{
    [System.ComponentModel.Description("Fatura Alındı")]
    Received = 100,
    [System.ComponentModel.Description("Cevap Bekleniyor")]
    PendingAnswer = 110,
    [System.ComponentModel.Description("Kabul Cevabı Verildi")]
    AcceptAnswered = 115,
    [System.ComponentModel.Description("Kabul Cevabı Tamamlandı")]
    AcceptAnswerCompleted = 120,
    [System.ComponentModel.Description("Red Cevabı Verildi")]
    RejectAnswered = 125,
    [System.ComponentModel.Description("Red Cevabı Tamamlandı")]
    RejectAnswerCompleted = 130,
    [System.ComponentModel.Description("Otomatik Kabul Edildi")]
    AutomaticallyAccepted = 150,
    [System.ComponentModel.Description("Arşivden Yüklendi")]
    FromArchive = 500
}
