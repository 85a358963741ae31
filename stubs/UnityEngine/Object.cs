// Plain stand-in of the Unity engine: objects, components and game objects, with only the members
// that the bindings, the project's classes and the host call. There is no scene.
namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		public static T Instantiate<T>(T original) where T : Object
		{
			T copy = (T)original.Clone();
			copy.name = original.name + "(Clone)";
			return copy;
		}

		// No scene here: nothing is left to remove an object from.
		public static void Destroy(Object obj)
		{
		}

		protected virtual Object Clone()
		{
			return (Object)MemberwiseClone();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Transform : Component
	{
	}

	public class RectTransform : Transform
	{
	}

	public class GameObject : Object
	{
		public GameObject()
			: this(null)
		{
		}

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
			AddComponent<Transform>();
		}

		public bool activeSelf { get; private set; }

		public Transform transform { get; private set; }

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		/// <summary>Adds a new component; a Transform added takes the place of the one there.</summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			if (component is Transform)
				transform = component as Transform;
			return component;
		}

		protected override Object Clone()
		{
			GameObject copy = new GameObject(name);
			copy.activeSelf = activeSelf;
			return copy;
		}
	}

	public class Mesh : Object
	{
	}

	public class Material : Object
	{
	}
}
