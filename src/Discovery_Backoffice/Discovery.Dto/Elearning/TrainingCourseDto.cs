/*
 * Describes one training course bought by a contact: the article label, the contact's name and
 * email, the purchase date and validity window, and the tierServiceId and artFormParcoursId
 * values, all under camelCase JSON keys.
 */
using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Elearning;

public class TrainingCourseDto {

	[JsonPropertyName("articleLabel")]
	public string ArticleLabel { get; set; }

	[JsonPropertyName("contactId")]
	public int ContactId { get; set; }

	[JsonPropertyName("contactLastName")]
	public string ContactLastName { get; set; }

	[JsonPropertyName("contactFirstName")]
	public string ContactFirstName { get; set; }

	[JsonPropertyName("contactEmail")]
	public string ContactEmail { get; set; }

	/// <summary>
	/// The dates are non-nullable, so a missing JSON key leaves DateTime.MinValue.
	/// </summary>
	[JsonPropertyName("purchaseDate")]
	public DateTime PurchaseDate { get; set; }

	[JsonPropertyName("validityStartDate")]
	public DateTime ValidityStartDate { get; set; }

	[JsonPropertyName("validityEndDate")]
	public DateTime ValidityEndDate { get; set; }

	[JsonPropertyName("tierServiceId")]
	public int TierServiceId { get; set; }

	[JsonPropertyName("artFormParcoursId")]
	public string ArtFormParcoursId { get; set; }
}
