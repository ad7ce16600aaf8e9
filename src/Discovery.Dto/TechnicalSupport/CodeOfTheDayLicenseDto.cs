using System.Text.Json.Serialization;

namespace Discovery.Dto.TechnicalSupport;

/// <summary>
/// LicenseNumber reads as 0 when absent. MajorVersion is nullable and stays null instead.
/// </summary>
public class CodeOfTheDayLicenseDto
{
    /// <summary>
    /// Company Name
    /// </summary>
    [JsonPropertyName("companyName")]
    public string CompanyName { get; set; }

    /// <summary>
    /// Company Code
    /// </summary>
    [JsonPropertyName("pcfCode")]
    public string PcfCode { get; set; }

    /// <summary>
    /// Retailer Code Company
    /// </summary>
    [JsonPropertyName("pcfRvd")]
    public string PcfRvd { get; set; }

    /// <summary>
    /// License Numero
    /// </summary>
    [JsonPropertyName("licenseNumber")]
    public int LicenseNumber { get; set; }

    /// <summary>
    /// Together with LicenseNumber, PcfCode and PcfRvd, this identifies the client base, as
    /// CodeOfTheDayRequestDto describes.
    /// </summary>
    [JsonPropertyName("artCode")]
    public string ArtCode { get; set; }

    /// <summary>
    /// Software Name
    /// </summary>
    [JsonPropertyName("applicationName")]
    public string ApplicationName { get; set; }

    /// <summary>
    /// En principe le niveau fonctionnel de la licence
    /// </summary>
    [JsonPropertyName("artProduct")]
    public string ArtProduct { get; set; }

    ///<summary>
    ///Niveau fonctionnel de la licence
    ///</summary>
    [JsonPropertyName("functionalLevelCode")]
    public string FunctionalLevelCode { get; set; }

    ///<summary>
    ///Version majeur de l'application
    ///</summary>
    [JsonPropertyName("majorVersion")]
    public int? MajorVersion { get; set; }
}
