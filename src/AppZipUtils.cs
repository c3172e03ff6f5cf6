/*
 * Packs a file or a directory tree into a container of length-prefixed path and content records,
 * compresses it with LZMA, encrypts it with AES, and stores it under AppDefine.HOT_ASSET_FOLDER.
 * Installing runs the other way. SaveAssetFile decrypts downloaded bytes into a ".zip" file.
 * DecompressFileLZMA then decodes that file, unpacks the records into a folder and deletes the
 * temporary files. Both AES methods build the key and IV from the same two static strings, so
 * encryption and decryption depend on them matching. AppHotUpdate is told about each download and
 * install that succeeds.
 */
using UnityEngine;
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using SevenZip;

public class AppZipUtils
{
	/// <summary>
	/// Changing either string makes packages produced earlier impossible to decrypt.
	/// </summary>
	private static string CRYPT_KEY = "CRYPT_KEY_PLACEHOLDER";
	private static string CRYPT_Vector = "CRYPT_IV_PLACEHOLDER";

	public static string CompressFileLZMA(string inFile)
	{
		string upkFilePath = CreateUpkFile(inFile);
		string tempFile = inFile + ".lzma";
		string outFile = inFile + ".zip";
		AppUtils.Log ("Zip: " + inFile + " ==> " + outFile);

		SevenZip.Compression.LZMA.Encoder coder = new SevenZip.Compression.LZMA.Encoder ();
		FileStream inF = new FileStream (upkFilePath, FileMode.Open);
		FileStream outF = new FileStream (tempFile, FileMode.Create);

		// The header is 5 coder property bytes plus the 8-byte uncompressed length, in
		// BitConverter byte order. DecompressFileLZMA reads exactly these 13 bytes before the
		// compressed data.
		coder.WriteCoderProperties (outF);
		outF.Write(BitConverter.GetBytes(inF.Length), 0, 8);
		coder.Code(inF, outF, inF.Length, -1, null);

		outF.Flush ();
		outF.Close ();
		inF.Flush ();
		inF.Close ();

		Stream stream = new FileStream(tempFile, FileMode.Open);
		byte[] tempBuffer = new byte[stream.Length];
		stream.Read (tempBuffer, 0, tempBuffer.Length);
		stream.Close ();

		// The whole LZMA file is held in memory and encrypted in one call.
		byte[] writeBuffer = AESEncrypt (tempBuffer);

		Stream writeStream = new FileStream(outFile, FileMode.Create);
		BinaryWriter writeBinary = new BinaryWriter (writeStream);
		writeBinary.Write (writeBuffer);
		writeBinary.Close ();
		writeStream.Close ();

		//文件位置和AppDefine.HOT_ASSET_FOLDER 中的文件位置相同，如果相同则不需要移动文件，否则移动文件到zip存放目录
		string path = AppDefine.HOT_ASSET_FOLDER + outFile.Substring(outFile.LastIndexOf("/"));
		// The Substring keeps the leading "/", so "Res/ui.zip" becomes HOT_ASSET_FOLDER +
		// "/ui.zip".
		if(Path.GetFullPath(outFile) != Path.GetFullPath(path))
		{
			// File.Move throws when the target exists, so any old copy is removed first.
			if(File.Exists(path))
			{
				File.Delete(path);
			}
			File.Move(outFile, path);
		}

		return path;
	}

	/// <summary>
	/// fileFolder is joined directly with fileName, so it needs a trailing separator. When
	/// decryption fails, AppHotUpdate is not notified.
	/// </summary>
	public static void SaveAssetFile(byte[] buffer, string fileFolder, string fileName)
	{
		if (Directory.Exists (fileFolder) == false) {
			Directory.CreateDirectory (fileFolder);
		}

		byte[] deBuffer = AESDecrypt (buffer);
		if (deBuffer == null) {
			AppUtils.Log ("Download Fail: " + fileName);
			return;
		}
		Stream writeStream = new FileStream (fileFolder + fileName + ".zip", FileMode.Create);
		writeStream.Write (deBuffer, 0, deBuffer.Length);
		writeStream.Close ();
		writeStream.Dispose ();
		AppHotUpdate.DownloadAssetSucess (fileName);
		AppUtils.Log ("Download Sucess: " + fileName);
	}

	/// <summary>
	/// Reads the header written by CompressFileLZMA. It decodes to a sibling .upk, unpacks it into
	/// folder, deletes the archive and the .upk, and then reports the install.
	/// </summary>
	public static void DecompressFileLZMA(string zipFilePath, string folder, string filename)
	{
		string outUpkFile = zipFilePath + ".upk";

		SevenZip.Compression.LZMA.Decoder coder = new SevenZip.Compression.LZMA.Decoder ();
		FileStream inF = new FileStream (zipFilePath, FileMode.Open);
		FileStream outF = new FileStream (outUpkFile, FileMode.Create);

		byte[] properties = new byte[5];
		inF.Read (properties, 0, 5);

		byte[] fileLengthBytes = new byte[8];
		inF.Read (fileLengthBytes, 0, 8);
		long fileLength = BitConverter.ToInt64 (fileLengthBytes, 0);

		coder.SetDecoderProperties (properties);
		// The decoder stops once it has written fileLength bytes.
		coder.Code (inF, outF, inF.Length, fileLength, null);
		outF.Flush ();
		outF.Close ();
		inF.Flush ();
		inF.Close ();

		DecompressUpkFile (outUpkFile, folder);

		DeleteFile (zipFilePath);
		DeleteFile 	 (outUpkFile);

		AppHotUpdate.InstallAssetSucess (filename);
		AppUtils.Log ("UnZip Sucess: " + filename);
	}

	/// <summary>
	/// AES加密
	/// </summary>
	/// <param name="Data">被加密的明文</param>
	/// <returns>密文</returns>
	public static byte[] AESEncrypt(byte[] Data)
	{
		// The key string is padded with spaces to 32 characters, encoded as UTF-8 and cut to 32
		// bytes, which gives a 256-bit key. The IV gets 16 bytes the same way. Rijndael's defaults
		// are a 128-bit block, CBC mode and PKCS7 padding.
		byte[] Key = new byte[32];
		Array.Copy(Encoding.UTF8.GetBytes(CRYPT_KEY.PadRight(Key.Length)), Key, Key.Length);

		byte[] Vector = new byte[16];
		Array.Copy(Encoding.UTF8.GetBytes(CRYPT_Vector.PadRight(Vector.Length)), Vector, Vector.Length);

		byte[] Encrypt = null;
		Rijndael rijndael = Rijndael.Create();
		try
		{
			using (MemoryStream mStream = new MemoryStream())
			{
				using (CryptoStream cStream = new CryptoStream(mStream, rijndael.CreateEncryptor(Key, Vector), CryptoStreamMode.Write))
				{
					cStream.Write(Data, 0, Data.Length);
					// FlushFinalBlock writes the padded last block before ToArray. The output is
					// rounded up to a whole block, so 100 bytes of input give 112.
					cStream.FlushFinalBlock();
					Encrypt = mStream.ToArray();
				}
			}
		}
		catch
		{
			// Any crypto failure returns null instead of throwing.
			Encrypt = null;
		}
		return Encrypt;
	}

	/// <summary>
	/// AES解密
	/// </summary>
	/// <param name="Data">被解密的密文</param>
	/// <returns>明文</returns>
	public static byte[] AESDecrypt(byte[] Data)
	{
		byte[] Key = new byte[32];
		Array.Copy(Encoding.UTF8.GetBytes(CRYPT_KEY.PadRight(Key.Length)), Key, Key.Length);
		
		byte[] Vector = new byte[16];
		Array.Copy(Encoding.UTF8.GetBytes(CRYPT_Vector.PadRight(Vector.Length)), Vector, Vector.Length);

		byte[] Decrypt = null;
		Rijndael rijndael = Rijndael.Create();
		try
		{
			using (MemoryStream mStream = new MemoryStream(Data))
			{
				using (CryptoStream cStream = new CryptoStream(mStream, rijndael.CreateDecryptor(Key, Vector), CryptoStreamMode.Read))
				{
					using (MemoryStream msDecrypt = new MemoryStream())
					{
						byte[] fromEncrypt = new byte[1024];
						int readLength = 0;
						// Reads 1 KB chunks until Read returns 0. The padding is stripped at the
						// end, and a wrong key or damaged data usually throws a padding error,
						// which yields null.
						while ((readLength = cStream.Read(fromEncrypt, 0, fromEncrypt.Length)) > 0)
						{
							msDecrypt.Write(fromEncrypt, 0, readLength);
						}
						Decrypt = msDecrypt.ToArray();
					}
				}
			}
		}
		catch
		{
			Decrypt = null;
		}
		return Decrypt;
	}

	/// <summary>
	/// 生成Upk文件
	/// </summary>
	private static string CreateUpkFile(string filePath)
	{
		// The container has no header or count, only records laid back to back. If the path is
		// neither a file nor a directory, the .upk is left empty.
		string upkFilePath = filePath + ".upk";
		FileStream newFileStream = new FileStream (upkFilePath, FileMode.Create);

		if (File.Exists (filePath)) {
			WriteToUpkFile (newFileStream, 0, new FileInfo (filePath));
		} else if (Directory.Exists (filePath)) {
			int filePos = 0;
			DirectoryInfo directoryInfo = new DirectoryInfo (filePath);
			FileInfo[] fileInfoArray = directoryInfo.GetFiles ("*.*", SearchOption.AllDirectories);
			foreach (FileInfo fileInfo in fileInfoArray) {
				// Dot-files and Unity .meta files are left out.
				if (fileInfo.Name.StartsWith (".") == false && fileInfo.Name.EndsWith (".meta") == false) {
					WriteToUpkFile (newFileStream, filePos, fileInfo);
				}
			}
		}

		newFileStream.Close ();
		newFileStream.Dispose ();

		return upkFilePath;
	}

	private static void WriteToUpkFile(FileStream fileStream, int filePos, FileInfo fileInfo)
	{
		// The key is the full path with backslashes turned into "/" and every occurrence of
		// HOT_ASSET_FOLDER removed. With the folder "/d/hot/", the file "/d/hot/ui/a.png" gets the
		// key "ui/a.png".
		string keyString = fileInfo.FullName;
		keyString = keyString.Replace ('\\', '/');
		keyString = keyString.Replace (AppDefine.HOT_ASSET_FOLDER, "");
		byte[] keyBytes = Encoding.UTF8.GetBytes(keyString);
		byte[] keyLengthBytes = System.BitConverter.GetBytes (keyBytes.Length);
		fileStream.Write (keyLengthBytes, 0, keyLengthBytes.Length);
		filePos += 4;
		fileStream.Write (keyBytes, 0, keyBytes.Length);
		filePos += keyBytes.Length;
		
		// The length is stored as an int32, so each file must stay under 2 GB. For a 100-byte
		// "ui/a.png" the record is 4+8+4+100 = 116 bytes.
		byte[] valueLengthBytes = System.BitConverter.GetBytes ((int)fileInfo.Length);
		fileStream.Write (valueLengthBytes, 0, valueLengthBytes.Length);
		filePos += 4;
		byte[] valueBytes = new byte[fileInfo.Length];
		using (FileStream readStream = fileInfo.OpenRead ()) {
			readStream.Read (valueBytes, 0, valueBytes.Length);
		}
		fileStream.Write (valueBytes, 0, valueBytes.Length);
		filePos += valueBytes.Length;
	}

	private static void DecompressUpkFile(string filePath, string folder)
	{
		using FileStream fileStream = new FileStream (filePath, FileMode.Open);
		
		byte[] buffer = new byte[fileStream.Length];
		fileStream.Read (buffer, 0, (int)fileStream.Length);
		
		// The trailing separator stops a sibling folder such as "folder2" from passing the prefix
		// test.
		string baseFullPath = Path.GetFullPath (folder + "/");
		int pos = 0;
		while (pos < fileStream.Length) {
			int keyLength = System.BitConverter.ToInt32 (buffer, pos);
			pos += 4;
			string keyString = System.Text.Encoding.UTF8.GetString (buffer, pos, keyLength);
			pos += keyLength;

			int valueLength = System.BitConverter.ToInt32 (buffer, pos);
			pos += 4;

			string savePath = folder + "/" + keyString;
			if (Path.GetFullPath (savePath).StartsWith (baseFullPath, StringComparison.Ordinal) == false)
			{
				AppUtils.Log ("UnZip skip entry: " + keyString);
				pos += valueLength;
				continue;
			}
			// Creates the parent directory of each entry before writing it.
			string saveFolder = savePath.Substring(0, savePath.LastIndexOf("/"));
			if((Directory.Exists(saveFolder)) == false)
			{
				Directory.CreateDirectory(saveFolder);
			}
			using Stream writeStream = new FileStream (savePath, FileMode.Create);
			writeStream.Write(buffer, pos, valueLength);
			writeStream.Close ();
			writeStream.Dispose ();
			pos += valueLength;
		}

		fileStream.Close ();
		fileStream.Dispose ();
	}

	/// <summary>
	/// A missing file is only logged and does not throw.
	/// </summary>
	private static void DeleteFile(string filePath)
	{
		FileInfo fileInfo = new FileInfo (filePath);
		if (fileInfo.Exists) {

			AppUtils.Log ("Asset Delete: " + filePath);
			File.Delete(filePath);
		} else {
			AppUtils.Log ("Asset Delete no file: " + filePath);
		}
	}
}
