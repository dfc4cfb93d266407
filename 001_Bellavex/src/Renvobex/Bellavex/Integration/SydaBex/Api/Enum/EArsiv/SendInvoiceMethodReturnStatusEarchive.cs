/*
 * Result codes for sending an e-archive invoice, serialized by identifier. The regions split them
 * into two success members and twelve error members; regions only group lines and change no value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
	public enum SendInvoiceMethodReturnStatusEarchive
	{
        #region success
        /// <summary>
        /// The success members hold the two lowest numbers, 1 and 2, so every error code is 3 or
        /// above.
        /// </summary>
        [EnumMember(Value = nameof(Accepted))]
		Accepted =1,
        [EnumMember(Value = nameof(AcceptedAsDraft))]
        AcceptedAsDraft =2,
		#endregion

		#region error
		/// <summary>
		/// ConfigurationError, UnregisteredService and InputValidationFailed use 3, 4 and 5, the
		/// same numbers and JSON strings as in EArchiveReturnStatus.
		/// </summary>
		[EnumMember(Value = nameof(ConfigurationError))]
		ConfigurationError = 3,
        [EnumMember(Value = nameof(UnregisteredService))]
		UnregisteredService = 4,
        [EnumMember(Value = nameof(InputValidationFailed))]
		InputValidationFailed = 5,

        [EnumMember(Value = nameof(MappingFailed))]
		MappingFailed = 6,
        [EnumMember(Value = nameof(InvalidReceiver))]
		InvalidReceiver = 7,
        [EnumMember(Value = nameof(InvalidSender))]
		InvalidSender = 8,

        [EnumMember(Value = nameof(SchemaSchematronValidationFailed))]
		SchemaSchematronValidationFailed = 9,
        [EnumMember(Value = nameof(SignatureValidationFailed))]
		SignatureValidationFailed = 10,
        [EnumMember(Value = nameof(IdNumberError))]
		IdNumberError = 11,

        [EnumMember(Value = nameof(DuplicateUUID))]
		DuplicateUUID = 12,
        [EnumMember(Value = nameof(DuplicateID))]
		DuplicateID = 13,
        [EnumMember(Value = nameof(SendingError))]
        SendingError  = 14
        #endregion
        
    }
}
