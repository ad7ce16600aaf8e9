/*
 * Describes a SaaS server: id, a two-character PaId, name, domain, a three-character type and
 * SrvDbmoteur. Each string is length-capped for DataAnnotations validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas;

public class DiscoverySaasServeurDto {

	[JsonPropertyName("srvId")]
	public int SrvId { get; set; }

	[StringLength(2)]
	[JsonPropertyName("paId")]
	public string PaId { get; set; }

	[StringLength(50)]
	[JsonPropertyName("srvName")]
	public string SrvName { get; set; }

	[StringLength(50)]
	[JsonPropertyName("srvDomain")]
	public string SrvDomain { get; set; }

	[StringLength(3)]
	[JsonPropertyName("srvType")]
	public string SrvType { get; set; }

	[StringLength(50)]
	[JsonPropertyName("srvDbmoteur")]
	public string SrvDbmoteur { get; set; }
}
