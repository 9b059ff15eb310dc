/*
 * Groups string-encoding helpers. MyZip packs characters three at a time into decimal numbers and
 * sums them as a decimal string. Zip, Compress and Zip1 apply GZip; Compress and Zip1 also prefix
 * the uncompressed byte count and return Base64, which Decompress reverses into UTF-8 text. Zip1
 * encodes as UTF-16, so its decompressed bytes must be read as UTF-16. The nested DataEncryptor
 * wraps TripleDES for byte arrays and Base64 strings.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using System.IO.Compression;
using Debug = UnityEngine.Debug;

public static class StringCipher
{
    /// <summary>
    /// Returns "groupCount:total". Each group of three characters becomes n1·10^6 + n2·10^3 + n3,
    /// where each n is the char code plus 1. For "A v" that gives 66, 33 and 119, so 66033119. Each
    /// field holds three decimal digits.
    /// </summary>
    public static string MyZip(string scr)
	{
		int sourceLength = scr.Length;
		string source = scr;
		// Pads with spaces to a multiple of three. Empty input stays empty and yields "0:0", while
		// null throws at scr.Length.
		while (source.Length % 3 != 0) {
			source += " ";
		}
		string value = string.Empty;
		string temp = "0";
		string substring = string.Empty;
		long pRealValue = 1000000000L;
		long reservedValue = pRealValue * pRealValue;
		Debug.Log ("max 2 " + reservedValue);
		for (int i = 0; i < source.Length; i += 3) {
			substring = source.Substring (i, 3);
			long n1 = substring [0] +1;
			long n2 = substring [1] + 1;
			long n3 = substring [2] + 1;
			long resultEven = n3 + (n2 * 1000) + (n1 * 1000000);
			// The parity of i alternates by group, because i steps by 3 (0, 3, 6, 9). Even groups
			// add 10^18; odd groups are multiplied by 10^9 and then get 10^18 added.
			long resultValue = i % 2 == 0 ? (resultEven + reservedValue) : (resultEven * pRealValue) + reservedValue;
			Debug.Log (resultValue);
			// Utils.AddNumbers receives the running total and the new value as decimal strings.
			temp = Utils.AddNumbers (temp, resultValue.ToString ());
			value = source.Length / 3+":" + temp;
			Debug.Log (value);
		}
		// Set again after the loop so that an input with no groups still returns "0:0".
		value = source.Length / 3+":" + temp;
		return value;
	}

	public static string MyUnZip(string scr)
	{
		return string.Empty;
	}

	/// <summary>
	/// Returns raw GZip bytes with no length prefix or Base64.
	/// </summary>
	public static byte [] Zip(string str) 
	{
		var br = System.Text.Encoding.UTF8.GetBytes(str); 
		using(var msi = new MemoryStream(br)) 
		using(var mso = new MemoryStream()) 
		{ 
			using(var gs = new GZipStream(mso, CompressionMode.Compress)) 
			{ 
				// The inner using must end before ToArray, because disposing the GZipStream writes
				// its final block. MemoryStream.ToArray still works after the stream is closed.
				CopyTo(msi, gs); 
			} 
			return mso.ToArray(); 
		}   
	}

	/// <summary>
	/// Copies in 4096-byte chunks until Read returns 0. It neither closes nor rewinds either
	/// stream.
	/// </summary>
	public static void CopyTo(Stream src, Stream dest) 
	{
		byte[] bytes = new byte[4096]; 
		int cnt; 
		while ((cnt = src.Read(bytes, 0, bytes.Length)) != 0) 
		{ 
			dest.Write(bytes, 0, cnt); 
		} 
	} 

	#region String Compression
	public static string Compress(string text)
	{
		byte[] buffer = Encoding.UTF8.GetBytes(text);
		var memoryStream = new MemoryStream();
		// leaveOpen true keeps memoryStream usable after the GZip stream is disposed and flushed,
		// so it can be rewound and read back.
		using (var gZipStream = new GZipStream(memoryStream, CompressionMode.Compress, true))
		{
			gZipStream.Write(buffer, 0, buffer.Length);
		}

		memoryStream.Position = 0;

		var compressedData = new byte[memoryStream.Length];
		memoryStream.Read(compressedData, 0, compressedData.Length);

		// The layout is a four-byte uncompressed length in machine byte order followed by the GZip
		// data. For example, "hi" gives a prefix of 2.
		var gZipBuffer = new byte[compressedData.Length + 4];
		Buffer.BlockCopy(compressedData, 0, gZipBuffer, 4, compressedData.Length);
		Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gZipBuffer, 0, 4);
		return Convert.ToBase64String(gZipBuffer);
	}

	public static string Decompress(string compressedText)
	{
		byte[] gZipBuffer = Convert.FromBase64String(compressedText);
		using (var memoryStream = new MemoryStream())
		{
			// The length prefix sizes the output buffer; reads repeat until it is full or the
			// stream ends.
			int dataLength = BitConverter.ToInt32(gZipBuffer, 0);
			memoryStream.Write(gZipBuffer, 4, gZipBuffer.Length - 4);

			var buffer = new byte[dataLength];

			memoryStream.Position = 0;
			using (var gZipStream = new GZipStream(memoryStream, CompressionMode.Decompress))
			{
				int offset = 0;
				int read;
				while (offset < buffer.Length && (read = gZipStream.Read(buffer, offset, buffer.Length - offset)) > 0)
				{
					offset += read;
				}
			}

			// Any bytes past what was actually read stay zero in the returned text.
			return Encoding.UTF8.GetString(buffer);
		}
	}
	#endregion
	public static string Zip1(string text)
	{
		// Encoding.Unicode uses two bytes per character, so the prefix counts bytes: "hi" gives 4.
		byte[] buffer = Encoding.Unicode.GetBytes(text);
		var memoryStream = new MemoryStream();
		using (var gZipStream = new GZipStream(memoryStream, CompressionMode.Compress, true)) {
			gZipStream.Write (buffer, 0, buffer.Length);
		}

		memoryStream.Position = 0;

		var compressedData = new byte[memoryStream.Length];
		memoryStream.Read(compressedData, 0, compressedData.Length);

		var gZipBuffer = new byte[compressedData.Length + 4];
		Buffer.BlockCopy(compressedData, 0, gZipBuffer, 4, compressedData.Length);
		Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gZipBuffer, 0, 4);
		return Convert.ToBase64String(gZipBuffer);
	}

	#region Encryption
	/// <summary>
	/// Wraps a TripleDES provider for symmetric encryption. The same Key and IV must be used for
	/// Encrypt and Decrypt.
	/// </summary>
	public class DataEncryptor
	{
		private TripleDESCryptoServiceProvider symm;
		public DataEncryptor()
		{
			// The provider creates a random key and IV, so callers must read Key and IV to decrypt
			// elsewhere.
			symm = new TripleDESCryptoServiceProvider();
			// Zero padding fills the last block with zero bytes. DecryptString trims them, which
			// also removes any '\0' characters that end the real text.
			symm.Padding = PaddingMode.Zeros; 

		}

		public DataEncryptor(TripleDESCryptoServiceProvider keys)
		{
			symm = keys;
		}

		public DataEncryptor(byte[] key, byte[] iv)
		{
			symm = new TripleDESCryptoServiceProvider();
			symm.Padding = PaddingMode.Zeros; 
			symm.Key = key;
			symm.IV = iv;
		}

		public TripleDESCryptoServiceProvider Algorithm
		{
			get { return symm; }
			set { symm = value; }
		}

		public byte[] Key
		{
			get { return symm.Key; }
			set { symm.Key = value; }
		}

		public byte[] IV
		{
			get { return symm.IV; }
			set { symm.IV = value; }
		}
		public byte[] Encrypt(byte[] data)
		{
			return Encrypt(data, data.Length);
		}

		/// <summary>
		/// Encrypts the first length bytes. On CryptographicException it returns null, and callers
		/// such as EncryptString receive that null.
		/// </summary>
		public byte[] Encrypt(byte[] data, int length)
		{
			try
			{
				MemoryStream ms = new MemoryStream();
				// Now write the cipher text using
				// a CryptoStream for encrypting.
				CryptoStream encStream = new CryptoStream(ms,
					symm.CreateEncryptor(symm.Key, symm.IV), CryptoStreamMode.Write);

				// Encrypting data
				encStream.Write(data, 0, length);
				// Writes the padded final block. Without this call, ms.ToArray would be missing
				// the last block.
				encStream.FlushFinalBlock();
				byte[] value = ms.ToArray();
				// Stop encrypting
				encStream.Close();
				ms.Close();
				return value;

			}
			catch (CryptographicException)
			{
			}
			return null;
		}
		public string EncryptString(string text)
		{            
			return Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(text)));
		}

		public byte[] Decrypt(byte[] data)
		{
			return Decrypt(data, data.Length);
		}

		/// <summary>
		/// The result array is as long as the cipher text given. Under zero padding the unused tail
		/// stays zero.
		/// </summary>
		public byte[] Decrypt(byte[] data, int length)
		{
			try
			{
				MemoryStream ms = new MemoryStream(data);
				// Now read the cipher text using
				// a CryptoStream for decrypting.
				CryptoStream encStream = new CryptoStream(ms,
					symm.CreateDecryptor(symm.Key, symm.IV), CryptoStreamMode.Read);

				// Decrypting data
				byte[] result = new byte[length];
				encStream.Read(result, 0, result.Length);
				return  result;
			}
			catch (CryptographicException)
			{
			}
			return null;
		}
		public string DecryptString(string data)
		{
			// TrimEnd('\0') strips the zero padding left by Decrypt.
			return Encoding.UTF8.GetString(Decrypt((Convert.FromBase64String(data)))).TrimEnd('\0'); 
		}


	}
	#endregion
}
