/*
 * Results of setting a document status, in JSON as their names. Codes 2 to 4 tell which kind of
 * document was not found (invoice, despatch advice or receipt advice) ahead of the shared errors
 * at 10, 20, 30 and 110.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum SetStatusMethodReturnStatus
{
    [EnumMember(Value = "Success")]
    Success = 1,

    [EnumMember(Value = "InvoiceNotExists")]
    InvoiceNotExists = 2,

    [EnumMember(Value = "DespatchAdviceNotExists")]
    DespatchAdviceNotExists = 3,

    [EnumMember(Value = "ReceiptAdviceNotExists")]
    ReceiptAdviceNotExists = 4,

    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 10,

    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 20,

    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 30,

    [EnumMember(Value = "Error")]
    Error = 110
}
