using UnityEngine;

public class AppDefine
{
	// The hot-update folder: installed below persistentDataPath, packed from below HOT_ASSET_FOLDER.
	public const string HOT_ASSETS_DIR = "HotAssets/";

	// The build-side folder that holds HOT_ASSETS_DIR and the packed .zip; an entry's key is a file's
	// path below it. Read when used, so a host that sets the folder first gets it.
	public static string HOT_ASSET_FOLDER
	{
		get { return Application.streamingAssetsPath + "/"; }
	}
}
