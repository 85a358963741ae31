/*
 * Wraps either an already loaded bundle, which finishes at once, or an async load request that
 * Unity polls through keepWaiting until done. On completion it stores the bundle and calls
 * onLoaded only once, because request is cleared.
 */
using System;
using UnityEngine;

namespace SG
{
	/// <summary>Waits until a bundle is loaded, then gives it.</summary>
	public class WaitForBundleLoad : CustomYieldInstruction
	{
		AssetBundleCreateRequest request;
		readonly Action<UnityEngine.AssetBundle> onLoaded;

		public WaitForBundleLoad(UnityEngine.AssetBundle bundle)
		{
			assetBundle = bundle;
		}

		public WaitForBundleLoad(AssetBundleCreateRequest request, Action<UnityEngine.AssetBundle> onLoaded)
		{
			this.request = request;
			this.onLoaded = onLoaded;
		}

		public UnityEngine.AssetBundle assetBundle { get; private set; }

		public override bool keepWaiting
		{
			get
			{
				if (request == null)
					return false;
				if (!request.isDone)
					return true;
				assetBundle = request.assetBundle;
				request = null;
				onLoaded(assetBundle);
				return false;
			}
		}
	}
}
