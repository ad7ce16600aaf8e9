/*
 * Orders profile names: the administrator first, then other names that parse as a Profile, then
 * unparsable names, then null or blank ones. ProfileHelper.GetBestFitRole sorts with it.
 */
using System.Collections.Generic;
using Discovery.Dto.Enumerations;

namespace Discovery.Dto.Helpers;

public class ProfileComparer : IComparer<string> {

	#region Public methods

	public int Compare(string x, string y) {

		if (string.IsNullOrWhiteSpace(x)) {
			return string.IsNullOrWhiteSpace(y) ? 0 : 1;
		}

		if (string.IsNullOrWhiteSpace(y)) {
			return -1;
		}

		// When neither name parses, 0 treats them as equal, so a stable sort keeps their input
		// order.
		if (!ProfileHelper.IsRightProfile(x)) {
			return ProfileHelper.IsRightProfile(y) ? 1 : 0;
		}

		if (!ProfileHelper.IsRightProfile(y)) {
			return ProfileHelper.IsRightProfile(x) ? -1 : 1;
		}

		var admin = Profile.Discovery_Administrator.ToString();
		// Both names are valid here and only the administrator is ranked, so any two other valid
		// names compare equal.
		return x == admin ? (y == admin ? 0 : -1) : (y == admin ? 1 : 0);
	}

	#endregion // Public methods
}
