using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using SG;
using SG.AssetBundle;
using UnityEngine;
using Xunit;

public class AssetBundleTests : LuaTest
{
	readonly string server = Directory.CreateTempSubdirectory().FullName;
	readonly AssetBundlesInfo list = new AssetBundlesInfo { version = "1.0" };

	public AssetBundleTests()
	{
		Application.streamingAssetsPath = Directory.CreateTempSubdirectory().FullName;
		Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
		addBundle("heroes", "Knight\nMage");
		addBundle("props", "Barrel");
		File.WriteAllText(Path.Combine(Application.streamingAssetsPath, AssetBundleManager.AssetBundleInfoName), JsonUtility.ToJson(list));
		File.WriteAllText(Path.Combine(Application.persistentDataPath, "RemoteSettings.json"), "{\"AssetBundleURL\": \"file://" + server + "\"}");
		// Settings stay cached in a static field after the first read, so this rereads them from
		// this test's file.
		RemoteSettings.CallOnUpdate();
		AssetBundleManager.DestroyInstance();
		PoolManager.DestroyInstance();
	}

	void addBundle(string name, string assets)
	{
		byte[] data = Encoding.UTF8.GetBytes(assets);
		File.WriteAllBytes(Path.Combine(Application.streamingAssetsPath, name + AssetBundleManager.AssetBundleExtension), data);
		File.WriteAllBytes(Path.Combine(server, name + AssetBundleManager.AssetBundleExtension), data);
		// md5 is the uppercase hex of the bytes and size is their byte count; for example, heroes,
		// which holds Knight and Mage on two lines, is 11 bytes.
		list.bundles.Add(new AssetBundleInfo { name = name, md5 = Convert.ToHexString(MD5.HashData(data)), size = data.Length, assets = new List<string>(assets.Split('\n')) });
	}

	/// <summary>
	/// select(2, ...) skips the success flag that each bound call returns first; a first extraction
	/// should end with ExtractStatus 2 and progress 1.
	/// </summary>
	const string extract = @"
		local mgr = SG.AssetBundleManager.Instance
		assert(select(2, mgr:NeedExtractAssetBundle()) == true)
		assert(StartCoroutine(select(2, mgr:ExtractAllAssetBundle())))
		assert(mgr.ExtractStatus == 2 and mgr.CurrentCopyProgress == 1)
		assert(select(2, mgr:NeedExtractAssetBundle()) == false)";

	[Fact]
	public void ExtractedBundlesAreLoadedAndUnloaded()
	{
		// Unloads pair with loads: after two GetAssetBundle calls, heroes gives false and then
		// true, and props gives false until GetAllAssetBundles loads it. InitPool gives false for
		// a repeated pool name or for an asset that is in no bundle.
		Run(extract + @"
			assert(select(2, SG.AssetBundleManager.GetABVersion()) == '1.0')
			assert(select(2, mgr:GetAssetBundleName('Mage')) == 'heroes')
			assert(select(2, mgr:Exists('Barrel')) == true and select(2, mgr:Exists('Dragon')) == false)
			assert(select(2, mgr:GetAssetBundle('heroes')) ~= nil)
			mgr:GetAssetBundle('heroes')
			assert(select(2, mgr:UnloadAssetBundle('heroes', false, false)) == false)
			assert(select(2, mgr:UnloadAssetBundle('heroes', false, false)) == true)
			assert(select(2, mgr:UnloadAssetBundle('props', false, false)) == false)
			StartCoroutine(select(2, mgr:GetAllAssetBundles()))
			assert(select(2, mgr:UnloadAssetBundle('props', false, false)) == true)
			local pools = SG.PoolManager.Instance
			assert(select(2, pools:InitPool('knights', 'Knight', 1, 0, 0, nil, nil)) == true)
			assert(select(2, pools:InitPool('knights', 'Knight', 1, 0, 0, nil, nil)) == false)
			assert(select(2, mgr:UnloadAssetBundle('heroes', false, false)) == false)
			assert(select(2, mgr:UnloadAssetBundle('heroes', false, false)) == true)
			assert(select(2, pools:InitPool('dragons', 'Dragon', 1, 0, 0, nil, nil)) == false)");
		foreach (AssetBundleInfo bundle in list.bundles)
			Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, bundle.name + AssetBundleManager.AssetBundleExtension)));
		// The name matches the "(Clone)" suffix that Instantiate adds to a loaded asset's name.
		Assert.Equal("Knight(Clone)", PoolManager.Instance.PoolDict["knights"].objects[0].name);
		// A new version in StreamingAssets counts only once LoadStreamingAssetsBundleInfo has
		// reread the list.
		list.version = "2.0";
		File.WriteAllText(Path.Combine(Application.streamingAssetsPath, AssetBundleManager.AssetBundleInfoName), JsonUtility.ToJson(list));
		Run(@"
			local mgr = SG.AssetBundleManager.Instance
			assert(select(2, mgr:NeedExtractAssetBundle()) == false)
			StartCoroutine(select(2, mgr:LoadStreamingAssetsBundleInfo()))
			assert(select(2, mgr:NeedExtractAssetBundle()) == true)");
	}

	[Fact]
	public void ExtractFailsOnAMissingBundle()
	{
		// With props missing from StreamingAssets, extraction ends with ExtractStatus 3 and is
		// still needed.
		File.Delete(Path.Combine(Application.streamingAssetsPath, "props" + AssetBundleManager.AssetBundleExtension));
		Run(@"
			local mgr = SG.AssetBundleManager.Instance
			StartCoroutine(select(2, mgr:ExtractAllAssetBundle()))
			assert(mgr.ExtractStatus == 3 and select(2, mgr:NeedExtractAssetBundle()) == true)");
	}

	List<AssetBundleInfo> repair()
	{
		// Knight and Magi on two lines has the same 11 bytes as the good file, so only the MD5
		// check can tell them apart.
		File.WriteAllText(Path.Combine(Application.persistentDataPath, "heroes" + AssetBundleManager.AssetBundleExtension), "Knight\nMagi");
		var toDownload = new List<AssetBundleInfo>();
		host.SetGlobal("info", list);
		host.SetGlobal("toDownload", toDownload);
		Run(@"
			local mgr = SG.AssetBundleManager.Instance
			StartCoroutine(select(2, mgr:CheckAndRepairAssetBundle(info, toDownload)))
			StartCoroutine(select(2, mgr:DownloadAssetBundle(toDownload)))
			status, error, count = mgr.DownloadStatus, mgr.DownloadErrorStatus, mgr.TotalFileCount");
		return toDownload;
	}

	[Fact]
	public void CorruptBundleIsFoundAndDownloaded()
	{
		Run(extract);
		Assert.Equal("heroes", Assert.Single(repair()).name);
		Assert.Equal((2, 0, 1), (host.GetGlobal<int>("status"), host.GetGlobal<int>("error"), host.GetGlobal<int>("count")));
		Assert.Equal("Knight\nMage", File.ReadAllText(Path.Combine(Application.persistentDataPath, "heroes" + AssetBundleManager.AssetBundleExtension)));
		// With the server copy cut to Knight, whose MD5 no longer matches the list, the download
		// is expected to end with status 3 and error 2; with the server copy deleted, the error is
		// 1.
		File.WriteAllText(Path.Combine(server, "heroes" + AssetBundleManager.AssetBundleExtension), "Knight");
		repair();
		Assert.Equal((3, 2), (host.GetGlobal<int>("status"), host.GetGlobal<int>("error")));
		File.Delete(Path.Combine(server, "heroes" + AssetBundleManager.AssetBundleExtension));
		repair();
		Assert.Equal((3, 1), (host.GetGlobal<int>("status"), host.GetGlobal<int>("error")));
	}
}
