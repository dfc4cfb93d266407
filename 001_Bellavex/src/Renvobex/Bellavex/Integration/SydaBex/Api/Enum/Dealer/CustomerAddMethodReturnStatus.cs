/*
 * Results of adding a dealer customer, written to JSON as their names and numbered 1 to 9 without
 * gaps.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomerAddMethodReturnStatus
    {
        [EnumMember(Value = "Success")]
        Success = 1,

        [EnumMember(Value = "ConfigurationError")]
        ConfigurationError = 2,
        
        [EnumMember(Value = "InvalidIdentificationId")]
        InvalidIdentificationId = 3,
        
        [EnumMember(Value = "InputValidationFailed")]
        InputValidationFailed = 4,
        
        [EnumMember(Value = "InvalidCustomerIdentificationId")]
        InvalidCustomerIdentificationId = 5,
        
        [EnumMember(Value = "InvalidPartnerIdentificationId")]
        InvalidPartnerIdentificationId = 6,
        
        [EnumMember(Value = "DuplicateCustomerIdentificationId")]
        DuplicateCustomerIdentificationId = 7,
        
        /// <summary>
        /// 8 means InvalidPartnerAgreementCode in the activation enum, so a raw 8 must be read with
        /// the right enum.
        /// </summary>
        [EnumMember(Value = "CustomerInfoNotFound")]
        CustomerInfoNotFound = 8,
        
        /// <summary>
        /// Error ends the list at 9 rather than 110.
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 9
    }
}
