using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// ArticleCode is required and capped at 20, while PcfCode is optional and capped at 15.
    /// MaxLength gives the same validation-time limit as StringLength. The dates and Status are
    /// nullable, so each may be absent.
    /// </summary>
    public class DiscoverySaasDemoDto
    {
        /// <summary>
        /// Représente le code du professionnel de chiffrage
        /// </summary>
        /// <value></value>
        [JsonPropertyName("pcfCode")]
        [MaxLength(15)]
        public string PcfCode { get; set; }
        /// <summary>
        /// Représente le code de l'article
        /// </summary>
        /// <value></value>
        [Required]
        [MaxLength(20)]
        [JsonPropertyName("articleCode")]
        public string ArticleCode { get; set; }
        /// <summary>
        /// Représente la date de création de la démo
        /// </summary>
        /// <value></value>
        [JsonPropertyName("creationDate")]
        public DateTime? CreationDate { get; set; }
        /// <summary>
        /// la date de fin
        /// </summary>
        /// <value></value>
        [JsonPropertyName("endDate")]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Le status
        /// </summary>
        /// <value></value>
        [JsonPropertyName("status")]
        public bool? Status { get; set; }
        /// <summary>
        /// l'identité du contact mm(email,Professionnel de chiffrage, pcf_cod)
        /// </summary>
        /// <value></value>
        [Required]
        [JsonPropertyName("contactIdentity")]
        public int ContactIdentity { get; set; }
    }
}
