/*
 * Holds the TiersConnected and ContactConnected strings of a SaaS user, capped at 15 and 80
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas;

public class DiscoverySaasUserDto {

	[StringLength(15)]
	[JsonPropertyName("TiersConnected")]
	public string TiersConnected { get; set; }

	[StringLength(80)]
	[JsonPropertyName("ContactConnected")]
	public string ContactConnected { get; set; }
}
