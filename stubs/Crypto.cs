// Stand-in for the GeneXus runtime: encryption of a value to base64.
using System;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
	public static class Crypto
	{
		// AES-256-CBC with PKCS7 padding; the key is the SHA-256 of the key text and the IV is
		// zero, so the same value and key always give the same text.
		public static String Encrypt64(String value, String key)
		{
			byte[] keyBytes = SHA256.HashData(Encoding.UTF8.GetBytes(key ?? ""));
			using (Aes aes = Aes.Create())
			{
				aes.Key = keyBytes;
				byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(value ?? ""), new byte[16], PaddingMode.PKCS7);
				return Convert.ToBase64String(cipher);
			}
		}
	}
}
