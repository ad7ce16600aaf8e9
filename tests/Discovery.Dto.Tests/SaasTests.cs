/*
 * Checks SaaS folder, licence status, association list and delete request bodies. Nested contacts,
 * databases, articles and servers must bind through Dto.Read. The delete and contact requests must
 * fail validation on exactly the member listed in each case, or on none when that member is null.
 */
using System;
using System.Text.Json;
using Discovery.Dto.Saas;
using Xunit;

namespace Discovery.Dto.Tests
{
    public class SaasTests
    {
        [Fact]
        public void FolderIsBoundWithItsContactsAndDatabases()
        {
            var folder = Dto.Read<DiscoverySaasDossierDto>("""
                {"dosId":12,"dosLibelle":"Dossier A","dosDtExpire":"2027-01-31T00:00:00","pcfCode":"PCF1",
                 "contacts":[{"cctLogin":"jdupont","cctEmail":"j.dupont@example.com"}],
                 "databases":[{"dbId":7,"DosId":12,"article":{"artCode":"ART1","artShortname":"A1"},
                               "serveur":{"srvId":3,"srvName":"SRV-01"}}]}
                """);

            Assert.Equal(12, folder.DosId);
            Assert.Equal(new DateTime(2027, 1, 31), folder.DosDtExpire);
            // The JSON uses cctLogin and cctEmail while the assertions read Login and Email, so
            // the contact DTO maps those keys to shorter property names.
            Assert.Equal("jdupont", folder.Contacts[0].Login);
            Assert.Equal("j.dupont@example.com", folder.Contacts[0].Email);
            Assert.Equal(12, folder.Databases[0].DosId);
            Assert.Equal("ART1", folder.Databases[0].Article.ArtCode);
            Assert.Equal("SRV-01", folder.Databases[0].Serveur.SrvName);
        }

        [Fact]
        public void FilteredFolderLicenceStatusIsItsNumber()
        {
            var folder = Dto.Read<DiscoveryFilteredSaasDossierDto>("""{"folderId":4,"LicenceStatus":6}""");

            // LicenceStatus is read and written as a number: 6 binds to Ok, and setting Free
            // writes 1.
            Assert.Equal(DiscoverySaasLicenceStatus.Ok, folder.LicenceStatus);
            folder.LicenceStatus = DiscoverySaasLicenceStatus.Free;
            Assert.Contains("\"LicenceStatus\":1", JsonSerializer.Serialize(folder));
        }

        [Fact]
        public void AssociateDissociateListsAreKeyedByFolderIdOrEmail()
        {
            var lists = Dto.Read<DiscoveryAssociateDissociateDto>("""
                {"detachContactFromFoldersList":{"a@example.com":[1,2]},
                 "rattachFolderToContactsList":{"5":["a@example.com","b@example.com"]},
                 "licNumero":9,"userConnected":{"TiersConnected":"PCF1"}}
                """);

            Assert.Equal(new[] { 1, 2 }, lists.DetachContactFromFoldersList["a@example.com"]);
            // The rattach list's key arrives as the string 5 and is looked up as the int 5, so the
            // dictionary's keys are parsed into integers.
            Assert.Equal(new[] { "a@example.com", "b@example.com" }, lists.RattachFolderToContactsList[5]);
            // A list missing from the body stays null rather than becoming empty.
            Assert.Null(lists.DetachFolderFromContactsList);
            Assert.Equal("PCF1", lists.UserConnected.TiersConnected);
        }

        /// <summary>
        /// Each row gives the DTO type, the body and the one member expected to fail. A dosId of 0
        /// is refused under DossierId, and an empty body lacks DosIds. A login of 21 letters is
        /// refused on Login, while 20 letters pass.
        /// </summary>
        [Theory]
        [InlineData(typeof(DiscoverySaasDeleteDosDto), """{"dosId":0}""", "DossierId")]
        [InlineData(typeof(DiscoverySaasDeleteDosDto), """{"dosId":1}""", null)]
        [InlineData(typeof(DiscoverySaasDeleteDossiersDto), """{}""", "DosIds")]
        [InlineData(typeof(DiscoverySaasDeleteDossiersDto), """{"dosIds":[3]}""", null)]
        [InlineData(typeof(DiscoverySaasContactDto), """{"cctLogin":"abcdefghijklmnopqrstu"}""", "Login")]
        [InlineData(typeof(DiscoverySaasContactDto), """{"cctLogin":"abcdefghijklmnopqrst"}""", null)]
        public void RequestsAreChecked(Type type, string json, string invalidMember)
        {
            Dto.AssertCheck(type, json, invalidMember);
        }
    }
}
