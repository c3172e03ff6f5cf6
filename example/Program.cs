// The start: plays the engine's and the ToLua client's part for the game's scripts.
// Usage: dotnet run --project example -- STREAMING_ASSETS_FOLDER PERSISTENT_DATA_FOLDER
using System;
using System.IO;
using LuaInterface;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		Application.streamingAssetsPath = Path.GetFullPath(args[0]);
		Application.persistentDataPath = Path.GetFullPath(args[1]);

		// The editor's build step, then the downloader's part.
		string zip = AppZipUtils.CompressFileLZMA((AppDefine.HOT_ASSET_FOLDER + AppDefine.HOT_ASSETS_DIR).TrimEnd('/'));
		AppAssetCtrl.Instance.SaveAssetFile(Path.GetFileNameWithoutExtension(zip), File.ReadAllBytes(zip));
		AppHotUpdate.Installed.Take();

		string root = Application.persistentDataPath + "/" + AppDefine.HOT_ASSETS_DIR;
		string[] files = Directory.GetFiles(root, "*", SearchOption.AllDirectories);
		Array.Sort(files, StringComparer.Ordinal);
		foreach (string file in files)
		{
			AssetBundle bundle = AppAssetCtrl.Instance.LoadAssetBundle(Path.GetRelativePath(root, file).Replace('\\', '/'));
			Console.WriteLine("Loaded bundle: " + bundle.name);
			AppAssetCtrl.Instance.UnloadAssetBundle(bundle.name);
		}

		if (!File.Exists(root + "main.lua"))
			return 0;
		using (LuaState lua = new LuaState())
		{
			LuaBinder.Bind(lua);
			try
			{
				lua.DoFile(root + "main.lua");
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				return 1;
			}
		}
		return 0;
	}
}
