using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Key casing is mixed. CompanyName, NbCollabsAttached, LicenceStatus, LicUse and the two
    /// process flags are PascalCase, and the rest are camelCase, so clients must match each
    /// spelling. The StringLength limits are 100 for labels, 20 for the article code and shortname,
    /// 15 for pcfCode and 1 for LicUse. They apply only under data-annotation validation, not
    /// during deserialization. LicenceStatus is nullable, so a dossier may carry no status. Without
    /// an enum converter it serializes as its number. License and both dates may also be null,
    /// while NbCollabsAttached defaults to zero.
    /// </summary>
    public class DiscoveryFilteredSaasDossierDto
    {
        /// <summary>
        /// Représente l'Id du dossier
        /// </summary>
        /// <value></value>
        [JsonPropertyName("folderId")]
        public int FolderId { get; set; }
        /// <summary>
        /// Représente le label du dossier
        /// </summary>
        /// <value></value>
        [StringLength(100)]
        [JsonPropertyName("folderLabel")]
        public string FolderLabel { get; set; }
        /// <summary>
        /// Représente le nom de l'entreprise
        /// </summary>
        /// <value></value>
        [StringLength(100)]
        [JsonPropertyName("CompanyName")]
        public string CompanyName { get; set; }
        /// <summary>
        /// Représente le code de l'article
        /// </summary>
        /// <value></value>
        [StringLength(20)]
        [JsonPropertyName("articleCode")]
        public string ArticleCode { get; set; }
        /// <summary>
        /// Représente le libellé de l'article
        /// </summary>
        /// <value></value>
        [JsonPropertyName("articleLabel")]
        public string ArticleLabel { get; set; }
        /// <summary>
        /// Représente le le nom court de l'article
        /// </summary>
        /// <value></value>
        [StringLength(20)]
        [JsonPropertyName("articleShortname")]
        public string ArticleShortname { get; set; }
        /// <summary>
        /// le code du PCF
        /// </summary>
        /// <value></value>
        [StringLength(15)]
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
        /// <summary>
        /// le contact du dossier
        /// </summary>
        /// <value></value>
        [JsonPropertyName("contact")]
        public DiscoverySaasContactDto Contact { get; set; }
        /// <summary>
        /// Représente le numéro de licence
        /// </summary>
        /// <value></value>
        [JsonPropertyName("license")]
        public int? License { get; set; }
        /// <summary>
        /// Représente si le dossier est favoris
        /// </summary>
        /// <value></value>
        [JsonPropertyName("favorite")]
        public bool Favorite { get; set; }
        /// <summary>
        /// Représente la dernière date d'ouverture du dossier
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dosLastOpen")]
        public DateTime? DosLastOpen { get; set; }
        /// <summary>
        /// Représente la date d'expiration du dossier
        /// </summary>
        /// <value></value>
        [JsonPropertyName("expirationDate")]
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Représente le nombre de collaborateur assigné dans le dossier
        /// </summary>
        /// <value></value>
        [JsonPropertyName("NbCollabsAttached")]
        public int NbCollabsAttached { get; set; }

        /// <summary>
        /// Représente le statut de la licence du dossier { Free=1,Blocked=2,WarnBlocked=3,Rented=4,NotEnough=5,Ok=6}
        /// </summary>
        /// <value></value>
        [JsonPropertyName("LicenceStatus")]
        public DiscoverySaasLicenceStatus? LicenceStatus { get; set; }
        /// <summary>
        /// Représente le type de licence et D=Demo, I=Industry 
        /// </summary>
        /// <value></value>
        [StringLength(1)]
        [JsonPropertyName("LicUse")]
        public string LicUse { get; set; }
        /// <summary>
        /// Représente si le dossier est dans le flux de rattachement
        /// </summary>
        /// <value></value>
        [JsonPropertyName("IsInAssociationProcess")]
        public bool IsInAssociationProcess { get; set; }
        /// <summary>
        /// Représente si le dossier est dans le flux d'annulation d'une modification
        /// </summary>
        /// <value></value>
        [JsonPropertyName("IsInDissociationProcess")]
        public bool IsInDissociationProcess { get; set; }

    }
}
