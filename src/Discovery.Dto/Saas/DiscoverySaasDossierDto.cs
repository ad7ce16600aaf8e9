using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Représente un  dossier client
    /// </summary>
    public class DiscoverySaasDossierDto
    {
        /// <summary>
        /// Represente l'Id d'un dossier client
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dosId")]
        public int DosId { get; set; }

        /// <summary>
        /// Represente le label d'un dossier client
        /// </summary>
        /// <value></value>
        [StringLength(100)]
        [JsonPropertyName("dosLibelle")]
        public string DosLibelle { get; set; }
        /// <summary>
        /// Represente la date d'expiration d'un dossier client
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dosDtExpire")]
        public DateTime DosDtExpire { get; set; }
        /// <summary>
        /// Represente le type d'un dossier client
        /// </summary>
        /// <value></value>
        [StringLength(3)]
        [JsonPropertyName("dosType")]
        public string DosType { get; set; }
        /// <summary>
        /// Représente le code du professionnel de chiffrage
        /// </summary>
        /// <value></value>
        [StringLength(15)]
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
        /// <summary>
        /// Représente le code d'un article d'un dossier client (ART_COD)
        /// </summary>
        /// <value></value>
        [StringLength(20)]
        [JsonPropertyName("artCode")]
        public string ArtCode { get; set; }
        /// <summary>
        /// Représente le shortname d'un article d'un dossier client (ART_SHORTNAME)
        /// </summary>
        /// <value></value>
        [StringLength(20)]
        [JsonPropertyName("artShortname")]
        public string ArtShortname { get; set; }
        /// <summary>
        /// Représente le libellé d'un  article d'un dossier client(ART_LIBELLE)
        /// </summary>
        /// <value></value>
        [JsonPropertyName("artLibelle")]
        public string ArtLibelle { get; set; }
        /// <summary>
        /// Reprsente le doe_initialtype(0=vide,1=en cours /2=terminé/3=in progress/ linked)
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dosInitializationType")]
        public byte DosInitializationType { get; set; }
        /// <summary>
        /// Represente l'Id du dossier lié (dos-id) 
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dosLinkedId")]
        public int? DosLinkedId { get; set; }
        /// <summary>
        /// représente l'Id du serveur pour lequel le dossier est affecté
        /// </summary>
        /// <value></value>
        [JsonPropertyName("srvId")]
        public int SrvId { get; set; }
        /// <summary>
        /// représente le Id du pays du dossier
        /// </summary>
        /// <value></value>
        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaId { get; set; }
        /// <summary>
        /// Représente les contacts pour le dossier client
        /// </summary>
        /// <value></value>
        [JsonPropertyName("contacts")]
        public DiscoverySaasContactDto[] Contacts { get; set; }
        /// <summary>
        /// Représente les bases de données pour le dossier client
        /// </summary>
        /// <value></value>
        [JsonPropertyName("databases")]
        public DiscoverySaasDatabaseDto[] Databases { get; set; }
        /// <summary>
        /// Représente le numéro de licence 
        /// </summary>
        /// <value></value>
        [JsonPropertyName("license")]
        public int? License { get; set; }
        /// <summary>
        /// Représente la date de dernier accès au dossier client (DOD_LAST_OPEN)
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dosLastOpen")]
        public DateTime? DosLastOpen { get; set; }
    }
}
