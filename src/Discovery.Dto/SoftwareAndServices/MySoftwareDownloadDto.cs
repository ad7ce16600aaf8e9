/*
 * Compares the latest available release of a software with the last one installed. Each side gives
 * a master technical-sheet id, a version, a release date, and installer and readme URLs. It also
 * adds the retailer's phone and company name, and a flag for whether a download service is held.
 */
using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices;

public class MySoftwareDownloadDto
{
    /// <summary>
    /// The ids are non-nullable ints, so a missing id arrives as 0. The missing dates and URLs
    /// arrive as null instead.
    /// </summary>
    [JsonPropertyName("lastAvailableFicheTechniqueMaitreId")]
    public int LastAvailableFicheTechniqueMaitreId { get; set; }

    [JsonPropertyName("lastAvailableArticleVersion")]
    public string LastAvailableArticleVersion { get; set; }

    [JsonPropertyName("lastAvailableArticleReleaseDate")]
    public DateTime? LastAvailableArticleReleaseDate { get; set; }

    [JsonPropertyName("lastAvailableInstallerUrl")]
    public string? LastAvailableInstallerUrl { get; set; }

    [JsonPropertyName("lastAvailableReadmeUrl")]
    public string? LastAvailableReadmeUrl { get; set; }

    [JsonPropertyName("lastInstalledFicheTechniqueMaitreId")]
    public int LastInstalledFicheTechniqueMaitreId { get; set; }

    [JsonPropertyName("lastInstalledVersion")]
    public string? LastInstalledVersion { get; set; }

    [JsonPropertyName("lastInstalledReleaseDate")]
    public DateTime? LastInstalledReleaseDate { get; set; }

    [JsonPropertyName("lastInstalledInstallerUrl")]
    public string? LastInstalledInstallerUrl { get; set; }

    [JsonPropertyName("lastInstalledReadmeUrl")]
    public string? LastInstalledReadmeUrl { get; set; }

    [JsonPropertyName("retailerPhone")]
    public string? RetailerPhone { get; set; }

    [JsonPropertyName("retailerCompanyName")]
    public string? RetailerCompanyName { get; set; }

    /// <summary>
    /// A missing flag deserializes as false.
    /// </summary>
    [JsonPropertyName("hasDownloadService")]
    public bool HasDownloadService { get; set; }
}
