using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// An empty contacts array still passes Required. The DosId and UserConnected keys are
    /// PascalCase, while contacts is lowercase.
    /// </summary>
    public class DiscoverySaasDetachContactsDto
    {
        /// <summary>
        /// Liste des emails des collabs à désassigner
        /// </summary>
        [JsonPropertyName("contacts")]
        [Required]
        public string[] Contacts { get; set; }

        /// <summary>
        /// Id du folder devant désassigner des collaborateurs 
        /// </summary>
        [JsonPropertyName("DosId")]
        [Required]
        public int DosId { get; set; }
        [JsonPropertyName("UserConnected")]
        public DiscoverySaasUserDto UserConnected { get; set; }
    }
}
