/*
 * Gathers the details of one SaaS folder: article label, PcfCode, folder id and label, licence,
 * company, folder type, expiration date, licence folder and user counts, an expert flag and a
 * management type. JSON keys repeat the property names, and the nullable members stay null when no
 * value is supplied.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas;

public class DiscoverySaasFolderDetailsDto {

	[JsonPropertyName("ArticleLabel")]
	public string ArticleLabel { get; set; }

	[StringLength(15)]
	[JsonPropertyName("PcfCode")]
	public string PcfCode { get; set; }

	[JsonPropertyName("FolderId")]
	public int FolderId { get; set; }

	[StringLength(100)]
	[JsonPropertyName("FolderLabel")]
	public string FolderLabel { get; set; }

	[JsonPropertyName("License")]
	public int? License { get; set; }

	[JsonPropertyName("CompanyName")]
	public string CompanyName { get; set; }

	[JsonPropertyName("FolderType")]
	public string FolderType { get; set; }

	[JsonPropertyName("ExpirationDate")]
	public DateTime? ExpirationDate { get; set; }

	[JsonPropertyName("LicFolderNumber")]
	public int? LicFolderNumber { get; set; }

	[JsonPropertyName("LicUserNumber")]
	public int? LicUserNumber { get; set; }

	[JsonPropertyName("HasExpertOnFolder")]
	public bool HasExpertOnFolder { get; set; }

	[JsonPropertyName("ManagementType")]
	public string ManagementType { get; set; }
}
