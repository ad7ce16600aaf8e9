/*
 * Maps role claim text to profile names and picks the highest-ranked one. GetBestFitRoleFromClaims
 * splits the claim with GetRolesFromClaims, then GetBestFitRole sorts the names with
 * ProfileComparer and takes the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Discovery.Dto.Enumerations;

namespace Discovery.Dto.Helpers;

public static class ProfileHelper {

	public const string BaseUserProfile = "Utilisateurs";

	public static IEnumerable<string> GetDiscoveryProfiles(IEnumerable<string> strProfiles) {

		foreach (var str in strProfiles) {
			if (IsRightProfile(str)) {
				yield return str;
			}
		}
	}

	/// <summary>
	/// Enum.TryParse matches names case-sensitively and also accepts numeric text.
	/// </summary>
	public static bool IsRightProfile(string profile) {
		return Enum.TryParse<Profile>(profile, out _);
	}

	public static string ProfileToString(Profile profile) {

		return Enum
			.GetValues<Profile>()
			.Contains(profile)
			? profile.ToString()
			: BaseUserProfile;
	}

	public static Profile ProfileFromString(string profile) {
		// Unknown text yields (Profile)int.MaxValue instead of throwing.
		return Enum.TryParse<Profile>(profile, out var p) ? p : (Profile) int.MaxValue;
	}

	public static IEnumerable<string> GetRolesFromClaims(string roleClaims) {

		roleClaims = roleClaims?.Trim();

		if (string.IsNullOrWhiteSpace(roleClaims)) {

			// Default profile
			return new[] { BaseUserProfile };
		}

		// Change manage roles
		if (!roleClaims.StartsWith('[')) {
			return new[] { roleClaims };
		}

		// For example, ["A", "B"] loses its brackets and splits into "A" and  "B". CleanRoles then
		// trims quotes and spaces, giving A and B.
		return CleanRoles(roleClaims
			.TrimStart('[')
			.TrimEnd(']')
			.Split(','));
	}

	/// <summary>
	/// OrderBy is stable, so among equally ranked roles the first one in the input wins. An empty
	/// sequence gives null.
	/// </summary>
	public static string GetBestFitRole(IEnumerable<string> roles) {

		return roles
			.OrderBy(o => o, new ProfileComparer())
			.FirstOrDefault();
	}

	public static string GetBestFitRoleFromClaims(string roleClaims) {
		return GetBestFitRole(GetRolesFromClaims(roleClaims));
	}

	private static IEnumerable<string> CleanRoles(IEnumerable<string> roles) {

		foreach (var r in roles) {
			yield return r.Trim('\"', ' ');
		}
	}
}
