using System;
using System.Collections.Generic;

namespace SG.AssetBundle
{
	/// <summary>The bundle list: its version and its bundles.</summary>
	[Serializable]
	public class AssetBundlesInfo
	{
		public string version;
		public List<AssetBundleInfo> bundles = new List<AssetBundleInfo>();
	}

	/// <summary>One bundle: its name, the hex MD5 and size of its file, and the asset names in it.</summary>
	[Serializable]
	public class AssetBundleInfo
	{
		public string name;
		public string md5;
		public long size;
		public List<string> assets = new List<string>();
	}
}
