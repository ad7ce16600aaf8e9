/*
 * Computes a SHA-256 fingerprint of file content as hex text, and defines the upload block size.
 */
using System.Linq;
using System.Security.Cryptography;
using Discovery.Dto.Extensions;

namespace Discovery.Dto.Helpers;

public static class FileHelper {

	/// <summary>
	/// 51200 bytes is 50 × 1024.
	/// </summary>
	public const int FileUploadBlockSize = 51200; // 50Ko

	/// <summary>
	/// Non-empty content yields 64 uppercase hex characters. Null or empty content returns an empty
	/// string and is not hashed.
	/// </summary>
	public static string GetFilePrint(byte[] fileContent) {

		if (fileContent == null || !fileContent.Any()) {
			return string.Empty;
		}

		return SHA256
			.HashData(fileContent)
			.HexDigest();
	}
}
