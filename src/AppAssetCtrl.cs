/*
 * Keeps one lazily created controller that writes update bytes into a TempUpdate folder under the
 * persistent data path, hands a file from there to AppZipUtils.DecompressFileLZMA for extraction
 * into that path, and loads or unloads asset bundles from it. Saving and installing each start a
 * new thread and return at once, so callers get no signal when the work ends. Loaded bundles are
 * cached by name and reused until unloaded.
 */
using LitJson;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.Networking;

public  class AppAssetCtrl
{    
    //*单例
    private static AppAssetCtrl instance;
    public static AppAssetCtrl Instance
    {
        get
        {
            if(instance == null)
                instance = new AppAssetCtrl();
            return instance;
        }
    }
    //*存储热更资源
    public void SaveAssetFile(string assetFileName, byte[] info)
    {
        string assetsDir = Application.persistentDataPath;
        string fileFolder = assetsDir + "/TempUpdate/";
        Thread th = new Thread(() =>
        {
            AppZipUtils.SaveAssetFile(info, fileFolder, assetFileName);
        });
        th.Start();
    }

   public void InstallAssetFile(string zipFileName,string fileName)
    {
        string assetsDir = Application.persistentDataPath;
        string zipFilePath = assetsDir + "/TempUpdate/"+ zipFileName;
        string fileFolder = Application.persistentDataPath;
        Thread th = new Thread(() =>
        {
            AppZipUtils.DecompressFileLZMA(zipFilePath, fileFolder, fileName);
        });
        th.Start();
    }
    //***************加载**
    Dictionary<string, AssetBundle> loadedBundles = new Dictionary<string, AssetBundle>();

    private AssetBundle LoadBundle(string name)
    {
        if (loadedBundles.ContainsKey(name))
            return loadedBundles[name];
        AppUtils.Log("Asset Load: " + name);
        AssetBundle bundle = AssetBundle.LoadFromFile(Application.persistentDataPath + "/" + name);
        // A failed load is not cached, so a later call for the same name tries the file again.
        if (bundle == null)
            return null;
        bundle.name = name;
        loadedBundles.Add(bundle.name, bundle);
        return bundle;
    }

    

    //*根据路径加载
    public AssetBundle LoadAssetBundle(string path)
    {
        // The cache key includes the HOT_ASSETS_DIR prefix, so UnloadAssetBundle must be given the
        // prefixed name, not the bare path.
        path = AppDefine.HOT_ASSETS_DIR+path;
        return LoadBundle(path);
    }

    public void UnloadAssetBundle(string name)
    {
        if (loadedBundles.ContainsKey(name))
        {
            AppUtils.Log("Asset UnLoad: " + name);
            // Unload(false) releases the bundle but leaves assets already loaded from it in
            // memory.
            loadedBundles[name].Unload(false);
            loadedBundles.Remove(name);
        }
    }
}
