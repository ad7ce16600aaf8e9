using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Required rejects a null array but not an empty one. The individual ids carry no range check.
    /// </summary>
    public class DiscoverySaasDeleteDossiersDto
    {
        /// <summary>
        /// représente une liste d'id de dossier 
        /// </summary>
        [JsonPropertyName("dosIds")]
        [Required]
        public int[] DosIds { get; set; }
        /// <summary>
        /// Représente les informations de l'utilisateur connecté { email, prénom, nom, fonction, pcfRvd, pcfExpert}
        /// </summary>
        [JsonPropertyName("userConnected")]
        public DiscoverySaasUserDto UserConnected { get; set; }
    }
}
