/*
 * Flat record of one folder linked to a collaborator, with its article, PcfCode, a nullable
 * licence number and expiration date, and its management type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    public class DiscoveryFilteredSaasCollaboratorDetailDto
    {
        /// <summary>
        /// No JsonPropertyName attributes are set here, so JSON names follow the property names and
        /// any serializer naming policy.
        /// </summary>
        public int FolderId { get; set; }
        public string FolderLabel { get; set; }
        public string ArtShortname { get; set; }
        public string ArticleLabel { get; set; }
        public string PcfCode { get; set; }
        public int? LicenseNumber { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string FolderManagementType { get; set; }
    }
}
