using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.TrialVersions;

/// <summary>
/// The stored form of a SaaS demo article. Beyond the available-article fields, it adds an id, the
/// last change date and user, and a visibility flag.
/// </summary>
public class SaasDemoArticleDto
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("artCode")]
    [MaxLength(20)]
    public string ArtCode { get; set; }

    [JsonPropertyName("shortName")]
    [MaxLength(20)]
    public string ShortName { get; set; }

    [JsonPropertyName("label")]
    [MaxLength(250)]
    public string Label { get; set; }

    /// <summary>
    /// A non-nullable date, so a missing value deserializes as DateTime.MinValue.
    /// </summary>
    [JsonPropertyName("lastModificationDate")]
    public DateTime LastModificationDate { get; set; }

    [JsonPropertyName("lastModificationUser")]
    [MaxLength(250)]
    public string LastModificationUser { get; set; }


    /// <summary>
    /// A missing value deserializes as false, so the article counts as hidden by default.
    /// </summary>
    [JsonPropertyName("visible")]
    public bool Visible { get; set; }

    [JsonPropertyName("countryCode")]
    public string CountryCode { get; set; }
}
