/*
 * Holds the fields of an e-learning assignment request. JsonPropertyName fixes each one to a
 * camelCase JSON key, so renaming a property does not change the wire format.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.Elearning;

public class ElearningAssignementDto {

	[JsonPropertyName("pcfCode")]
	public string PcfCode { get; set; }

	[JsonPropertyName("emailAppCall")]
	public string EmailAppCall { get; set; }

	[JsonPropertyName("contactId")]
	public int ContactId { get; set; }

	[JsonPropertyName("tierServiceId")]
	public int TierServiceId { get; set; }

	[JsonPropertyName("artFormParcoursId")]
	public string ArtFormParcoursId { get; set; }
}
