/*
 * Describes one software component and its installer: the component name, the installer download
 * URL and file name, and two sizes kept as long values.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices;

public class MySoftwareComponentDto
{
    [JsonPropertyName("componentName")]
    public string ComponentName { get; set; }

    [JsonPropertyName("componentSize")]
    public long ComponentSize { get; set; }

    [JsonPropertyName("installerUrl")]
    public string InstallerUrl { get; set; }

    [JsonPropertyName("installerFileName")]
    public string InstallerFileName { get; set; }

    [JsonPropertyName("installerSize")]
    public long InstallerSize { get; set; }
}
