using UnityEngine;

namespace SG
{
	/// <summary>The post-processing passes of a camera and their settings.</summary>
	public class PostProcessStack : MonoBehaviour
	{
		public float scale = 1;
		public bool stencil;
		public bool fastBloom;
		public float bloomThreshold;
		public float bloomIntensity1;
		public float bloomIntensity2;
		public float bloomBlurSize;
		public bool toneMapping;
		public Color toneMappingTint;
		public bool fxaa;
		public bool dof;
		public float dofNear;
		public float dofFar;
		public bool grabTexture;

		/// <summary>True when any pass is on.</summary>
		public bool needPostProcess
		{
			get { return fastBloom || toneMapping || fxaa || dof || grabTexture || scale != 1; }
		}
	}
}
