/*
 * Result codes of an invoice fetch. Json.NET's StringEnumConverter writes each code as its
 * EnumMember text, and every text here equals its member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum GetInvoiceMethodReturnStatus
{
    [EnumMember(Value = "Success")]
    Success = 1,

    [EnumMember(Value = "PartialSuccess")]
    PartialSuccess = 2,

    /// <summary>
    /// InvoiceNotExists is 3 here because PartialSuccess takes 2, while the status-query enum uses
    /// 2 for InvoiceNotExists, so raw numbers cannot be cast across the two.
    /// </summary>
    [EnumMember(Value = "InvoiceNotExists")]
    InvoiceNotExists = 3,

    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 10,

    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 20,

    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 30,

    [EnumMember(Value = "Error")]
    Error = 110
}
