/*
 * Results of adding a customer activation, written to JSON as their names. The numbers run from 1
 * to 11 without gaps, so ConfigurationError is 2 here rather than 10 as in the invoice result
 * enums.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomerActivationAddMethodReturnStatus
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

        /// <summary>
        /// The first six members share names and numbers with CustomerAddMethodReturnStatus, but 7
        /// differs, since it means DuplicateCustomerIdentificationId there.
        /// </summary>
        [EnumMember(Value = "DuplicateCustomerActivation")]
        DuplicateCustomerActivation = 7,

        [EnumMember(Value = "InvalidPartnerAgreementCode")]
        InvalidPartnerAgreementCode = 8,

        [EnumMember(Value = "InvalidCustomerAgreementCode")]
        InvalidCustomerAgreementCode = 9,

        [EnumMember(Value = "PartnerAgreementNotFoundService")]
        PartnerAgreementNotFoundService = 10,

        /// <summary>
        /// Error is 11 here, 9 in the customer-add enum and 110 in the invoice result enums.
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 11
    }
}
