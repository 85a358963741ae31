// Plain stand-in of the Unity engine's Application: the two data folders, which a host may set.
// By default they are StreamingAssets and PersistentData in the current directory.
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		static string streaming, persistent;

		public static string streamingAssetsPath
		{
			get { return streaming ?? Path.Combine(Directory.GetCurrentDirectory(), "StreamingAssets"); }
			set { streaming = value; }
		}

		public static string persistentDataPath
		{
			get { return persistent ?? Path.Combine(Directory.GetCurrentDirectory(), "PersistentData"); }
			set { persistent = value; }
		}
	}
}
