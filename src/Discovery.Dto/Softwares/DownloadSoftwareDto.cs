/*
 * Describes one downloadable release: its technical-sheet id, the version string with major, minor
 * and release numbers, the release date, and optional installer and readme URLs. The JSON names
 * here are PascalCase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Softwares;

public class DownloadSoftwareDto
{
    [JsonPropertyName("FicheTechniqueId")]
    public int FicheTechniqueId { get; set; }

    [JsonPropertyName("ArticleVersion")]
    public string ArticleVersion { get; set; }

    /// <summary>
    /// The three numeric parts are kept apart from ArticleVersion. Nothing here checks that they
    /// match the version string.
    /// </summary>
    [JsonPropertyName("ArticleVersionMajeur")]
    public int ArticleVersionMajeur { get; set; }


    [JsonPropertyName("ArticleVersionMineur")]
    public int ArticleVersionMineur { get; set; }


    [JsonPropertyName("ArticleVersionRelease")]
    public int ArticleVersionRelease { get; set; }


    /// <summary>
    /// A non-nullable date, so a missing value becomes DateTime.MinValue, not null.
    /// </summary>
    [JsonPropertyName("ArticleReleaseDate")]
    public DateTime ArticleReleaseDate { get; set; }


    [JsonPropertyName("InstallerUrl")]
    public string? InstallerUrl { get; set; }


    [JsonPropertyName("ReadmeUrl")]
    public string? ReadmeUrl { get; set; }
}
