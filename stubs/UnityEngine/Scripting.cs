// Plain stand-in of the Unity engine: the attribute that keeps code from being stripped.
using System;

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All)]
	public class PreserveAttribute : Attribute
	{
	}
}
