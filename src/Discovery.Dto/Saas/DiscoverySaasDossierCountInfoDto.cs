using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Représente un  dossier client
    /// </summary>
    public class DiscoverySaasDossierCountInfoDto
    {
        /// <summary>
        /// Pcf saa id du dossier
        /// </summary>
        [JsonPropertyName("licenceId")]
        public int LicenceId { get; set; }

        /// <summary>
        /// Both counts default to zero when their keys are missing, so zero also covers an absent
        /// value.
        /// </summary>
        [JsonPropertyName("folderCount")]
        public int FolderCount { get; set; }
        [JsonPropertyName("contactCount")]
        public int ContactCount { get; set; }
    }
}
