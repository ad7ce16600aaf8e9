/*
 * Summarises one licence: company, PcfCode, licence number, article and application details,
 * isSaas, isDesk and isAffected flags, artMode, station count and a list of active licences, all
 * under camelCase JSON keys.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Licences;

public class DiscoveryLicenceCompletionDto {
	
	[JsonPropertyName("companyName")]
	public string CompanyName { get;set; }

	[JsonPropertyName("pcfCode")] 
	public string PcfCode { get; set; }

	[JsonPropertyName("licenceNumber")] 
	public int LicenceNumber { get; set; }

	[JsonPropertyName("artCode")] 
	public string ArtCode { get; set; }

	[JsonPropertyName("applicationName")] 
	public string ApplicationName { get; set; }

	[JsonPropertyName("artProduct")] 
	public string ArtProduct { get; set; }

	[JsonPropertyName("isAffected")] 
	public bool IsAffected { get; set; }

	[JsonPropertyName("isSaas")] 
	public bool IsSaas { get; set; }

	[JsonPropertyName("isDesk")] 
	public bool IsDesk { get; set; }

	[JsonPropertyName("artMode")] 
	public string ArtMode { get; set; }

	/// <summary>
	/// This is a nullable byte, so the count ranges from 0 to 255 and is null when absent.
	/// </summary>
	[JsonPropertyName("licNbPoste")] 
	public byte? LicNbPoste { get; set; }

	[JsonPropertyName("activeLicences")]
	public List<DiscoveryLicenceCompletionActiveDto> ActiveLicences { get; set; }
}
