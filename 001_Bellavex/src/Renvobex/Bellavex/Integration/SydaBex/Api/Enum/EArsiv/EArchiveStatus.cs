/*
 * States of an e-archive document: 13 members numbered 1 to 13 by hand in list order and exchanged
 * in JSON under their exact identifiers, so renaming one changes the wire text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EArchiveStatus
    {
        [EnumMember(Value = nameof(Draft))]
        Draft = 1,
        [EnumMember(Value = nameof(InSignQueue))]
        InSignQueue = 2,
        [EnumMember(Value = nameof(SignError))]
        SignError = 3,
        [EnumMember(Value = nameof(WaitingReport))]
        WaitingReport = 4,
        [EnumMember(Value = nameof(InReportQueue))]
        InReportQueue = 5,
        [EnumMember(Value = nameof(ReportCreated))]
        ReportCreated = 6,
        [EnumMember(Value = nameof(ReportCreateError))]
        ReportCreateError = 7,
        /// <summary>
        /// The five cancel-related states take 8 through 12, and FromArchive ends the list at 13. A
        /// state appended after FromArchive gets 14 even without a number, but an unnumbered member
        /// inserted mid-list would take the previous value plus one and duplicate an existing
        /// number.
        /// </summary>
        [EnumMember(Value = nameof(WaitingCancelReportNotReported))]
        WaitingCancelReportNotReported = 8,
        [EnumMember(Value = nameof(WaitingCancelReport))]
        WaitingCancelReport = 9,
        [EnumMember(Value = nameof(InCancelReportQueue))]
        InCancelReportQueue = 10,
        [EnumMember(Value = nameof(CancelReportCreated))]
        CancelReportCreated = 11,
        [EnumMember(Value = nameof(CancelReportCreateError))]
        CancelReportCreateError = 12,
        [EnumMember(Value = nameof(FromArchive))]
        FromArchive = 13
    }
}
