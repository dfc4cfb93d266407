/*
 * Result codes of a fetch for incoming invoices not yet received, exchanged in JSON as their
 * names; the not-found case is 2 and the shared errors keep 10, 20, 30 and 110.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum GetUnReceivedIncomingInvoiceMethodReturnStatus
{
    [EnumMember(Value = "Success")]
    Success = 1,

    [EnumMember(Value = "UnreceivedInvoiceNotExists")]
    UnreceivedInvoiceNotExists = 2,

    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 10,

    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 20,

    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 30,

    [EnumMember(Value = "Error")]
    Error = 110
}
