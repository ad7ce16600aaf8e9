/*
 * Reports the space one licence's application uses in online backup against its total space, as
 * long values.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.OnlineBackup;

public class OnlineBackupFileSizeDto {

	[JsonPropertyName("licenceNumber")]
	public int LicenceNumber { get; set; }

	[JsonPropertyName("applicationName")]
	public string ApplicationName { get; set; }

	[JsonPropertyName("usedSpace")]
	public long UsedSpace { get; set; }

	[JsonPropertyName("totalSpace")]
	public long TotalSpace { get; set; }
}
