/*
 * Links a licence number to a service entry with optional start and end dates. Unlike most DTOs
 * here, its JSON keys are PascalCase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Licences;

public class DiscoveryLicenceServiceDto {

	[Required]
	[JsonPropertyName("LicNumero")]
	public int LicNumero { get; set; }

	/// <summary>
	/// MaxLength(8) caps ServId at eight characters during validation.
	/// </summary>
	[Required]
	[MaxLength(8)]
	[JsonPropertyName("ServId")]
	public string ServId { get; set; }

	[Required]
	[JsonPropertyName("ServNum")]
	public int ServNum { get; set; }

	[JsonPropertyName("ServDeb")]
	public DateTime? ServDeb { get; set; }

	[JsonPropertyName("ServFin")]
	public DateTime? ServFin { get; set; }
}
