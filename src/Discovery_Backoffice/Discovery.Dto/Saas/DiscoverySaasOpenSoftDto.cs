/*
 * Describes an OpenSoft entry: id, PcfCode, login, folder label, date, status flag and article
 * short name. Three strings are Required, with length caps of 20, 100 and 20 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas;

public class DiscoverySaasOpenSoftDto {

	[JsonPropertyName("osID")]
	public int OsID { get; set; }

	[JsonPropertyName("pcfCode")]
	public string PcfCode { get; set; }

	[Required]
	[StringLength(20)]
	[JsonPropertyName("cctLogin")]
	public string CctLogin { get; set; }

	[Required]
	[StringLength(100)]
	[JsonPropertyName("dosLibelle")]
	public string DosLibelle { get; set; }

	[JsonPropertyName("date")]
	public DateTime Date { get; set; }

	[JsonPropertyName("statut")]
	public bool Statut { get; set; }

	[Required]
	[StringLength(20)]
	[JsonPropertyName("artShortname")]
	public string ArtShortname { get; set; }
}
