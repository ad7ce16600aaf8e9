using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Required rejects a null or empty pcfCode, articleCode or label under validation.
    /// LicenceNumero has no rule and defaults to zero. UserConnected is optional at the validation
    /// level.
    /// </summary>
    public class DiscoverySaasCreateDosDto
    {
        /// <summary>
        /// Représente le pcf Code du professionnel de chiffrage
        /// </summary>
        [Required]
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
        /// <summary>
        /// Représente un numéro de licence
        /// </summary>
        [JsonPropertyName("licenceNumero")]
        public int LicenceNumero { get; set; }
        /// <summary>
        /// Représente un code de l'article (artcode)
        /// </summary>
        [Required]
        [JsonPropertyName("articleCode")]
        public string ArticleCode { get; set; }
        /// <summary>
        /// Représente le label du dossier 
        /// </summary>
        [Required]
        [JsonPropertyName("label")]
        public string Label { get; set; }
        /// <summary>
        /// Represante les information de l'utilisateur connecté { email, prénom, nom, fonction, pcfRvd, pcfExpert}
        /// </summary>
        [JsonPropertyName("UserConnected")]
        public DiscoverySaasUserDto UserConnected { get; set; }
    }
}
