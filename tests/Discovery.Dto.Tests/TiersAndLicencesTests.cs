/*
 * Checks that tiers and licence bodies bind with their nested contacts, licences, services,
 * articles and folders. It also checks, through Dto.AssertCheck, how the web key, the service id
 * and the SaaS user count are validated.
 */
using System;
using Discovery.Dto.Licences;
using Discovery.Dto.Tiers;
using Discovery.Dto.Www;
using Xunit;

namespace Discovery.Dto.Tests
{
    public class TiersAndLicencesTests
    {
        [Fact]
        public void TiersIsBoundWithItsContactsAndLicences()
        {
            var tiers = Dto.Read<DiscoveryTiersDto>("""
                {"PcfCode":"PCF1","PcfRs":"Cabinet Dupont","IsExpert":true,"Contacts":[{},{}],
                 "Licences":[{"licNumero":123,"licCleWeb":"CW1234","licAchat":"2025-06-30T00:00:00",
                              "licencesServices":[{"LicNumero":123,"ServId":"MAINT","ServNum":1,"ServFin":"2026-12-31T00:00:00"}],
                              "article":{}}]}
                """);

            Assert.True(tiers.IsExpert);
            // Contacts given as two empty objects still yield two entries, and an empty article
            // object yields a non-null Article.
            Assert.Equal(2, tiers.Contacts.Count);
            var licence = Assert.Single(tiers.Licences);
            // The key licCleWeb binds to LicCleweb, whose casing differs, so the binding does not
            // rest on matching casing alone.
            Assert.Equal("CW1234", licence.LicCleweb);
            Assert.Equal(new DateTime(2025, 6, 30), licence.LicAchat);
            Assert.NotNull(licence.Article);
            var service = Assert.Single(licence.LicencesServices);
            Assert.Equal("MAINT", service.ServId);
            Assert.Equal(new DateTime(2026, 12, 31), service.ServFin);
        }

        [Fact]
        public void WwwTiersIsBoundWithItsLicencesAndFolders()
        {
            var tiers = Dto.Read<DiscoveryWwwTiersDto>("""
                {"pcfCode":"PCF1","raisonSociale":"Cabinet Dupont",
                 "licences":[{"licenceNumero":123,"licenceFoldersCount":2,
                              "dossiers":[{"id":15,"label":"Dossier A","dateExpireLocal":"2027-01-31T00:00:00","usersAttachedCount":3}]}]}
                """);

            var licence = Assert.Single(tiers.Licences);
            Assert.Equal(2, licence.LicenceFoldersCount);
            var folder = Assert.Single(licence.Dossiers);
            Assert.Equal("Dossier A", folder.Label);
            Assert.Equal(3, folder.UsersAttachedCount);
        }

        /// <summary>
        /// The key must be CW followed by exactly four digits with nothing before it: CW123 is too
        /// short, CX1234 has the wrong prefix, CW12A4 contains a letter, and xCW1234 has a leading
        /// character.
        /// </summary>
        [Theory]
        [InlineData("CW1234", null)]
        [InlineData("CW123", "LicCleweb")]
        [InlineData("CX1234", "LicCleweb")]
        [InlineData("CW12A4", "LicCleweb")]
        [InlineData("xCW1234", "LicCleweb")]
        public void WebKeyIsCwAndFourDigits(string webKey, string invalidMember)
        {
            Dto.AssertCheck(typeof(DiscoveryLicencesDto), $$"""{"licCleWeb":"{{webKey}}"}""", invalidMember);
        }

        /// <summary>
        /// ServId passes with eight characters and fails with nine or when absent, so it is both
        /// required and capped at 8.
        /// </summary>
        [Theory]
        [InlineData("""{"LicNumero":1,"ServId":"ABCDEFGH","ServNum":1}""", null)]
        [InlineData("""{"LicNumero":1,"ServId":"ABCDEFGHI","ServNum":1}""", "ServId")]
        [InlineData("""{"LicNumero":1,"ServNum":1}""", "ServId")]
        public void LicenceServiceIdIsChecked(string json, string invalidMember)
        {
            Dto.AssertCheck(typeof(DiscoveryLicenceServiceDto), json, invalidMember);
        }

        /// <summary>
        /// Nine SaaS users pass and ten fail on ServSaasUsers with the other fields unchanged, so
        /// the count's upper bound is 9.
        /// </summary>
        [Theory]
        [InlineData("""{"PcfCode":"PCF1","LicNumero":123,"LicUse":"O","servSaasUsers":9}""", null)]
        [InlineData("""{"PcfCode":"PCF1","LicNumero":123,"LicUse":"O","servSaasUsers":10}""", "ServSaasUsers")]
        public void PrivivanLicenceNumbersAreChecked(string json, string invalidMember)
        {
            Dto.AssertCheck(typeof(DiscoveryPrivivanLicencesDto), json, invalidMember);
        }
    }
}
