/*
 * Describes one online trial folder: its id and name, the application, the article code and short
 * name, and the email of the attached contact.
 */
using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.TrialVersions;

public class TrialVersionsOnLineDto
{
    [JsonPropertyName("folderId")]
    public int FolderId { get; set; }

    [JsonPropertyName("applicationName")]
    public string ApplicationName { get; set; }

    [JsonPropertyName("folderName")]
    public string FolderName { get; set; }

    /// <summary>
    /// The start and end are both non-nullable UTC times. A missing value becomes
    /// DateTime.MinValue, and nothing here checks that the start comes before the end.
    /// </summary>
    [JsonPropertyName("startDateUtc")]
    public DateTime StartDateUtc { get; set; }

    [JsonPropertyName("endDateUtc")]
    public DateTime EndDateUtc { get; set; }

    [JsonPropertyName("articleCode")]
    public string ArticleCode { get; set; }

    [JsonPropertyName("articleShortName")]
    public string ArticleShortName { get; set; }

    [JsonPropertyName("attachedContactEmail")]
    public string AttachedContactEmail { get; set; }
}
