using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace Discovery.Dto.Tests
{
    /// <summary>
    /// Reads and checks a body as the back end and back office do.
    /// </summary>
    internal static class Dto
    {
        /// <summary>
        /// No options are passed, so there is no case folding or naming policy, the same as in
        /// AssertCheck.
        /// </summary>
        public static T Read<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json);
        }

        /// <summary>
        /// Asserts that the body is refused on that member only, or accepted when it is null.
        /// </summary>
        public static void AssertCheck(Type type, string json, string invalidMember)
        {
            var dto = JsonSerializer.Deserialize(json, type);
            var results = new List<ValidationResult>();
            // Passing true checks every attribute, not just Required. Nested objects are never
            // validated, so only the top-level DTO's rules count.
            Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);
            var expected = invalidMember == null ? new string[0] : new[] { invalidMember };
            // Distinct keeps one entry per member even when several rules fail on it. The sequence
            // must match exactly, so a second failing member fails the test.
            Assert.Equal(expected, results.SelectMany(r => r.MemberNames).Distinct());
        }
    }
}
