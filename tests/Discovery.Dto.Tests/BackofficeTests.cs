/*
 * Checks that back-office bodies bind from JSON and pass or fail validation as expected. Binding
 * goes through Dto.Read, a plain JsonSerializer call with default, case-sensitive options, so
 * camel-case keys such as bic only reach Bic through the DTO's own naming. Validation goes through
 * Dto.AssertCheck, which compares the distinct failing member names with the one member expected.
 */
using System;
using System.Text.Json;
using Discovery.Dto.Elearning;
using Discovery.Dto.IBAN;
using Discovery.Dto.OnlineBackup;
using Discovery.Dto.Pays;
using Xunit;

namespace Discovery.Dto.Tests
{
    public class BackofficeTests
    {
        [Fact]
        public void IbanCountryAndOnlineBackupAreBound()
        {
            var iban = Dto.Read<IbanDto>("""{"iban":"FR7630006000011234567890189","bic":"AGRIFRPP","dateCreation":"2026-03-01T00:00:00"}""");
            var update = Dto.Read<IbanUpdateDto>("""{"iban":"FR76","pcfCode":"PCF1","userEmail":"a@example.com"}""");
            var country = Dto.Read<DiscoveryPaysDto>("""{"payCode":"FR","payCodeIban":"FR","payIbanRegEx":"FR\\d{25}","payNom":"France"}""");
            // Both sizes exceed int.MaxValue (2147483647), so the assertions below show that
            // UsedSpace and TotalSpace bind as long without overflowing.
            var backup = Dto.Read<OnlineBackupFileSizeDto>("""{"licenceNumber":123,"usedSpace":5368709120,"totalSpace":10737418240}""");

            Assert.Equal("AGRIFRPP", iban.Bic);
            Assert.Equal(new DateTime(2026, 3, 1), iban.DateCreation);
            Assert.Equal("a@example.com", update.UserEmail);
            Assert.Equal(@"FR\d{25}", country.PayIbanRegEx);
            Assert.Equal(5368709120L, backup.UsedSpace);
            Assert.Equal(10737418240L, backup.TotalSpace);
        }

        [Fact]
        public void EnrollmentIsWrittenWithHyphenatedNamesDefaultsAndAdditionalFields()
        {
            // The language, country and tier country codes are not set here, yet the assertions
            // expect fr, FR and FR, so these values come from the DTO's defaults.
            var enrollment = new ElearningEnrollmentDto
            {
                ReferenceId = "R1",
                LastName = "Dupont",
                FirstName = "Jean",
                UserName = "jdupont",
                Email = "jean.dupont@example.com",
                BranchId = 4,
                LearningPlanId = 9,
                AdditionalFields = new() { new AdditionalFieldsDto { Id = 2, Value = "PCF1" } }
            };

            // Serializing and parsing the result back lets the test read the hyphenated keys the
            // DTO writes, such as learning-plan-id, instead of its property names.
            using var json = JsonDocument.Parse(JsonSerializer.Serialize(enrollment));
            var root = json.RootElement;

            Assert.Equal("fr", root.GetProperty("language-code").GetString());
            Assert.Equal("FR", root.GetProperty("country-code").GetString());
            Assert.Equal("FR", root.GetProperty("country-code-tier").GetString());
            Assert.Equal("jean.dupont@example.com", root.GetProperty("email").GetString());
            Assert.Equal(9, root.GetProperty("learning-plan-id").GetInt32());
            // The nested item is expected under the key Value, so the hyphenated naming covers the
            // enrollment's own properties and not those of AdditionalFieldsDto.
            Assert.Equal("PCF1", root.GetProperty("additional-fields")[0].GetProperty("Value").GetString());
            // Passing the written body back through validation with null expects no failures, so
            // the defaults plus the fields set above satisfy every rule.
            Dto.AssertCheck(typeof(ElearningEnrollmentDto), json.RootElement.GetRawText(), null);
        }

        [Fact]
        public void EnrollmentWithoutEmailIsRefused()
        {
            // Every other field is present in hyphenated form, so Email is the only member
            // expected to fail.
            Dto.AssertCheck(typeof(ElearningEnrollmentDto), """
                {"reference-id":"R1","last-name":"Dupont","first-name":"Jean","user-name":"jdupont",
                 "branch-id":4,"learning-plan-id":9,"additional-fields":[]}
                """, "Email");
        }

        [Fact]
        public void CourseAndAssignmentAreBound()
        {
            var course = Dto.Read<TrainingCourseDto>("""
                {"articleLabel":"Formation paie","contactId":77,"validityEndDate":"2027-06-30T00:00:00","artFormParcoursId":"P12"}
                """);
            var assignment = Dto.Read<ElearningAssignementDto>("""{"pcfCode":"PCF1","contactId":77,"tierServiceId":5,"artFormParcoursId":"P12"}""");

            Assert.Equal(new DateTime(2027, 6, 30), course.ValidityEndDate);
            Assert.Equal("P12", course.ArtFormParcoursId);
            Assert.Equal(5, assignment.TierServiceId);
        }
    }
}
