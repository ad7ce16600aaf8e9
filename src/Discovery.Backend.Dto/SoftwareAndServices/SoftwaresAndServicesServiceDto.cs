using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices
{
    /// <summary>
    /// Both dates are nullable, so a service may arrive without a start or expiration date. The
    /// four flags default to false when their keys are missing from the JSON.
    /// </summary>
    public class SoftwaresAndServicesServiceDto
    {
        /// <summary>
        /// Id is a string here, not an int, and has no length or required rule.
        /// </summary>
        [JsonPropertyName("id")]
        public string Id { get; set; }
        /// <summary>
        /// Service's label
        /// </summary>
        [JsonPropertyName("label")]
        public string Label { get; set; }

        /// <summary>
        /// Service's Start date
        /// </summary>
        [JsonPropertyName("startDate")]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Service's expiration date
        /// </summary>
        [JsonPropertyName("expirationDate")]
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Flag to know if the service is  a jedeclare service or not
        /// </summary>
        [JsonPropertyName("isJeDeclareService")]
        public bool IsJeDeclareService { get; set; }
        /// <summary>
        /// Flag to know if the service acticated a jedeclare sub contact or not
        /// </summary>
        [JsonPropertyName("hasJeDeclareAccount")]
        public bool HasJeDeclareAccount { get; set; }
        /// <summary>
        /// Flag to know if the service is tacitly renewed or not
        /// </summary>
        [JsonPropertyName("isTacite")]
        public bool IsTacite { get; set; }
        /// <summary>
        /// Flag to know if the service is a digicompta service or not
        /// </summary>
        [JsonPropertyName("isDigicomptaService")]
        public bool IsDigicomptaService { get; set; }
        /// <summary>
        /// Pcf's code customer
        /// </summary>
        [JsonPropertyName("pcfRvd")]
        public string PcfRvd { get; set; }



    }
}
