/*
 * Names the channel a document entered through, written to JSON as the member's own name; all
 * seven members set their numbers by hand, 1 to 7, so moving a line keeps its stored value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentSourceType
    {
        [EnumMember(Value = nameof(WebService))]
        WebService = 1,
        [EnumMember(Value = nameof(Portal))]
        Portal = 2,
        [EnumMember(Value = nameof(WorkerService))]
        WorkerService = 3,
        [EnumMember(Value = nameof(FileUpload))]
        FileUpload = 4,
        [EnumMember(Value = nameof(DraftFileUpload))]
        DraftFileUpload = 5,//draftolarak kaydetme
        [EnumMember(Value = nameof(Archived))]
        Archived = 6,
        [EnumMember(Value = nameof(SftpFolderUpload))]
        SftpFolderUpload = 7
    }
}
