using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Représente une base de données 
    /// </summary>
    public class DiscoverySaasDatabaseDto
    {
        /// <summary>
        /// Represente l'Id d'une base de donnée
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dbId")]
        public int DbId { get; set; }

        /// <summary>
        /// Représente l'Id du dossier
        /// </summary>
        /// <value></value>
        [JsonPropertyName("DosId")]
        public int? DosId { get; set; }
        /// <summary>
        /// Represente le nom de la base de données
        /// </summary>
        /// <value></value>
        [StringLength(300)]
        [JsonPropertyName("dbName")]
        public string DbName { get; set; }
        /// <summary>
        /// 	Represente le guid de la base de données
        /// </summary>
        /// <value></value>
        [StringLength(40)]
        [JsonPropertyName("dbGuid")]
        public string DbGuid { get; set; }
        /// <summary>
        /// Represente l'Id de pays
        /// </summary>
        /// <value></value>
        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaId { get; set; }
        /// <summary>
        /// Represente le label de la base de données
        /// </summary>
        /// <value></value>
        [StringLength(100)]
        [JsonPropertyName("dbLibelle")]
        public string DbLibelle { get; set; }

        /// <summary>
        /// Represente la date d'expiration de la base de données
        /// </summary>
        /// <value></value>
        [JsonPropertyName("dbDtExpiration")]
        public DateTime? DbDtExpiration { get; set; }
        /// <summary>
        /// Represente le type de la base de données definit si elle est publié ou en dev 
        /// </summary>
        /// <value></value>
        [StringLength(3)]
        [JsonPropertyName("dbType")]
        public string DbType { get; set; }
        /// <summary>
        /// Represente l'article de la base de données
        /// </summary>
        /// <value></value>
        [JsonPropertyName("article")]
        public DiscoverySaasArticleDto Article { get; set; }
        /// <summary>
        /// Represente l'Id de la base lié 
        /// </summary>
        /// <value></value>
        [JsonPropertyName("linkedDbId")]
        public int? LinkedDbId { get; set; }
        /// <summary>
        /// Represente le type d'initialisation de la base de données
        /// </summary>
        [JsonPropertyName("dbInitializationType")]
        public byte? DbInitializationType { get; set; }
        /// <summary>
        /// Represente le nom cours d'un article 
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("artShortname")]
        public string ArtShortname { get; set; }
        /// <summary>
        /// Représente le serveur de la base de données
        /// </summary>
        [JsonPropertyName("serveur")]
        public DiscoverySaasServeurDto Serveur { get; set; }
    }
}
