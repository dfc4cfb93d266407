/*
 * Result codes of an invoice status query, written to JSON as their names; the errors sit at 10,
 * 20, 30 and 110, so an integer in a gap, such as 5, casts to an unnamed value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum GetInvoiceStatusMethodReturnStatus
{
    [EnumMember(Value = "Success")]
    Success = 1,

    [EnumMember(Value = "InvoiceNotExists")]
    InvoiceNotExists = 2,

    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 10,

    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 20,

    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 30,

    [EnumMember(Value = "Error")]
    Error = 110
}
