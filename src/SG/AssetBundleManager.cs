/*
 * Keeps asset bundle files under Application.persistentDataPath in step with a JSON list of
 * bundles, and maps asset names to bundle names from the persistent copy of that list. Coroutines
 * copy the shipped set from streaming assets, verify files by size and MD5, and download
 * replacements, setting status and progress properties that callers poll. Loaded bundles are
 * shared through a per-name user count, so each counted load needs its own UnloadAssetBundle
 * before the bundle really unloads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using SG.AssetBundle;
using UnityEngine;

namespace SG
{
	public enum DownloadStatus
	{
		NotStarted,
		Downloading,
		Done,
		Failed
	}

	public enum DownloadErrorStatus
	{
		None,
		Network,
		MD5Mismatch,
		WriteFailed
	}

	public enum ExtractStatus
	{
		NotStarted,
		Extracting,
		Done,
		Failed
	}

	/// <summary>
	/// Keeps the game's asset bundles in Application.persistentDataPath: extracts those shipped in
	/// the streaming assets, checks and downloads them, loads and unloads them.
	/// </summary>
	public class AssetBundleManager : SingletonManager<AssetBundleManager>
	{
		public const string AssetBundleInfoName = "AssetBundlesInfo.json";
		public const string AssetBundleExtension = ".unity3d";

		/// <summary>
		/// users is the number of counted loads of this bundle not yet released.
		/// </summary>
		class LoadedBundle
		{
			public UnityEngine.AssetBundle bundle;
			public int users;
		}

		AssetBundlesInfo streamingInfo;
		readonly Dictionary<string, LoadedBundle> loaded = new Dictionary<string, LoadedBundle>();

		public AssetBundleManager()
		{
			// The map must exist before readAssetNames, which clears it first; with no persistent
			// list it stays empty.
			Asset2AssetBundle = new Dictionary<string, string>();
			readAssetNames(loadPersistentInfo());
		}

		/// <summary>Asset name to bundle name, from the persistent list.</summary>
		public Dictionary<string, string> Asset2AssetBundle { get; private set; }

		public DownloadStatus DownloadStatus { get; private set; }
		public DownloadErrorStatus DownloadErrorStatus { get; private set; }
		/// <summary>
		/// Fractions from 0 to 1; CurrentDownloadProgress only jumps from 0 to 1 per file, since
		/// progress within a download is not read.
		/// </summary>
		public float CurrentDownloadProgress { get; private set; }
		public int CurrentFileIndex { get; private set; }
		public float TotalDownloadProgress { get; private set; }
		public int TotalFileCount { get; private set; }
		public float CurrentCopyProgress { get; private set; }
		public ExtractStatus ExtractStatus { get; private set; }

		static string persistentPath(string fileName)
		{
			return Path.Combine(Application.persistentDataPath, fileName);
		}

		static string bundlePath(string bundleName)
		{
			return persistentPath(bundleName + AssetBundleExtension);
		}

		static AssetBundlesInfo loadPersistentInfo()
		{
			string path = persistentPath(AssetBundleInfoName);
			return File.Exists(path) ? JsonUtility.FromJson<AssetBundlesInfo>(File.ReadAllText(path)) : null;
		}

		void savePersistentInfo(AssetBundlesInfo info)
		{
			Directory.CreateDirectory(Application.persistentDataPath);
			File.WriteAllText(persistentPath(AssetBundleInfoName), JsonUtility.ToJson(info));
			readAssetNames(info);
		}

		void readAssetNames(AssetBundlesInfo info)
		{
			Asset2AssetBundle.Clear();
			if (info == null)
				return;
			// An asset named in two bundles maps to the later bundle in the list.
			foreach (AssetBundleInfo bundle in info.bundles)
				foreach (string asset in bundle.assets)
					Asset2AssetBundle[asset] = bundle.name;
		}

		static string md5(byte[] data)
		{
			// Gives uppercase hex; callers compare with OrdinalIgnoreCase so lowercase md5 values
			// in the list still match.
			return Convert.ToHexString(MD5.HashData(data));
		}

		/// <summary>The streaming assets folder as a URL for WWW.</summary>
		public static string GetStreamingAssetsPath4WWW()
		{
			string path = Application.streamingAssetsPath;
			return path.Contains("://") ? path : "file://" + path;
		}

		public IEnumerator LoadStreamingAssetsBundleInfo()
		{
			WWW www = new WWW(GetStreamingAssetsPath4WWW() + "/" + AssetBundleInfoName);
			yield return www;
			// On error streamingInfo keeps its old value, so a failed first load leaves it null.
			if (string.IsNullOrEmpty(www.error))
				streamingInfo = JsonUtility.FromJson<AssetBundlesInfo>(www.text);
		}

		public bool NeedExtractAssetBundle()
		{
			AssetBundlesInfo info = loadPersistentInfo();
			// Example: persistent version "1" and streaming "2" gives true; with streamingInfo
			// still null and a persistent list present, it gives false.
			return info == null || (streamingInfo != null && streamingInfo.version != info.version);
		}

		public IEnumerator ExtractAllAssetBundle()
		{
			ExtractStatus = ExtractStatus.Extracting;
			CurrentCopyProgress = 0;
			if (streamingInfo == null)
				yield return LoadStreamingAssetsBundleInfo();
			if (streamingInfo == null)
			{
				ExtractStatus = ExtractStatus.Failed;
				yield break;
			}
			Directory.CreateDirectory(Application.persistentDataPath);
			for (int i = 0; i < streamingInfo.bundles.Count; i++)
			{
				string fileName = streamingInfo.bundles[i].name + AssetBundleExtension;
				WWW www = new WWW(GetStreamingAssetsPath4WWW() + "/" + fileName);
				yield return www;
				if (!string.IsNullOrEmpty(www.error))
				{
					ExtractStatus = ExtractStatus.Failed;
					yield break;
				}
				// The list is saved only after every file is copied, so an interrupted extraction
				// leaves the old persistent version in place.
				File.WriteAllBytes(persistentPath(fileName), www.bytes);
				// Example: with 4 bundles it reads 0.25, 0.5, 0.75, then 1.
				CurrentCopyProgress = (i + 1f) / streamingInfo.bundles.Count;
			}
			savePersistentInfo(streamingInfo);
			CurrentCopyProgress = 1;
			ExtractStatus = ExtractStatus.Done;
		}

		/// <summary>The persistent list's version, "" when there is none.</summary>
		public static string GetABVersion()
		{
			AssetBundlesInfo info = loadPersistentInfo();
			return info == null ? "" : info.version;
		}

		public string GetAssetBundleName(string assetName)
		{
			string bundleName;
			return Asset2AssetBundle.TryGetValue(assetName, out bundleName) ? bundleName : null;
		}

		public bool Exists(string assetName)
		{
			return Asset2AssetBundle.ContainsKey(assetName);
		}

		/// <summary>Each bundle of info whose persistent file is missing or differs is deleted and added to toDownload; info then becomes the persistent list.</summary>
		public IEnumerator CheckAndRepairAssetBundle(AssetBundlesInfo info, List<AssetBundleInfo> toDownload)
		{
			foreach (AssetBundleInfo bundle in info.bundles)
			{
				string path = bundlePath(bundle.name);
				// The size test comes first, so a file of the wrong length is never read and
				// hashed.
				if (!File.Exists(path) || new FileInfo(path).Length != bundle.size
					|| !string.Equals(md5(File.ReadAllBytes(path)), bundle.md5, StringComparison.OrdinalIgnoreCase))
				{
					File.Delete(path);
					toDownload.Add(bundle);
				}
				yield return null;
			}
			// Saved before any download, so Asset2AssetBundle already names bundles whose files
			// are still missing until DownloadAssetBundle writes them.
			savePersistentInfo(info);
		}

		/// <summary>Fetches each bundle from the URL in RemoteSettings "AssetBundleURL"; stops at the first failure.</summary>
		public IEnumerator DownloadAssetBundle(List<AssetBundleInfo> bundles)
		{
			DownloadStatus = DownloadStatus.Downloading;
			DownloadErrorStatus = DownloadErrorStatus.None;
			TotalFileCount = bundles.Count;
			TotalDownloadProgress = 0;
			string url = RemoteSettings.GetString("AssetBundleURL");
			for (int i = 0; i < bundles.Count; i++)
			{
				CurrentFileIndex = i;
				CurrentDownloadProgress = 0;
				string fileName = bundles[i].name + AssetBundleExtension;
				WWW www = new WWW(url + "/" + fileName);
				yield return www;
				// The checks run in order network, hash, write; the first failure sets
				// DownloadErrorStatus and the test below ends the loop, keeping files already
				// written.
				if (!string.IsNullOrEmpty(www.error))
					DownloadErrorStatus = DownloadErrorStatus.Network;
				else if (!string.Equals(md5(www.bytes), bundles[i].md5, StringComparison.OrdinalIgnoreCase))
					DownloadErrorStatus = DownloadErrorStatus.MD5Mismatch;
				else
				{
					try
					{
						File.WriteAllBytes(persistentPath(fileName), www.bytes);
					}
					catch (Exception)
					{
						DownloadErrorStatus = DownloadErrorStatus.WriteFailed;
					}
				}
				if (DownloadErrorStatus != DownloadErrorStatus.None)
				{
					DownloadStatus = DownloadStatus.Failed;
					yield break;
				}
				CurrentDownloadProgress = 1;
				// Example: with 3 bundles, after the second one TotalDownloadProgress is 2/3,
				// about 0.667.
				TotalDownloadProgress = (i + 1f) / bundles.Count;
			}
			DownloadStatus = DownloadStatus.Done;
		}

		void addUser(string bundleName, UnityEngine.AssetBundle bundle)
		{
			LoadedBundle entry;
			if (!loaded.TryGetValue(bundleName, out entry))
				loaded[bundleName] = entry = new LoadedBundle { bundle = bundle };
			entry.users++;
		}

		/// <summary>The loaded bundle, loaded at first; each call counts one user.</summary>
		public UnityEngine.AssetBundle GetAssetBundle(string bundleName)
		{
			// Null or empty names, such as GetAssetBundleName gives for an unknown asset, return
			// null and count nothing.
			if (string.IsNullOrEmpty(bundleName))
				return null;
			LoadedBundle entry;
			UnityEngine.AssetBundle bundle = loaded.TryGetValue(bundleName, out entry)
				? entry.bundle
				: UnityEngine.AssetBundle.LoadFromFile(bundlePath(bundleName));
			if (bundle != null)
				addUser(bundleName, bundle);
			return bundle;
		}

		public WaitForBundleLoad GetAssetBundleAsync(string bundleName)
		{
			LoadedBundle entry;
			if (loaded.TryGetValue(bundleName, out entry))
			{
				// A cached bundle is counted now, and the returned instruction finishes on its
				// first check.
				addUser(bundleName, entry.bundle);
				return new WaitForBundleLoad(entry.bundle);
			}
			// For a new load, the user is counted only when keepWaiting sees the request done and
			// calls this callback.
			return new WaitForBundleLoad(UnityEngine.AssetBundle.LoadFromFileAsync(bundlePath(bundleName)), bundle => {
				if (bundle != null)
					addUser(bundleName, bundle);
			});
		}

		public IEnumerator GetAllAssetBundles()
		{
			AssetBundlesInfo info = loadPersistentInfo();
			if (info == null)
				yield break;
			foreach (AssetBundleInfo bundle in info.bundles)
				yield return GetAssetBundleAsync(bundle.name);
		}

		/// <summary>Drops one user; unloads the bundle when none is left, or when forced.</summary>
		public bool UnloadAssetBundle(string bundleName, bool unloadAllLoadedObjects, bool force)
		{
			LoadedBundle entry;
			if (!loaded.TryGetValue(bundleName, out entry))
				return false;
			// Example: users 2 becomes 1 and the call returns false; the next call drops it to 0
			// and unloads. With force it unloads at once.
			entry.users--;
			if (entry.users > 0 && !force)
				return false;
			// With unloadAllLoadedObjects true, Unity also destroys the objects loaded from the
			// bundle.
			entry.bundle.Unload(unloadAllLoadedObjects);
			loaded.Remove(bundleName);
			return true;
		}

		public void UnloadAllAssetBundles()
		{
			foreach (LoadedBundle entry in loaded.Values)
				entry.bundle.Unload(false);
			loaded.Clear();
		}
	}
}
