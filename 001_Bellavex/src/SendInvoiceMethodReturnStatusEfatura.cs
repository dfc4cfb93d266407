/*
 * Results of sending an e-invoice, exchanged in JSON as their names. Two acceptance members,
 * Accepted and AcceptedAsDraft, lead the list, there is no Error member, and SendingError closes
 * it at 14.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

/// <summary>
/// Numbers run from 1 to 14 with no gaps and do not match the 10, 20, 30 error numbers of the other
/// result enums.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum SendInvoiceMethodReturnStatusEfatura
{
    [EnumMember(Value = "Accepted")]
    Accepted = 1,

    [EnumMember(Value = "AcceptedAsDraft")]
    AcceptedAsDraft = 2,

    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 3,

    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 4,

    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 5,

    [EnumMember(Value = "MappingFailed")]
    MappingFailed = 6,

    [EnumMember(Value = "InvalidReceiver")]
    InvalidReceiver = 7,

    [EnumMember(Value = "InvalidSender")]
    InvalidSender = 8,

    [EnumMember(Value = "SchemaSchematronValidationFailed")]
    SchemaSchematronValidationFailed = 9,

    /// <summary>
    /// 10 means SignatureValidationFailed here but ConfigurationError in the invoice result enums,
    /// so a raw 10 must be read with this enum.
    /// </summary>
    [EnumMember(Value = "SignatureValidationFailed")]
    SignatureValidationFailed = 10,

    [EnumMember(Value = "IdNumberError")]
    IdNumberError = 11,

    [EnumMember(Value = "DuplicateUUID")]
    DuplicateUUID = 12,

    [EnumMember(Value = "DuplicateID")]
    DuplicateID = 13,

    [EnumMember(Value = "SendingError")]
    SendingError = 14
}
