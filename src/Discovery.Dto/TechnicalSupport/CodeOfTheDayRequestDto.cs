using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.TechnicalSupport;

/// <summary>
/// One code of the day request. RequestDate and CodeOfTheDayDate are separate, non-nullable values,
/// so a missing one reads as DateTime.MinValue. LicenseNumber reads as 0 when absent. PcfCode is
/// the only text field not marked nullable. The client base is keyed by LicenseNumber, PcfCode,
/// PcfRvd and ArtCode together, so changing any one of them refers to a different base.
/// </summary>
public class CodeOfTheDayRequestDto
{
    /// <summary>
    /// identifiant technique de la base cliente
    /// </summary>
    [JsonPropertyName("pcfCode")]
    public string PcfCode { get; set; }

    /// <summary>
    /// Raison sociale de la base cliente
    /// </summary>
    [JsonPropertyName("companyName")]
    public string? CompanyName { get; set; }

    ///<summary>
    ///Noméro de licence du logiciel
    ///
    ///La base cliente est en fait identifié par le noméro de licence + PcfCode + PcfRvd + articelCode
    ///</summary>
    [JsonPropertyName("licenseNumber")]
    public int LicenseNumber { get; set; }

    /// <summary>
    /// Identifiant du revendeur (obligatoire pour Zendesk)
    /// </summary>
    [JsonPropertyName("pcfRvd")]
    public string? PcfRvd { get; set; }

    /// <summary>
    /// identification du logiciel demandé
    /// </summary>
    [JsonPropertyName("artCode")]
    public string? ArtCode { get; set; }

    ///<summary>
    ///La date de la demande du code du jour
    ///</summary>
    [JsonPropertyName("requestDate")]
    public DateTime RequestDate { get; set; }

    /// <summary>
    /// Nom de l'utilisateur de l'application
    /// </summary>
    [JsonPropertyName("userName")]
    public string? UserName { get; set; }

    /// <summary>
    /// Fonction de l'application pour laquelle on demande le code du jour
    /// </summary>
    [JsonPropertyName("actionCode")]
    public string? ActionCode { get; set; }

    /// <summary>
    /// La date du code du jour
    /// </summary>
    [JsonPropertyName("codeOfTheDayDate")] public DateTime CodeOfTheDayDate { get; set; }

    /// <summary>
    /// Le code du jour méme
    /// </summary>
    [JsonPropertyName("code")]
    public string? Code { get; set; }

    /// <summary>
    /// Le produit venant de la table Articles.Article
    /// </summary>
    [JsonPropertyName("artProduct")]
    public string? ArtProduct { get; set; }

    /// <summary>
    /// En principe le niveau fonctionnel de la licence
    /// </summary>
    [JsonPropertyName("functionalLevelCode")]
    public string? FunctionalLevelCode { get; set; }

    /// <summary>
    /// Nom de la fonction
    /// </summary>
    [JsonPropertyName("function")]
    public string? Function { get; set; }

    /// <summary>
    /// Raison liee au code donnée
    /// </summary>
    [JsonPropertyName("reasonLabel")]
    public string? ReasonLabel { get; set; }

    /// <summary>
    /// Le nom du logiciel.
    /// </summary>
    [JsonPropertyName("software")]
    public string? Software { get; set; }
}
