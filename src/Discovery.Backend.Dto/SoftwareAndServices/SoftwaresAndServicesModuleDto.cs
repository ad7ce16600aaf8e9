using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices
{
    /// <summary>
    /// A module is identified by its article code. The JSON keys stay fixed by the attributes if
    /// the properties are renamed.
    /// </summary>
    public class SoftwaresAndServicesModuleDto
    {
        /// <summary>
        /// Module's acticle code
        /// </summary>
        [JsonPropertyName("articleCode")]
        public string ArticleCode { get; set; }
        /// <summary>
        /// Module's article label
        /// </summary>
        [JsonPropertyName("label")]
        public string Label { get; set; }
    }
}
