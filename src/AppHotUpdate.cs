using System.Collections.Concurrent;

public class AppHotUpdate
{
	// The names of the installed archives, in order; a caller waits on it with Take.
	public static BlockingCollection<string> Installed = new BlockingCollection<string>();

	// The downloaded archive is written: install it.
	public static void DownloadAssetSucess(string name)
	{
		AppAssetCtrl.Instance.InstallAssetFile(name + ".zip", name);
	}

	public static void InstallAssetSucess(string name)
	{
		Installed.Add(name);
	}
}
