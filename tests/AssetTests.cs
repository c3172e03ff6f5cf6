/*
 * Runs the hot-update asset pipeline against throwaway folders. Files are packed with AppZipUtils,
 * the archive bytes go to AppAssetCtrl.SaveAssetFile, and the test takes the installed name off
 * AppHotUpdate.Installed before checking what landed under the persistent data path. The
 * constructor points both Unity data folders into a fresh temp directory, and Dispose deletes it.
 * Further tests cover the AES layer on its own, a download that cannot be decrypted, and the
 * bundle cache.
 */
using System;
using System.IO;
using System.Text;
using UnityEngine;
using Xunit;

// The engine's folders and AppHotUpdate are shared: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AssetTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance for each test, so each test gets its own directory.
	/// </summary>
	string temp = Directory.CreateTempSubdirectory().FullName;
	string hot;

	public AssetTests()
	{
		// Both folders sit under temp so that the recursive delete in Dispose removes everything a
		// test wrote.
		Application.streamingAssetsPath = temp + "/StreamingAssets";
		Application.persistentDataPath = temp + "/Persistent";
		hot = AppDefine.HOT_ASSET_FOLDER + AppDefine.HOT_ASSETS_DIR;
	}

	public void Dispose()
	{
		Directory.Delete(temp, true);
	}

	void WriteFile(string path, string text)
	{
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		File.WriteAllText(path, text);
	}

	// Hands the archive to SaveAssetFile as the downloader does and waits until it is installed.
	void SaveAndInstall(byte[] archive)
	{
		AppAssetCtrl.Instance.SaveAssetFile("HotAssets", archive);
		// TryTake waits up to 30000 ms; on timeout it returns false and the test fails instead of
		// hanging.
		Assert.True(AppHotUpdate.Installed.TryTake(out string name, 30000));
		Assert.Equal("HotAssets", name);
	}

	[Fact]
	public void PackedFolderInstallsItsFilesAndLeavesOutDotfilesAndMetaFiles()
	{
		WriteFile(hot + "ui/panel.bundle", "panel");
		WriteFile(hot + "scenes/level.bundle", "level");
		// A dotfile and a .meta file sit beside the bundles; neither may appear after
		// installation.
		WriteFile(hot + "ui/.hidden", "hidden");
		WriteFile(hot + "ui/panel.bundle.meta", "meta");

		// With the trailing slash trimmed, the archive is expected at
		// HOT_ASSET_FOLDER/HotAssets.zip.
		string zip = AppZipUtils.CompressFileLZMA(hot.TrimEnd('/'));
		Assert.Equal(Path.GetFullPath(AppDefine.HOT_ASSET_FOLDER + "HotAssets.zip"), Path.GetFullPath(zip));
		SaveAndInstall(File.ReadAllBytes(zip));

		string installed = Application.persistentDataPath + "/" + AppDefine.HOT_ASSETS_DIR;
		Assert.Equal(File.ReadAllBytes(hot + "ui/panel.bundle"), File.ReadAllBytes(installed + "ui/panel.bundle"));
		Assert.Equal(File.ReadAllBytes(hot + "scenes/level.bundle"), File.ReadAllBytes(installed + "scenes/level.bundle"));
		Assert.False(File.Exists(installed + "ui/.hidden"));
		Assert.False(File.Exists(installed + "ui/panel.bundle.meta"));
		// GetFileSystemEntries throws if TempUpdate is missing, so the staging folder must still
		// exist, just emptied.
		Assert.Empty(Directory.GetFileSystemEntries(Application.persistentDataPath + "/TempUpdate"));
	}

	[Fact]
	public void EntryClimbingOutOfTheFolderIsSkipped()
	{
		// An archive in AppZipUtils' own format: key and value records, LZMA, then AES.
		MemoryStream records = new MemoryStream();
		// Each record is a 4-byte key length, the UTF-8 key, a 4-byte value length and the value;
		// the first key uses ../ to leave the folder.
		foreach (string key in new[] { "../escaped.bundle", "HotAssets/kept.bundle" })
		{
			byte[] keyBytes = Encoding.UTF8.GetBytes(key);
			records.Write(BitConverter.GetBytes(keyBytes.Length));
			records.Write(keyBytes);
			records.Write(BitConverter.GetBytes(4));
			records.Write(Encoding.UTF8.GetBytes("data"));
		}
		records.Position = 0;
		MemoryStream lzma = new MemoryStream();
		SevenZip.Compression.LZMA.Encoder encoder = new SevenZip.Compression.LZMA.Encoder();
		encoder.WriteCoderProperties(lzma);
		// records.Length is a long, so the size written after the coder properties takes 8 bytes.
		lzma.Write(BitConverter.GetBytes(records.Length));
		encoder.Code(records, lzma, records.Length, -1, null);

		SaveAndInstall(AppZipUtils.AESEncrypt(lzma.ToArray()));

		Assert.Equal("data", File.ReadAllText(Application.persistentDataPath + "/HotAssets/kept.bundle"));
		// persistentDataPath is temp/Persistent, so ../escaped.bundle would resolve to
		// temp/escaped.bundle.
		Assert.False(File.Exists(temp + "/escaped.bundle"));
	}

	[Fact]
	public void DownloadThatCannotBeDecryptedIsReportedAndLeavesNoFile()
	{
		string folder = Application.persistentDataPath + "/TempUpdate/";
		TextWriter stdout = Console.Out;
		StringWriter log = new StringWriter();
		// Console output is captured to read the failure line; finally restores it even if
		// SaveAssetFile throws.
		Console.SetOut(log);
		try
		{
			AppZipUtils.SaveAssetFile(new byte[] { 1, 2, 3 }, folder, "HotAssets");
		}
		finally
		{
			Console.SetOut(stdout);
		}
		Assert.Contains("Download Fail: HotAssets", log.ToString());
		Assert.False(File.Exists(folder + "HotAssets.zip"));
	}

	[Fact]
	public void LoadedBundleIsCachedUntilUnloaded()
	{
		// Not installed yet: no bundle, and nothing cached for the path.
		Assert.Null(AppAssetCtrl.Instance.LoadAssetBundle("ui/panel.bundle"));
		WriteFile(Application.persistentDataPath + "/" + AppDefine.HOT_ASSETS_DIR + "ui/panel.bundle", "panel");

		AssetBundle bundle = AppAssetCtrl.Instance.LoadAssetBundle("ui/panel.bundle");
		Assert.Same(bundle, AppAssetCtrl.Instance.LoadAssetBundle("ui/panel.bundle"));
		// Unloading by name drops the cached entry, so the next load returns a new bundle.
		AppAssetCtrl.Instance.UnloadAssetBundle(bundle.name);
		Assert.NotSame(bundle, AppAssetCtrl.Instance.LoadAssetBundle("ui/panel.bundle"));
	}

	[Fact]
	public void AesRoundTripsAndRefusesBrokenBlocks()
	{
		byte[] data = Encoding.UTF8.GetBytes("hot update archive bytes");
		byte[] encrypted = AppZipUtils.AESEncrypt(data);
		Assert.NotEqual(data, encrypted);
		Assert.Equal(data, AppZipUtils.AESDecrypt(encrypted));
		// Three bytes do not decrypt, and AESDecrypt signals that with null rather than an
		// exception.
		Assert.Null(AppZipUtils.AESDecrypt(new byte[] { 1, 2, 3 }));
	}
}
