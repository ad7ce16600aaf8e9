/*
 * Checks that software, service and code-of-the-day bodies bind through Dto.Read, including nested
 * download, retailer and expert objects and lists. It also checks that a managed software name is
 * held to its length limit.
 */
using System;
using Discovery.Dto.SoftwareAndServices;
using Discovery.Dto.Softwares;
using Discovery.Dto.TechnicalSupport;
using Xunit;

namespace Discovery.Dto.Tests
{
    public class SoftwareAndSupportTests
    {
        [Fact]
        public void CustomerSoftwareIsBoundWithItsDownloadServicesRetailerAndExpert()
        {
            var software = Dto.Read<SoftwaresAndServicesDto>("""
                {"customerPcfCode":"PCF1","articleCode":"ART1","license":123,"licCompEditDate":"2026-11-05T08:30:00",
                 "mySoftwareDownload":{"lastAvailableArticleVersion":"12.1","hasDownloadService":true},
                 "services":[{"id":"SRV1","label":"Maintenance","isTacite":true}],
                 "complementaryServices":[{"id":"SRV2","isDigicomptaService":true}],
                 "modules":[{"articleCode":"MOD1","label":"Paie"}],
                 "retailerInfo":{"companyName":"Revendeur","phone":"0102030405"},
                 "expertInfo":{"pcfCode":"EXP1"}}
                """);

            Assert.Equal(123, software.License);
            // The key licCompEditDate binds to LastComputerEditionDate, so this assertion pins a
            // mapping that the key's name alone does not reveal.
            Assert.Equal(new DateTime(2026, 11, 5, 8, 30, 0), software.LastComputerEditionDate);
            Assert.Equal("12.1", software.MySoftwareDownload.LastAvailableArticleVersion);
            Assert.True(software.MySoftwareDownload.HasDownloadService);
            Assert.True(software.Services[0].IsTacite);
            Assert.True(software.ComplementaryServices[0].IsDigicomptaService);
            Assert.Equal("Paie", software.Modules[0].Label);
            Assert.Equal("0102030405", software.RetailerInfo.Phone);
            Assert.Equal("EXP1", software.ExpertInfo.PcfCode);
        }

        [Fact]
        public void SoftwareIsBoundWithItsDownloads()
        {
            // This body mixes Pascal-case keys such as FicheTechniqueId, ArticleVersionMajeur and
            // InstallerUrl with camel-case ones, and the assertions read both kinds, so each key
            // must keep the casing the DTO binds.
            var software = Dto.Read<SoftwaresDto>("""
                {"FicheTechniqueMaitreId":8,"softwareLabel":"Compta",
                 "downloadSoftware":[{"FicheTechniqueId":81,"ArticleVersionMajeur":12}],
                 "lastDownloadSoftware":{"FicheTechniqueId":82,"InstallerUrl":"https://example.com/setup.exe"}}
                """);

            Assert.Equal(12, software.DownloadSoftware[0].ArticleVersionMajeur);
            Assert.Equal("https://example.com/setup.exe", software.LastDownloadSoftware.InstallerUrl);
        }

        /// <summary>
        /// Forty characters pass and forty-one fail on Nom, so the name's maximum length is 40.
        /// </summary>
        [Theory]
        [InlineData(40, null)]
        [InlineData(41, "Nom")]
        public void ManageSoftwareNameIsChecked(int length, string invalidMember)
        {
            // The $$ raw string takes double braces for interpolation, so the single braces of the
            // JSON object stay literal.
            Dto.AssertCheck(typeof(ManageSoftwareDto), $$"""{"nom":"{{new string('n', length)}}"}""", invalidMember);
        }

        [Fact]
        public void CodeOfTheDayRequestLicenceAndActionAreBound()
        {
            // The three bodies are read separately; the assertions check that the request date
            // keeps its hour and that the major version binds as an integer.
            var request = Dto.Read<CodeOfTheDayRequestDto>("""
                {"pcfCode":"PCF1","licenseNumber":42,"requestDate":"2026-12-10T09:00:00","actionCode":"RAZ","code":"7F3A"}
                """);
            var licence = Dto.Read<CodeOfTheDayLicenseDto>("""{"licenseNumber":42,"majorVersion":12}""");
            var action = Dto.Read<CodeOfTheDayActionDto>("""{"code":"RAZ","function":"Remise a zero"}""");

            Assert.Equal(42, request.LicenseNumber);
            Assert.Equal(new DateTime(2026, 12, 10, 9, 0, 0), request.RequestDate);
            Assert.Equal("7F3A", request.Code);
            Assert.Equal(12, licence.MajorVersion);
            Assert.Equal("Remise a zero", action.Function);
        }
    }
}
