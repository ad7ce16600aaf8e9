/*
 * Describes an enrollment on an e-learning learning plan, serialized with kebab-case JSON keys
 * such as "learning-plan-id". The three locale codes default to French values, and every other
 * member carries a Required attribute that DataAnnotations validation checks.
 */
using Discovery.Dto.Extensions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Elearning;

public class ElearningEnrollmentDto {

	/// <summary>
	/// These defaults apply when the JSON omits the key or the object is built in code. An explicit
	/// JSON null still overwrites them.
	/// </summary>
	[JsonPropertyName("language-code")]
	public string LanguageCode { get; set; } = "fr";

	[JsonPropertyName("country-code")]
	public string CountryCode { get; set; } = "FR";

	[JsonPropertyName("country-code-tier")]
	public string CountryCodeTier { get; set; } = "FR";

	[Required]
	[JsonPropertyName("reference-id")]
	public string ReferenceId { get; set; }

	[Required]
	[JsonPropertyName("last-name")]
	public string LastName { get; set; }

	[Required]
	[JsonPropertyName("first-name")]
	public string FirstName { get; set; }

	[Required]
	[JsonPropertyName("user-name")]
	public string UserName { get; set; }

	[Required]
	[JsonPropertyName("email")]
	public string Email { get; set; }

	[Required]
	[JsonPropertyName("branch-id")]
	public int BranchId { get; set; }

	[Required]
	[JsonPropertyName("learning-plan-id")]
	public int LearningPlanId { get; set; }

	/// <summary>
	/// Required rejects only a null list, so an empty list passes validation.
	/// </summary>
	[Required]
	[JsonPropertyName("additional-fields")]
	public List<AdditionalFieldsDto> AdditionalFields { get; set; }
}
