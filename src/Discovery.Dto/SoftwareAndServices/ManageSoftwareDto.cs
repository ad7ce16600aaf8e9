/*
 * Carries one request to act on a customer's software licence. It holds the customer and creator
 * codes, a person's name, the article, the licence number, and the reason and subject texts for a
 * ticket and a mail. The recipient fields come in regions, one per recipient: the client, two
 * named partners, and the retailer (rvd) with its code and tier type. Only MaxLength rules are
 * declared, and they are checked only when data-annotation validation runs. An optional
 * termination reason and comment sit at the end.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices;

public class ManageSoftwareDto
{
    [JsonPropertyName("customerPcfCode")]
    public string CustomerPcfCode { get; set; }

    /// <summary>
    /// PcfCode of the creator
    /// </summary>
    [JsonPropertyName("pcfCode")]
    public string PcfCode { get; set; }

    /// <summary>
    /// A limit of 40 characters, the same as Prenom. JSON deserialization alone accepts longer
    /// strings.
    /// </summary>
    [JsonPropertyName("nom")]
    [MaxLength(40)]
    public string Nom { get; set; }

    [JsonPropertyName("prenom")]
    [MaxLength(40)]
    public string Prenom { get; set; }

    [JsonPropertyName("articleLabel")]
    public string ArticleLabel { get; set; }

    /// <summary>
    /// A plain int, so a request without "license" deserializes as 0.
    /// </summary>
    [JsonPropertyName("license")]
    public int License { get; set; }

    [JsonPropertyName("motifZendesk")]
    public string MotifZendesk { get; set; }

    [JsonPropertyName("motifMail")]
    public string MotifMail { get; set; }

    [JsonPropertyName("subjectMail")]
    public string SubjectMail { get; set; }

    [JsonPropertyName("phoneNumber")]
    public string PhoneNumber { get; set; }

    # region SEND TO CLIENT
    [JsonPropertyName("raisonSocial")]
    public string? RaisonSocial { get; set; }

    [JsonPropertyName("clientEmail")]
    public string ClientEmail { get; set; }
    #endregion

    # region SEND TO PRIVIVAN
    [JsonPropertyName("privivanEmail")]
    public string PrivivanEmail { get; set; }
    #endregion

    # region SEND TO RVD
    [JsonPropertyName("rvdEmail")]
    public string RvdEmail { get; set; }

    [JsonPropertyName("rvdRaisonSociale")]
    public string? RvdRaisonSociale { get; set; }

    [JsonPropertyName("rvdPcfCode")]
    public string? RvdPcfCode { get; set; }

    /// <summary>
    /// This retailer tier type is a string, while TierType further down is an int. The two are
    /// separate values and are not converted into each other.
    /// </summary>
    [JsonPropertyName("rvdTierType")]
    public string RvdTierType { get; set; }

    #endregion

    #region SEND TO PPF
    [JsonPropertyName("ecEmail")]
    public string EcEmail { get; set; }

    [JsonPropertyName("ecRaisonSociale")]
    public string? EcRaisonSociale { get; set; }

    [JsonPropertyName("ecPcfCode")]
    public string? EcPcfCode { get; set; }
    #endregion





    [JsonPropertyName("tierType")]
    public int TierType { get; set; }




    /// <summary>
    /// Together with TerminateContractComment, this is optional free text. Nothing here requires it
    /// for any kind of request.
    /// </summary>
    [JsonPropertyName("terminateContractReason")]
    public string? TerminateContractReason { get; set; }


    [JsonPropertyName("terminateContractComment")]
    public string? TerminateContractComment { get; set; }


    /// <summary>
    /// Code Pays du logiciel de la demande.
    /// <br> [OPTIONNEL] La valeur peut ne pas etre renseigné.</br>
    /// </summary>
    [JsonPropertyName("articleCountryCode")]
    public string ArticleCountryCode { get; set; }

}
