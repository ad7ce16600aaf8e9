using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Zendesk;

/// <summary>
/// Reads the ticket object that the Zendesk API returns, mapping its snake_case id, url,
/// description and creation and update times.
/// </summary>
public class ZendeskTicketResponse
{
    [JsonPropertyName("id")]
    public long Id { get; set; }

    [JsonPropertyName("url")]
    public string? Url { get; set; }

    [JsonPropertyName("description")]
    public string? Description { get; set; }

    [JsonPropertyName("created_at")]
    public DateTime CreatedAt { get; set; }

    [JsonPropertyName("updated_at")]
    public DateTime UpdatedAt { get; set; }
}
