/*
 * Outcome of a user-list request, numbered 1 to 4 by hand and sent in JSON as the identifier, with
 * Success at 1 and the three non-success cases after it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.UserList
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UserListStatus
    {
        [EnumMember(Value = nameof(Success))]
        Success = 1,
        [EnumMember(Value = nameof(ValidationError))]
        ValidationError = 2,
        [EnumMember(Value = nameof(InternalError))]
        InternalError = 3,
        [EnumMember(Value = nameof(NotFound))]
        NotFound = 4
    }
}
