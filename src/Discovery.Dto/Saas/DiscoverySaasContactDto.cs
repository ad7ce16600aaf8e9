using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Représente un contact
    /// </summary>
    public class DiscoverySaasContactDto
    {
        /// <summary>
        /// Représente un Login pour le contact
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("cctLogin")]
        public string Login { get; set; }
        /// <summary>
        /// Représente un Id pour un pays
        /// </summary>
        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaysId { get; set; }
        /// <summary>
        /// Représente un Id pour une langue
        /// </summary>
        [StringLength(2)]
        [JsonPropertyName("LangId")]
        public string LangId { get; set; }
        /// <summary>
        /// Représente l'email d'un contact
        /// </summary>
        [StringLength(80)]
        [JsonPropertyName("cctEmail")]
        public string Email { get; set; }
        /// <summary>
        /// Représente le type d'un contact
        /// </summary>
        [StringLength(3)]
        [JsonPropertyName("cctType")]
        public string Type { get; set; }
        /// <summary>
        /// Représente la date d'expiration du mot de passe
        /// </summary>
        [JsonPropertyName("cctDtExpiration")]
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Représente un mot de passe pour un contact
        /// </summary>
        [StringLength(1000)]
        [JsonPropertyName("cctPasswd")]
        public string Password { get; set; }
        /// <summary>
        /// Représente le code d'un Professionnel de chiffrage
        /// </summary>
        [StringLength(15)]
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
        /// <summary>
        /// Représente la dernière date de connexion du comptable sous fou serveur
        /// </summary>
        [JsonPropertyName("lastloginDate")]
        public DateTime? LastloginDate { get; set; }
        /// <summary>
        /// Représente un flag qui indique si l'on souhaite récupérer les contacts ayant Light Controller ou non pour le PC
        /// </summary>
        [JsonPropertyName("RC")]
        public bool? RC { get; set; }
    }
}
