/*
 * Article reference with a short name and a code, each limited to 20 characters under
 * data-annotation validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    public class DiscoverySaasArticleDto
    {
        [JsonPropertyName("artShortname")]
        [StringLength(20)]
        public string ArtShortname { get; set; }
        [JsonPropertyName("artCode")]
        [StringLength(20)]
        public string ArtCode { get; set; }
    }
}
