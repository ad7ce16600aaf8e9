/*
 * Pins the behaviour of the file print and profile helpers: hashing bytes to an upper-case hex
 * print, picking a role from a role claim, comparing and filtering profile names, and converting
 * between Profile values and names. Null, blank and unknown input each get a fixed fallback.
 */
using System.Text;
using Discovery.Dto.Enumerations;
using Discovery.Dto.Helpers;
using Xunit;

namespace Discovery.Dto.Tests
{
    public class HelperTests
    {
        [Fact]
        public void FilePrintIsUpperCaseHexSha256()
        {
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD",
                FileHelper.GetFilePrint(Encoding.ASCII.GetBytes("abc")));
        }

        [Theory]
        [InlineData(null)]
        [InlineData(new byte[0])]
        public void FilePrintOfNoBytesIsEmpty(byte[] content)
        {
            Assert.Equal(string.Empty, FileHelper.GetFilePrint(content));
        }

        /// <summary>
        /// The claim may be a JSON array or a bare name: the administrator role wins whatever its
        /// position, empty entries are skipped, surrounding spaces are trimmed, and null or blank
        /// input falls back to Utilisateurs.
        /// </summary>
        [Theory]
        [InlineData("[\"Comptables\", \"Discovery_Administrator\"]", "Discovery_Administrator")]
        [InlineData("[\"Discovery_Administrator\",\"Comptables\"]", "Discovery_Administrator")]
        [InlineData("[\"\",\"Comptables\"]", "Comptables")]
        [InlineData(" Comptables ", "Comptables")]
        [InlineData(null, "Utilisateurs")]
        [InlineData("  ", "Utilisateurs")]
        public void BestFitRoleComesFromTheRoleClaim(string roleClaims, string expected)
        {
            Assert.Equal(expected, ProfileHelper.GetBestFitRoleFromClaims(roleClaims));
        }

        /// <summary>
        /// Each pair must compare as 0 in both orders, so the comparer treats Comptables and
        /// Utilisateurs, 0 and 1, and null and a single space as equal.
        /// </summary>
        [Theory]
        [InlineData("Discovery_Administrator", "Discovery_Administrator")]
        [InlineData("Comptables", "Utilisateurs")]
        [InlineData("0", "1")]
        [InlineData(null, " ")]
        public void ProfileComparerHoldsEqualRolesEqual(string x, string y)
        {
            Assert.Equal(0, new ProfileComparer().Compare(x, y));
            Assert.Equal(0, new ProfileComparer().Compare(y, x));
        }

        [Fact]
        public void DiscoveryProfilesAreFiltered()
        {
            Assert.Equal(new[] { "Discovery_Administrator" },
                ProfileHelper.GetDiscoveryProfiles(new[] { "Comptables", "Discovery_Administrator", "Utilisateurs" }));
        }

        [Fact]
        public void ProfileGoesToAndFromItsNameWithFallbacks()
        {
            Assert.Equal("Discovery_Administrator", ProfileHelper.ProfileToString(Profile.Discovery_Administrator));
            // An undefined value such as 42 maps to BaseUserProfile, and a name with no Profile
            // member, such as Comptables, maps to int.MaxValue cast to Profile.
            Assert.Equal(ProfileHelper.BaseUserProfile, ProfileHelper.ProfileToString((Profile) 42));
            Assert.Equal(Profile.Discovery_Administrator, ProfileHelper.ProfileFromString("Discovery_Administrator"));
            Assert.Equal((Profile) int.MaxValue, ProfileHelper.ProfileFromString("Comptables"));
        }
    }
}
