using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Discovery.Dto.Saas
{
    /// <summary>
    /// Range starts at zero, so zero passes as a licence number. UserInfo is a single string capped
    /// at 80 characters, whereas other DTOs send the connected user as an object.
    /// </summary>
    public class DiscoverySaasAttachDetachContactDto
    {
        /// <summary>
        /// Représente un numéro de licence
        /// </summary>
        [Range(0, int.MaxValue)]
        [JsonPropertyName("licNumero")]
        public int LicNumero { get; set; }
        /// <summary>
        /// Représente l'email d'un contact
        /// </summary>
        [StringLength(80)]
        [JsonPropertyName("cctEmail")]
        public string CctEmail { get; set; }
        /// <summary>
        /// Représente les dossier (dos-id) que l'on peut ratacher ou détacher au contact concerné
        /// </summary>
        [JsonPropertyName("dossiers")]
        public DiscoverySaasDossierDto[] Dossiers { get; set; }
        /// <summary>
        /// Représente les informations de l'utilisateur connecté { email, prénom, nom, fonction, pcfRvd, pcfExpert}
        /// </summary>
        [StringLength(80)]
        [JsonPropertyName("userInfo")]
        public string UserInfo { get; set; }
    }
}
