using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices
{
    /// <summary>
    /// This uses the same email, companyName and pcfCode keys as the expert DTO, plus phone and
    /// type. Every field is a plain string with no length or required rule.
    /// </summary>
    public class SoftwaresAndServicesRetailerInfoDto
    {
        /// <summary>
        /// Retailer email
        /// </summary>
        [JsonPropertyName("email")]
        public string Email { get; set; }
        /// <summary>
        /// Retailer phone
        /// </summary>
        [JsonPropertyName("phone")]
        public string Phone { get; set; }
        /// <summary>
        /// Retailer name
        /// </summary>
        [JsonPropertyName("companyName")]
        public string CompanyName { get; set; }
        /// <summary>
        ///  Retailer pcf code
        /// </summary>
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
        /// <summary>
        /// Retailer type
        /// </summary>
        /// <remarks>OBSOLETE</remarks>
        [JsonPropertyName("type")]
        public string Type { get; set; }

    }
}
