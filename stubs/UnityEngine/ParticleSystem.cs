// Plain stand-in of the Unity engine's particle system: the force over lifetime module keeps what
// is set on it.
namespace UnityEngine
{
	public enum ParticleSystemSimulationSpace
	{
		Local = 0,
		World = 1,
		Custom = 2
	}

	public class ParticleSystem : Component
	{
		public struct MinMaxCurve
		{
		}

		public struct ForceOverLifetimeModule
		{
			public bool enabled { get; set; }

			public MinMaxCurve x { get; set; }

			public MinMaxCurve y { get; set; }

			public MinMaxCurve z { get; set; }

			public float xMultiplier { get; set; }

			public float yMultiplier { get; set; }

			public float zMultiplier { get; set; }

			public ParticleSystemSimulationSpace space { get; set; }

			public bool randomized { get; set; }
		}
	}
}
