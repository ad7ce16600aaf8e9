using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas;

/// <summary>
/// All keys are PascalCase. The four flags are separate bools with no relation enforced between
/// them. Each defaults to false when its key is missing.
/// </summary>
public class DiscoveryCollabFolderAccessDto
{
    /// <summary>
    /// Email du collaborateur en question.
    /// </summary>    
    [JsonPropertyName("ContactEmail")]
    public string ContactEmail { get; set; }

    /// <summary>
    /// Pcf Code du cabinet pour le collaborateur
    /// </summary>
    [JsonPropertyName("PcfCode")]
    public string PcfCode { get; set; }

    /// <summary>
    /// Identification des collaborateur pour un dossier.
    /// </summary>
    [JsonPropertyName("HasFolderAccess")]
    public bool HasFolderAccess { get; set; }

    /// <summary>
    /// Identification des collaborateur pour un abonnement en cours.
    /// </summary>
    [JsonPropertyName("HasLicenceAccess")]
    public bool HasLicenceAccess { get; set; }

    /// <summary>
    /// Identification des collaborateur pour un un dossier sans abonnement.
    /// </summary>
    [JsonPropertyName("HasOnlyFolderAccess")]
    public bool HasOnlyFolderAccess { get; set; }

    /// <summary>
    /// Indentifie si le collaborateur à un compte validé.
    /// </summary>
    [JsonPropertyName("HasValidAccount")]
    public bool HasValidAccount { get; set; }
}
