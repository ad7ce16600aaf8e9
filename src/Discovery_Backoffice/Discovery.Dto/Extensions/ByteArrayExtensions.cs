/*
 * Turns a byte array into uppercase hexadecimal text, with two characters for each byte.
 */
using System.Text;

namespace Discovery.Dto.Extensions;

public static class ByteArrayExtensions {

	#region Public methods

	/// <summary>
	/// For example, {0x0A, 0xFF} gives "0AFF" and an empty array gives an empty string. A null
	/// array throws at bytes.Length.
	/// </summary>
	public static string HexDigest(this byte[] bytes) {
		var sb = new StringBuilder();

		for (var i = 0; i < bytes.Length; i++) {
			sb.Append($"{bytes[i]:X2}");
		}

		return sb.ToString();
	}

	#endregion // Public methods
}
