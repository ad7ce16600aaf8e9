using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices
{
    /// <summary>
    /// JSON keys are fixed by the JsonPropertyName attributes, so renaming these properties does
    /// not change the wire format.
    /// </summary>
    public class SoftwaresAndServicesExpertInfoDto
    {
        /// <summary>
        /// Expert email
        /// </summary>
        [JsonPropertyName("email")]
        public string Email { get; set; }
        /// <summary>
        /// Expert name
        /// </summary>
        [JsonPropertyName("companyName")]
        public string CompanyName { get; set; }
        /// <summary>
        /// Expert pcf code
        /// </summary>
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
    }
}
