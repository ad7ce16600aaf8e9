/*
 * Describes a country: its code, an IBAN code, an IBAN regular expression held as plain text, a
 * name and PayNatVte.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.Pays;

public class DiscoveryPaysDto {

	[JsonPropertyName("payCode")]
	public string PayCode { get; set; }

	[JsonPropertyName("payCodeIban")]
	public string PayCodeIban { get; set; }

	[JsonPropertyName("payIbanRegEx")]
	public string PayIbanRegEx { get; set; }

	[JsonPropertyName("payNom")]
	public string PayNom { get; set; }

	[JsonPropertyName("payNatVte")]
	public string PayNatVte { get; set; }
}
