/*
 * Asks to create a SaaS demo for a customer. A customer code, article code and folder name are
 * required when validated, and the connected user may be added.
 */
using Discovery.Dto.Saas;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.TrialVersions;

public class SaasDemoCreateArticleDto
{
    [JsonPropertyName("pcfCode")]
    [Required]
    public string PcfCode { get; set; }

    [JsonPropertyName("articleCode")]
    [Required]
    public string ArticleCode { get; set; }

    [JsonPropertyName("folderName")]
    [Required]
    public string FolderName { get; set; }

    [JsonPropertyName("UserConnected")]
    public DiscoverySaasUserDto UserConnected { get; set; }
}
