/*
 * Results of sending an application response, exchanged in JSON as their names. The error codes
 * climb by ten from 10 to 110, and 110 means InvalidStatusForAnswer here, not Error as in the
 * invoice result enums.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

[JsonConverter(typeof(StringEnumConverter))]
public enum SendAppResponseMethodReturnStatus
{
    /// <summary>
    /// SmxError has no EnumMember attribute, so the converter writes its member name. It is the
    /// only negative value, and the default value 0 names no member.
    /// </summary>
    SmxError = -1,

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

    [EnumMember(Value = "InvalidSender")]
    InvalidSender = 40,

    [EnumMember(Value = "InvalidReceiver")]
    InvalidReceiver = 50,

    [EnumMember(Value = "SignatureValidationFailed")]
    SignatureValidationFailed = 60,

    [EnumMember(Value = "InvalidProfileId")]
    InvalidProfileId = 70,

    [EnumMember(Value = "AlreadyAnswered")]
    AlreadyAnswered = 80,

    [EnumMember(Value = "TimeToAnswerIsOver")]
    TimeToAnswerIsOver = 90,

    [EnumMember(Value = "SchemaSchematronValidationFailed")]
    SchemaSchematronValidationFailed = 100,

    [EnumMember(Value = "InvalidStatusForAnswer")]
    InvalidStatusForAnswer = 110
}
