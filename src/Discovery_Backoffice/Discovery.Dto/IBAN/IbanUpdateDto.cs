/*
 * Carries new IBAN and BIC values together with a PcfCode and the email and name of a user, under
 * camelCase JSON keys.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.IBAN;

public class IbanUpdateDto {

	[JsonPropertyName("iban")]
	public string Iban { get; set; }

	[JsonPropertyName("bic")]
	public string Bic { get; set; }

	[JsonPropertyName("pcfCode")]
	public string PcfCode { get; set; }

	[JsonPropertyName("userEmail")]
	public string UserEmail { get; set; }

	[JsonPropertyName("userName")]
	public string UserName { get; set; }
}
