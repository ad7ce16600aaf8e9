/*
 * Builds a three-level tree for the web side. DiscoveryWwwTiersDto holds a customer's licences,
 * and each DiscoveryWwwLicenceDto holds its dossiers as DiscoveryWwwDossierDto. The codes repeat
 * at each level, with the same 15-character PcfCode and 20-character article code limits. The
 * lists carry no default, so an absent level stays null rather than empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Www;

public class DiscoveryWwwDossierDto
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("label")]
    [StringLength(100)]
    public string Label { get; set; }

    [JsonPropertyName("dateExpireLocal")]
    public DateTime DateExpireLocal { get; set; }

    [JsonPropertyName("lastOpenedDateLocal")]
    public DateTime? LastOpenedDateLocal { get; set; }

    [JsonPropertyName("dossierType")]
    [StringLength(3)]
    public string DossierType { get; set; }

    [JsonPropertyName("pcfCode")]
    [StringLength(15)]
    public string PcfCode { get; set; }

    /// <summary>
    /// The C# name ArticleCode is written as "artCode" here but as "articleCode" in the licence
    /// class. A client must use the right key at each level.
    /// </summary>
    [JsonPropertyName("artCode")]
    [StringLength(20)]
    public string ArticleCode { get; set; }

    /// <summary>
    /// The = 0 only restates the int default, so an absent count stays 0.
    /// </summary>
    [JsonPropertyName("usersAttachedCount")]
    public int UsersAttachedCount { get; set; } = 0;
}

public class DiscoveryWwwLicenceDto
{
    [JsonPropertyName("licenceNumero")]
    public int LicenceNumero { get; set; } = 0;

    [JsonPropertyName("pcfCode")]
    [StringLength(15)]
    public string PcfCode { get; set; }

    [JsonPropertyName("licenceName")]
    [StringLength(20)]
    public string LicenceName { get; set; }

    [JsonPropertyName("expireDateLocal")]
    public DateTime? ExpireDateLocal { get; set; }

    [JsonPropertyName("articleCode")]
    [StringLength(20)]
    public string ArticleCode { get; set; }

    [JsonPropertyName("artShortName")]
    [StringLength(20)]
    public string ArtShortName { get; set; }

    /// <summary>
    /// The label is capped at 20 characters on validation, the same as the codes, not the 250 used
    /// for SaaS demo labels.
    /// </summary>
    [JsonPropertyName("articleLabel")]
    [StringLength(20)]
    public string ArticleLabel { get; set; }

    [JsonPropertyName("managementType")]
    public string ManagementType { get; set; }

    [JsonPropertyName("statut")]
    public int? Statut { get; set; }

    /// <summary>
    /// These counts are nullable, so an absent value stays null, unlike UsersAttachedCount on a
    /// dossier, which stays 0.
    /// </summary>
    [JsonPropertyName("licenceFoldersCount")]
    public int? LicenceFoldersCount { get; set; }

    [JsonPropertyName("licenceUsersCount")]
    public int? LicenceUsersCount { get; set; }

    [JsonPropertyName("dossiers")]
    public List<DiscoveryWwwDossierDto> Dossiers { get; set; }
}

public class DiscoveryWwwTiersDto
{
    [JsonPropertyName("pcfCode")]
    [StringLength(15)]
    public string PcfCode { get; set; }

    [JsonPropertyName("raisonSociale")]
    [StringLength(40)]
    public string RaisonSociale { get; set; }

    [JsonPropertyName("licences")]
    public List<DiscoveryWwwLicenceDto> Licences { get; set; }
}
