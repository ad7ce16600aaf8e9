/*
 * Article label record in which the C# names ArticleShortname and ArticleLibelle differ from their
 * JSON names artShortname and artLibelle.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    public class DiscoverySaasArticleLibelleDto
    {
        [JsonPropertyName("artShortname")]
        [StringLength(20)]
        public string ArticleShortname { get; set; }
        /// <summary>
        /// PaId and LaId are each limited to two characters under validation.
        /// </summary>
        [JsonPropertyName("paId")]
        [StringLength(2)]
        public string PaId { get; set; }
        [JsonPropertyName("laId")]
        [StringLength(2)]
        public string LaId { get; set; }
        [JsonPropertyName("artLibelle")]
        [StringLength(50)]
        public string ArticleLibelle { get; set; }
    }
}
