/*
 * Client folder summary that pairs the client's company, management type and PcfCode with the
 * expert's company and PcfCode, plus a licence number and the HasClientRvdServiceExpired flag.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Représente un  dossier client
    /// </summary>
    public class DiscoverySaasClientDto
    {
        /// <summary>
        /// The JSON names are the same Pascal-case strings as the C# names.
        /// </summary>
        [JsonPropertyName("CompanyName")]
        public string CompanyName { get; set; }

        [JsonPropertyName("ManagementType")]
        public string ManagementType { get; set; }

        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("ExpertCompanyName")]
        public string ExpertCompanyName { get; set; }

        [JsonPropertyName("ExpertPcfCode")]
        public string ExpertPcfCode { get; set; }

        /// <summary>
        /// LicenceNumber is a non-nullable int, so an absent JSON value deserializes to 0.
        /// </summary>
        [JsonPropertyName("LicenceNumber")]
        public int LicenceNumber { get; set; }

        [JsonPropertyName("HasClientRvdServiceExpired")]
        public bool HasClientRvdServiceExpired { get; set; }
    }
}
