// Plain stand-in of the Unity engine's asset bundles: a bundle file is text, one asset name a
// line, and an asset loaded from it is a new object of that name.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public class AssetBundleCreateRequest
	{
		public bool isDone { get; internal set; }

		public AssetBundle assetBundle { get; internal set; }
	}

	public class AssetBundle : Object
	{
		readonly HashSet<string> assets = new HashSet<string>();

		public static AssetBundle LoadFromFile(string path)
		{
			if (!File.Exists(path))
				return null;
			var bundle = new AssetBundle();
			bundle.name = Path.GetFileName(path);
			foreach (string line in File.ReadAllLines(path))
				bundle.assets.Add(line.Trim());
			return bundle;
		}

		public static AssetBundleCreateRequest LoadFromFileAsync(string path)
		{
			return new AssetBundleCreateRequest { assetBundle = LoadFromFile(path), isDone = true };
		}

		public T LoadAsset<T>(string name) where T : Object, new()
		{
			if (!assets.Contains(name))
				return null;
			T asset = new T();
			asset.name = name;
			return asset;
		}

		public void Unload(bool unloadAllLoadedObjects)
		{
			assets.Clear();
		}
	}
}
