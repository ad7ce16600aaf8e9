/*
 * Asks to attach contacts to a SaaS demo folder. It names the folder by id and name, and gives the
 * article short name, the customer code, the creator's email and the connected user.
 */
using Discovery.Dto.Saas;
using System.Text.Json.Serialization;

namespace Discovery.Dto.TrialVersions;

public class SaasDemoAttachContactsDto
{
    [JsonPropertyName("folderId")]
    public int FolderId { get; set; }

    [JsonPropertyName("folderName")]
    public string FolderName { get; set; }

    [JsonPropertyName("articleShortName")]
    public string ArticleShortName { get; set; }

    [JsonPropertyName("pcfCode")]
    public string PcfCode { get; set; }

    [JsonPropertyName("creatorUserEmail")]
    public string CreatorUserEmail { get; set; }

    /// <summary>
    /// Uses a PascalCase JSON name, unlike the camelCase fields around it, so clients must send
    /// "UserConnected" exactly.
    /// </summary>
    [JsonPropertyName("UserConnected")]
    public DiscoverySaasUserDto UserConnected { get; set; }
}
