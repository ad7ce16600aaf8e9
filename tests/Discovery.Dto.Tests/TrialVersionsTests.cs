/*
 * Checks that demo article, online trial and demo creation bodies bind. It also checks that demo
 * creation requires a folder name and that a demo article label is capped in length.
 */
using System;
using Discovery.Dto.TrialVersions;
using Xunit;

namespace Discovery.Dto.Tests
{
    public class TrialVersionsTests
    {
        [Fact]
        public void DemoArticlesOnLineTrialsAndDemoCreationAreBound()
        {
            var article = Dto.Read<SaasDemoArticleDto>("""
                {"id":3,"artCode":"ART1","shortName":"A1","label":"Compta demo","visible":true,"countryCode":"FR"}
                """);
            var trial = Dto.Read<TrialVersionsOnLineDto>("""
                {"folderId":15,"folderName":"Demo","startDateUtc":"2026-12-01T00:00:00Z","attachedContactEmail":"a@example.com"}
                """);
            var creation = Dto.Read<SaasDemoCreateArticleDto>("""
                {"pcfCode":"PCF1","articleCode":"ART1","folderName":"Demo","UserConnected":{"ContactConnected":"a@example.com"}}
                """);

            Assert.True(article.Visible);
            Assert.Equal("Compta demo", article.Label);
            // The start date carries a Z suffix yet equals a DateTime with no kind, because
            // DateTime equality compares ticks and ignores Kind.
            Assert.Equal(new DateTime(2026, 12, 1), trial.StartDateUtc);
            Assert.Equal("a@example.com", trial.AttachedContactEmail);
            Assert.Equal("Demo", creation.FolderName);
            Assert.Equal("a@example.com", creation.UserConnected.ContactConnected);
        }

        /// <summary>
        /// A missing folderName and an empty one are both refused on FolderName, while a non-empty
        /// name passes with the other two fields set.
        /// </summary>
        [Theory]
        [InlineData("""{"pcfCode":"PCF1","articleCode":"ART1"}""", "FolderName")]
        [InlineData("""{"pcfCode":"PCF1","articleCode":"ART1","folderName":""}""", "FolderName")]
        [InlineData("""{"pcfCode":"PCF1","articleCode":"ART1","folderName":"Demo"}""", null)]
        public void DemoCreationIsChecked(string json, string invalidMember)
        {
            Dto.AssertCheck(typeof(SaasDemoCreateArticleDto), json, invalidMember);
        }

        /// <summary>
        /// A label of 250 characters passes and one of 251 fails, so 250 is the limit.
        /// </summary>
        [Theory]
        [InlineData(250, null)]
        [InlineData(251, "Label")]
        public void DemoArticleLabelIsChecked(int length, string invalidMember)
        {
            Dto.AssertCheck(typeof(SaasDemoArticleDto), $$"""{"label":"{{new string('x', length)}}"}""", invalidMember);
        }
    }
}
