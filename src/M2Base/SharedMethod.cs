/*
 * Decrypts Base64 AES ciphertext in ECB mode with PKCS7 padding, keyed by the UTF-8 bytes of
 * PASSWORD, and returns the plaintext as UTF-8 text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace M2Base
{
	static public class SharedMethod
	{
		public const string PASSWORD = "PLACEHOLDER_AES_KEY_32_BYTES_XXX";

		public static string AESDecrypt128(string Input)
		{
			RijndaelManaged RijndaelCipher = new RijndaelManaged();
			byte[] EncryptedData = Convert.FromBase64String(Input);
			byte[] Salt = Encoding.UTF8.GetBytes(PASSWORD);

			// ECB uses no IV, so only the key needs setting.
			RijndaelCipher.Key = Salt;
			RijndaelCipher.Mode = CipherMode.ECB;
			RijndaelCipher.Padding = PaddingMode.PKCS7;

			ICryptoTransform Decryptor = RijndaelCipher.CreateDecryptor();
			byte[] PlainText = Decryptor.TransformFinalBlock(EncryptedData, 0, EncryptedData.Length);

			return Encoding.UTF8.GetString(PlainText);
		}
	}
}
