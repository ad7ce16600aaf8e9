/*
 * Describes a licence row: PcfCode, PcfRs, PcfRvd, licence number, article code and label, LicUse
 * and a SaaS user count. DataAnnotations checks its length and range limits.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Licences;

public class DiscoveryPrivivanLicencesDto {

	[StringLength(15)]
	[JsonPropertyName("PcfCode")]
	public string PcfCode { get; set; }

	[StringLength(40)]
	[JsonPropertyName("PcfRs")]
	public string PcfRs { get; set; }

	[StringLength(15)]
	[JsonPropertyName("PcfRvd")]
	public string PcfRvd { get; set; }

	/// <summary>
	/// This range covers every int, so any LicNumero passes.
	/// </summary>
	[Range(int.MinValue, int.MaxValue)]
	[JsonPropertyName("LicNumero")]
	public int LicNumero { get; set; }

	[StringLength(20)]
	[JsonPropertyName("ArtCode")]
	public string ArtCode { get; set; }

	[StringLength(250)]
	[JsonPropertyName("ArtLib")]
	public string ArtLib { get; set; }

	[StringLength(1)]
	[JsonPropertyName("LicUse")]
	public string LicUse { get; set; }

	/// <summary>
	/// Only 0 through 9 pass validation.
	/// </summary>
	[Range(0, 9)]
	[JsonPropertyName("servSaasUsers")]
	public int ServSaasUsers { get; set; }
}
