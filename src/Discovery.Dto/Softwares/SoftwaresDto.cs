/*
 * Groups one software's releases under its master technical-sheet id. It holds the list of
 * DownloadSoftwareDto entries and, separately, the latest one, with labels, technology, short name
 * and an add-on flag.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Softwares;
public class SoftwaresDto
{
    [JsonPropertyName("FicheTechniqueMaitreId")]
    public int FicheTechniqueMaitreId { get; set; }

    [JsonPropertyName("Millesim")]
    public string? Millesim { get; set; }

    [JsonPropertyName("softwareLabel")]
    public string SoftwareLabel { get; set; }

    [JsonPropertyName("downloadSoftware")]
    public List<DownloadSoftwareDto>? DownloadSoftware { get; set; }


    /// <summary>
    /// Kept apart from the list. Nothing in this class ties it to an entry of DownloadSoftware, so
    /// whoever fills the object must keep the two in step.
    /// </summary>
    [JsonPropertyName("lastDownloadSoftware")]
    public DownloadSoftwareDto LastDownloadSoftware { get; set; }


    [JsonPropertyName("isAddon")]
    public bool IsAddon { get; set; }


    [JsonPropertyName("technologie")]
    public string Technologie { get; set; }

    [JsonPropertyName("Shortname")]
    public string Shortname { get; set; }

}
