/*
 * Token and login results with no converter attribute, so Json.NET writes them as numbers by
 * default.
 */
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Auth
{
    public enum AccessTokenResStatuses
    {
        /// <summary>
        /// default(AccessTokenResStatuses) is 0, which is LoginSuccessed, so an unset field reads
        /// as LoginSuccessed; None must be assigned explicitly.
        /// </summary>
        None = -1,
        LoginSuccessed = 0,

        MissingAuthorizationHeader = 1,
        ExpiredAccessToken = 2,
        InvalidAccessToken = 3,
        InvalidClientType = 4,
        ClientIsNotAllowedDueToIPRestriction = 5,
        InvalidRefreshToken = 6,
        ExpiredRefreshToken = 7,

        /// <summary>
        /// The members from 1000 up form a separate block from the header and token members
        /// numbered 0 to 7.
        /// </summary>
        LoginFailed = 1000,
        LoginFailedAndWait = 1001,
        PasswordExpired = 1002,
        SelectCustomer = 1003,
        CaptchaCodeValidationFailed = 1004,
        TwoFactorValidationCodeSended = 1005,
        TwoFactorValidationCodeRequired = 1006,
        InvalidTwoFactorValidationCode = 1007,
        SelectOperatorPermission = 1008,
        NotOperatorPermission = 1009
    }
}
