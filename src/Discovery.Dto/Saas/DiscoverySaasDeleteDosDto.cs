using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Range starts at 1, so a zero or negative dossier id fails validation, whereas LicNumero
    /// elsewhere allows zero.
    /// </summary>
    public class DiscoverySaasDeleteDosDto
    {
        /// <summary>
        /// Représente l'Id d'un dossier
        /// </summary>
        [Range(1, int.MaxValue)]
        [JsonPropertyName("dosId")]
        public int DossierId { get; set; }
        /// <summary>
        /// Represante les information de l'utilisateur connecté { email, prénom, nom, fonction, pcfRvd, pcfExpert}
        /// </summary>
        [JsonPropertyName("userConnected")]
        public DiscoverySaasUserDto UserConnected { get; set; }
    }
}
