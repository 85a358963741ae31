using System;

namespace SG
{
	/// <summary>Memory used by one thing, by kind of asset.</summary>
	public struct MemoryInfo
	{
		public string name;
		public UInt64 meshInfo;
		public UInt64 textureInfo;
		public UInt64 animationInfo;
		public UInt64 materialInfo;

		public UInt64 Total
		{
			get { return meshInfo + textureInfo + animationInfo + materialInfo; }
		}
	}
}
