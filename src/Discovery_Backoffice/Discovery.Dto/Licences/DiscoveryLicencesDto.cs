/*
 * Describes a licence record: purchase date, channel, web key, station count, pack, source, use,
 * status, its services and its article. DataAnnotations attributes cap string lengths and check
 * the web key format during validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Discovery.Dto.Articles;

namespace Discovery.Dto.Licences;

public class DiscoveryLicencesDto {

	[JsonPropertyName("artCode")]
	[StringLength(20)]
	public string ArtCode { get; set; }

	[JsonPropertyName("licAchat")]
	public DateTime? LicAchat { get; set; }

	[JsonPropertyName("licCanal")]
	public string LicCanal { get; set; }

	/// <summary>
	/// RegularExpressionAttribute must match the whole value, so a valid key looks like "CW0123". A
	/// null key passes both checks.
	/// </summary>
	[JsonPropertyName("licCleWeb")]
	[StringLength(6)]
	[RegularExpression(@"CW[0-9]{4}")]
	public string LicCleweb { get; set; }

	[JsonPropertyName("licNbPoste")]
	public byte? LicNbPoste { get; set; }

	[JsonPropertyName("licNumero")]
	public int LicNumero { get; set; }

	[JsonPropertyName("licPackCode")]
	public string LicPackCode { get; set; }

	[JsonPropertyName("licPackNum")]
	public int LicPackNum { get; set; }

	[JsonPropertyName("licSource")]
	public string LicSource { get; set; }

	[JsonPropertyName("licUse")]
	public string LicUse { get; set; }

	[JsonPropertyName("pcfCode")]
	[StringLength(15)]
	public string PcfCode { get; set; }

	[JsonPropertyName("pcfRvd")]
	[StringLength(15)]
	public string PcfRvd { get; set; }

	[JsonPropertyName("xxxCreator")]
	public string XxxCreator { get; set; }

	[JsonPropertyName("licStatut")]
	public int? LicStatut { get; set; }

	/// <summary>
	/// Each service entry has its own Required rules, which are checked only if validation recurses
	/// into the collection.
	/// </summary>
	[JsonPropertyName("licencesServices")]
	public IEnumerable<DiscoveryLicenceServiceDto> LicencesServices { get; set; }

	[JsonPropertyName("article")]
	public DiscoveryArticleDto Article { get; set; }
}
