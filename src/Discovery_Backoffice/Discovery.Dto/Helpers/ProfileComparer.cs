using System.Collections.Generic;
using Discovery.Dto.Enumerations;

namespace Discovery.Dto.Helpers;

public class ProfileComparer : IComparer<string> {

	#region Public methods

	public int Compare(string x, string y) {

		if (string.IsNullOrWhiteSpace(x)) {
			return 1;
		}

		if (string.IsNullOrWhiteSpace(y)) {
			return -1;
		}

		if (!ProfileHelper.IsRightProfile(x)) {
			return 1;
		}

		if (!ProfileHelper.IsRightProfile(y)) {
			return ProfileHelper.IsRightProfile(x) ? -1 : 1;
		}

		return x == Profile.Discovery_Administrator.ToString() ? -1 : 1;
	}

	#endregion // Public methods
}
