/*
 * Flat summary of one collaborator: name, email, PcfCode, assigned folder count and flags for
 * association, dissociation and a validated account.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    public class DiscoveryFilteredSaasCollaboratorDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PcfCode { get; set; }
        /// <summary>
        /// Non-nullable, so an absent JSON value reads as 0.
        /// </summary>
        public int AssignedFolderCount { get; set; }
        public bool IsInAssociationProcess { get; set; }
        public bool IsInDissociationProcess { get; set; }
        public bool HasValidatedAccount { get; set; }
    }
}
