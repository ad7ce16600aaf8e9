/*
 * Describes an article offered as a SaaS demo: a code and short name of at most 20 characters, a
 * label of at most 250, and a country code.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.TrialVersions;

public class SaasDemoArticleAvailableDto
{
    [JsonPropertyName("artCode")]
    [MaxLength(20)]
    public string ArtCode { get; set; }

    [JsonPropertyName("shortName")]
    [MaxLength(20)]
    public string ShortName { get; set; }

    [JsonPropertyName("label")]
    [MaxLength(250)]
    public string Label { get; set; }

    [JsonPropertyName("countryCode")]
    public string CountryCode { get; set; }
}
