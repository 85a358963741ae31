/*
 * Declares only serialized fields and two enums; it defines no methods, so it does nothing on its
 * own.
 */
using UnityEngine;

namespace SG.Animation
{
	/// <summary>Turns its object to face a camera.</summary>
	public class SimpleBillboard : MonoBehaviour
	{
		public enum BillboardType
		{
			LookAtCamera,
			CameraForward
		}

		public enum BillboardAxis
		{
			All,
			Vertical
		}

		public Transform cameraToFace;
		public bool inverseDirection;
		public float updateInterval;
		public BillboardType type;
		public BillboardAxis axis;
	}
}
