/*
 * Data for creating one contact; DiscoveryAddRemoveSaasCollabContactsDto uses it for both its add
 * and remove lists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    public class DiscoverySaasCreateContactDto
    {
        /// <summary>
        /// The JSON names are Pascal case, and StringLength caps each string field.
        /// </summary>
        [JsonPropertyName("CctEmail")]
        [StringLength(80)]
        public string CctEmail { get; set; }

        /// <summary>
        /// Non-nullable, so a missing JSON value yields DateTime.MinValue.
        /// </summary>
        [JsonPropertyName("CctDtExpiration")]
        public DateTime CctDtExpiration { get; set; }

        [JsonPropertyName("CctPasswd")]
        [StringLength(1000)]
        public string CctPasswd { get; set; }

        [JsonPropertyName("PcfCode")]
        [StringLength(15)]
        public string PcfCode { get; set; }

        [JsonPropertyName("PaysId")]
        [StringLength(2)]
        public string PaysId { get; set; }

        [JsonPropertyName("CctType")]
        [StringLength(3)]
        public string CctType { get; set; }
    }
}
