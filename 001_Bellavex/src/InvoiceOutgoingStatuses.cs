/*
 * Outgoing invoice states with Turkish Description texts for display; no converter attribute is
 * set, so Json.NET writes them as numbers by default. Each name shares its number with
 * OutgoingInvoiceStatus, but that enum also has CancelledFromGibOrKep at 160, which cast to this
 * type gives an unnamed value with no Description.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

public enum InvoiceOutgoingStatuses
{
    [System.ComponentModel.Description("Taslak")]
    Draft = 10,
    [System.ComponentModel.Description("Gönderilmeden İptal Edilmiş")]
    CancelledBeforeSend = 20,
    [System.ComponentModel.Description("Konfigürasyon Bekliyor")]
    WaitingForConfirmation = 30,
    [System.ComponentModel.Description("İmza Kuyruğunda")]
    InSignQueue = 40,
    [System.ComponentModel.Description("Zarf Kuyruğunda")]
    InEnvelopeQueue = 50,
    [System.ComponentModel.Description("Gib’e Gönderim Kuyruğunda")]
    InSendToGibQueue = 60,
    [System.ComponentModel.Description("Gib’e Gönderildi")]
    SentToGib = 70,
    [System.ComponentModel.Description("Gib’de Hata Aldı (Gib Status 1215 ve 1230)")]
    SendInvoiceFailed = 80,
    [System.ComponentModel.Description("Temel Fatura için Gönderim Tamamlandı")]
    Completed = 100,
    [System.ComponentModel.Description("Cevap Bekliyor")]
    PendingAnswer = 110,
    /// <summary>
    /// 120 means AcceptAnswered here but AcceptAnswerCompleted in the incoming enums.
    /// </summary>
    [System.ComponentModel.Description("Kabul Edildi")]
    AcceptAnswered = 120,
    [System.ComponentModel.Description("Red Edildi")]
    RejectAnswered = 130,
    [System.ComponentModel.Description("Otomatik Kabul Edildi")]
    AutomaticallyAccepted = 150,
    [System.ComponentModel.Description("Arşivden yüklendi")]
    FromArchive = 500
}
