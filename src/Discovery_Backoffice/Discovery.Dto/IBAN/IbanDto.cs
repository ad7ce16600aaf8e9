/*
 * Carries an IBAN and BIC, plus a creation date that stays null when absent.
 */
using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.IBAN;

public class IbanDto {

	[JsonPropertyName("iban")]
	public string Iban { get; set; }

	[JsonPropertyName("bic")]
	public string Bic { get; set; }

	[JsonPropertyName("dateCreation")]
	public DateTime? DateCreation { get; set; }
}
