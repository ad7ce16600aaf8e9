/*
 * Holds a request to open a support ticket: one recipient, subject and body, a sender, optional
 * files, and an optional group and brand. The [Required] and [EmailAddress] rules apply only when
 * data-annotation validation runs on the object.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto;

public class CreateZendeskTicketDto
{
    /// <summary>
    /// Maps a name to raw bytes, which System.Text.Json writes and reads as a Base64 string. The
    /// map has no [Required], so null passes validation.
    /// </summary>
    [JsonPropertyName("documents")]
    public Dictionary<string, byte[]> Documents { get; set; }

    [JsonPropertyName("sender")]
    [Required]
    public Sender Sender { get; set; }


    [JsonPropertyName("recipient")]
    [Required]
    [EmailAddress]
    public string Recipient { get; set; }

    [JsonPropertyName("subject")]
    [Required]
    public string Subject { get; set; }

    [JsonPropertyName("body")]
    [Required]
    public string Body { get; set; }


    [JsonPropertyName("groupId")]
    public string GroupId { get; set; }


    /// <summary>
    /// A nullable long, so an absent brand reads as null rather than 0.
    /// </summary>
    [JsonPropertyName("brandId")]
    public long? BrandId { get; set; }
}


public class Sender
{
    [JsonPropertyName("email")]
    [Required]
    [EmailAddress]
    public string Email { get; set; }

    [JsonPropertyName("firstName")]
    [Required]
    public string FirstName { get; set; }

    [JsonPropertyName("lastName")]
    [Required]
    public string LastName { get; set; }

    [JsonPropertyName("name")]
    [Required]
    public string Name
    {
        // The name is always built from FirstName and LastName, and the empty setter drops any
        // incoming "name" value. If FirstName is null and LastName is "Smith", the result is "
        // Smith".
        get
        {
            return FirstName + " " + LastName;
        }
        set { }
    }
}
