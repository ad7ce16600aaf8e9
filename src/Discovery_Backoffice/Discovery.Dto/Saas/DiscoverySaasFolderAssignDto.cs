/*
 * Describes a SaaS folder entry: id, label, total users on the licence and an IsMyCollabAssigned
 * flag, under PascalCase JSON keys.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas;

public class DiscoverySaasFolderAssignDto {

	[JsonPropertyName("DosId")]
	public int DosId { get; set; }

	[JsonPropertyName("DosLibelle")]
	public string DosLibelle { get; set; }

	[JsonPropertyName("TotalUsersOnLicense")]
	public int TotalUsersOnLicense { get; set; }

	[JsonPropertyName("IsMyCollabAssigned")]
	public bool IsMyCollabAssigned { get; set; }
}
