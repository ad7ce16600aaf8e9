/*
 * Request body that lists folder and contact links to detach or attach: two maps are keyed by
 * string with int array values, two are keyed by int with string array values, and PcfCode,
 * LicNumero and an optional connected user come with them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas;
public class DiscoveryAssociateDissociateDto {
    [JsonPropertyName("detachContactFromFoldersList")]
    public Dictionary<string, int[]> DetachContactFromFoldersList { get; set; }
    /// <summary>
    /// System.Text.Json writes and reads int dictionary keys as JSON property-name strings, so key
    /// 12 appears as "12".
    /// </summary>
    [JsonPropertyName("detachFolderFromContactsList")]
    public Dictionary<int, string[]> DetachFolderFromContactsList { get; set; }
    [JsonPropertyName("rattachFolderToContactsList")]
    public Dictionary<int, string[]> RattachFolderToContactsList { get; set; }
    [JsonPropertyName("rattachContactToFoldersList")]
    public Dictionary<string, int[]> RattachContactToFoldersList { get; set; }
    [JsonPropertyName("pcfCode")]
    public string PcfCode { get; set; }
    [JsonPropertyName("licNumero")]
    public int LicNumero { get; set; }
    [JsonPropertyName("userConnected")]
    public DiscoverySaasUserDto? UserConnected { get; set; }
}
