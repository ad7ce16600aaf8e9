/*
 * Describes one article offered as a desktop demo, by technical-sheet id, label, short name and
 * article code.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.TrialVersions;

public class DesktopDemoAvailableArticleDto
{
    [JsonPropertyName("ficheTechniqueId")]
    public int FicheTechniqueId { get; set; }

    [JsonPropertyName("label")]
    public string Label { get; set; }

    [JsonPropertyName("shortname")]
    public string Shortname { get; set; }

    [JsonPropertyName("artCode")]
    public string ArtCode { get; set; }


}
