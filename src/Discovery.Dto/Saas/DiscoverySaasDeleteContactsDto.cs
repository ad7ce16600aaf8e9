/*
 * Request to delete contacts by email on behalf of a connected user.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace Discovery.Dto.Saas
{
    public class DiscoverySaasDeleteContactsDto
    {
        /// <summary>
        /// Required rejects a null list under validation, while an empty list passes.
        /// </summary>
        [Required]
        [JsonPropertyName("Emails")]
        public IEnumerable<string> Emails { get; set; }
        [JsonPropertyName("UserConnected")]
        public DiscoverySaasUserDto UserConnected { get; set; }
    }
}
