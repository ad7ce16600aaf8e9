/*
 * Describes a third party (tiers) with its contacts, its licences, its PcfCode and company name
 * (PcfRs), and a PcfType string. A set of boolean role flags sits alongside, such as expert,
 * education, accountant, retailer, prescriber and VIP. The JSON names match the PascalCase
 * property names. Length limits apply only when data-annotation validation runs.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Discovery.Dto.Contacts;
using Discovery.Dto.Licences;

namespace Discovery.Dto.Tiers
{
    public class DiscoveryTiersDto
    {
        [JsonPropertyName("Contacts")]
        public List<DiscoveryContactDto> Contacts { get; set; }

        [JsonPropertyName("Licences")]
        public List<DiscoveryLicencesDto> Licences { get; set; }

        /// <summary>
        /// Limited to 15 characters on validation. The same limit applies to every PcfCode in the
        /// Www DTOs.
        /// </summary>
        [JsonPropertyName("PcfCode")]
        [StringLength(15)]
        public string PcfCode { get; set; }

        [JsonPropertyName("PcfRs")]
        [StringLength(40)]
        public string PcfRs { get; set; }

        [JsonPropertyName("IsExpert")]
        public bool IsExpert { get; set; }

        [JsonPropertyName("IsEducation")]
        public bool IsEducation { get; set; }

        [JsonPropertyName("IsGc")]
        public bool IsGc { get; set; }

        /// <summary>
        /// The IsRvd and IsPreP flags are independent booleans. Nothing here makes them exclusive
        /// or ties them to EstRevendeur, so any mix of them can be true at once.
        /// </summary>
        [JsonPropertyName("IsRvdG01")]
        public bool IsRvdG01 { get; set; }

        [JsonPropertyName("IsRvdG04")]
        public bool IsRvdG04 { get; set; }

        [JsonPropertyName("IsRvdG10")]
        public bool IsRvdG10 { get; set; }

        [JsonPropertyName("IsRvdG11")]
        public bool IsRvdG11 { get; set; }

        [JsonPropertyName("IsRvdF03")]
        public bool IsRvdF03 { get; set; }

        [JsonPropertyName("IsRvdF04")]
        public bool IsRvdF04 { get; set; }

        [JsonPropertyName("IsRvdF05")]
        public bool IsRvdF05 { get; set; }

        [JsonPropertyName("IsPrePI")]
        public bool IsPrePI { get; set; }

        [JsonPropertyName("IsPrePXX")]
        public bool IsPrePXX { get; set; }

        [JsonPropertyName("IsAccountant")]
        public bool IsAccountant { get; set; }

        [JsonPropertyName("EstRevendeur")]
        public bool EstRevendeur { get; set; }

        [JsonPropertyName("IsPrescripteur")]
        public bool IsPrescripteur { get; set; }

        /// <summary>
        /// A free string with no length or value rule in this class.
        /// </summary>
        [JsonPropertyName("PcfType")]
        public string PcfType { get; set; }

        [JsonPropertyName("IsVIP")]
        public bool IsVIP { get; set; }
    }
}
