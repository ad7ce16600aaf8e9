using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace Discovery.Dto.Saas;
public class DiscoveryAddRemoveSaasCollabContactsDto {
    /// <summary>
    /// le contact a supprimer 
    /// </summary>
    /// <value></value>
    [JsonPropertyName("contactsToRemove")]
    public IEnumerable<DiscoverySaasCreateContactDto> ContactsToRemove { get; set; }
    /// <summary>
    /// le contact a ajouter
    /// </summary>
    /// <value></value>
    [JsonPropertyName("contactsToAdd")]
    public IEnumerable<DiscoverySaasCreateContactDto> ContactsToAdd { get; set; }
    /// <summary>
    /// Unlike the two lists above, this key is PascalCase. A client sending camelCase depends on
    /// case-insensitive matching in the serializer options.
    /// </summary>
    [JsonPropertyName("UserConnected")]
    public DiscoverySaasUserDto? UserConnected { get; set; }

}
