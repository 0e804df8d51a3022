/*
 * Converts strings to Rijndael ciphertext bytes and back, with the key and IV derived by hashing
 * configured strings, shared through a replaceable singleton. Salt and Password are write-only and
 * must be set before Encrypt or Decrypt, and both directions must see the same values for a round
 * trip to succeed.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TORRORA.Enterprise.LANNEZO.LANNEZOCommon
{
	internal class Crypto
	{
		private static Crypto instance;
		private string salt = "SALT_PLACEHOLDER";
		private string initializationVectorString = "IV_PLACEHOLDER";
		private UTF8Encoding utf8Encoder = new UTF8Encoding();
		private SHA256Managed sha256 = new SHA256Managed();
		private SymmetricAlgorithm encryptionAlgorithm = Rijndael.Create();
		private string password;

		protected Crypto()
		{
		}

		public static Crypto Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new Crypto();
				}
				return instance;
			}
			set
			{
				instance = value;
			}
		}

		public virtual string Salt
		{
			set
			{
				salt = value;
			}
		}

		public virtual string Password
		{
			set
			{
				password = value;
			}
		}

		public virtual byte[] Encrypt(string stringToEncrypt)
		{
			// The key is SHA-256 of the UTF-8 bytes of salt followed by password, always 32 bytes,
			// so a 256-bit key; a null password concatenates as empty and the key then depends on
			// the salt alone.
			byte[] derivedKey = sha256.ComputeHash(utf8Encoder.GetBytes(salt + password));
			byte[] derivedInitVector = new byte[16];
			// Only the first 16 bytes of the 32-byte hash are kept, matching the 128-bit block
			// size.
			Array.Copy(sha256.ComputeHash(utf8Encoder.GetBytes(initializationVectorString)), derivedInitVector, derivedInitVector.Length);

			ICryptoTransform encryptionTransform = encryptionAlgorithm.CreateEncryptor(derivedKey, derivedInitVector);
			MemoryStream memoryStream = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptionTransform, CryptoStreamMode.Write);

			byte[] utf8EncodedData = utf8Encoder.GetBytes(stringToEncrypt);
			cryptoStream.Write(utf8EncodedData, 0, utf8EncodedData.Length);
			// FlushFinalBlock writes the padded last block before ToArray reads the stream. With
			// the default PKCS7 padding the output length is the input rounded up to the next
			// multiple of 16, e.g. 5 bytes give 16 and 16 give 32.
			cryptoStream.FlushFinalBlock();

			byte[] encryptedData = memoryStream.ToArray();

			cryptoStream.Close();
			memoryStream.Close();

			return encryptedData;
		}

		public virtual string Decrypt(byte[] dataToDecrypt)
		{
			byte[] derivedKey = sha256.ComputeHash(utf8Encoder.GetBytes(salt + password));
			byte[] derivedInitVector = new byte[16];
			Array.Copy(sha256.ComputeHash(utf8Encoder.GetBytes(initializationVectorString)), derivedInitVector, derivedInitVector.Length);

			ICryptoTransform decryptionTransform = encryptionAlgorithm.CreateDecryptor(derivedKey, derivedInitVector);
			MemoryStream memoryStream = new MemoryStream(dataToDecrypt);
			CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptionTransform, CryptoStreamMode.Read);

			// Ciphertext is never shorter than its plaintext, so this buffer is big enough; only
			// the first decryptedBytes are decoded.
			byte[] decryptedData = new byte[dataToDecrypt.Length];
			int decryptedBytes = cryptoStream.Read(decryptedData, 0, decryptedData.Length);

			cryptoStream.Close();
			memoryStream.Close();

			return utf8Encoder.GetString(decryptedData, 0, decryptedBytes);
		}
	}
}
