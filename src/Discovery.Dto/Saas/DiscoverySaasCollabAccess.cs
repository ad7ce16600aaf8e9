/*
 * Access result for one contact email and PcfCode, telling whether the contact is a Saas
 * collaborator and has a valid account.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    public class DiscoverySaasCollabAccessDto
    {
        [JsonPropertyName("ContactEmail")]
        public string ContactEmail { get; set; }

        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// When absent from the JSON, both flags deserialize as false.
        /// </summary>
        [JsonPropertyName("IsSaasCollaborator")]
        public bool IsSaasCollaborator { get; set; }

        [JsonPropertyName("HasValidAccount")]
        public bool HasValidAccount { get; set; }
    }
}
