/*
 * Outgoing invoice states exchanged in JSON as their names through StringEnumConverter. The
 * numbers climb in steps of ten from Draft to SentToGib and match InvoiceOutgoingStatuses name for
 * name, except CancelledFromGibOrKep.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum OutgoingInvoiceStatus
{
    [EnumMember(Value = "Draft")]
    Draft = 10,

    [EnumMember(Value = "CancelledBeforeSend")]
    CancelledBeforeSend = 20,

    [EnumMember(Value = "WaitingForConfirmation")]
    WaitingForConfirmation = 30,

    [EnumMember(Value = "InSignQueue")]
    InSignQueue = 40,

    [EnumMember(Value = "InEnvelopeQueue")]
    InEnvelopeQueue = 50,

    [EnumMember(Value = "InSendToGibQueue")]
    InSendToGibQueue = 60,

    [EnumMember(Value = "SentToGib")]
    SentToGib = 70,

    [EnumMember(Value = "SendInvoiceFailed")]
    SendInvoiceFailed = 80,

    [EnumMember(Value = "Completed")]
    Completed = 100,

    [EnumMember(Value = "PendingAnswer")]
    PendingAnswer = 110,

    [EnumMember(Value = "AcceptAnswered")]
    AcceptAnswered = 120,

    [EnumMember(Value = "RejectAnswered")]
    RejectAnswered = 130,

    [EnumMember(Value = "AutomaticallyAccepted")]
    AutomaticallyAccepted = 150,

    /// <summary>
    /// 160 exists only in this enum; cast to InvoiceOutgoingStatuses it becomes an unnamed value.
    /// </summary>
    [EnumMember(Value = "CancelledFromGibOrKep")]
    CancelledFromGibOrKep = 160,

    [EnumMember(Value = "FromArchive")]
    FromArchive = 500
}
