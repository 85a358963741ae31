namespace SG
{
	/// <summary>One instance of T, made on first use.</summary>
	public class SingletonManager<T> where T : SingletonManager<T>, new()
	{
		static T instance;

		public static T Instance
		{
			get
			{
				if (instance == null)
					instance = new T();
				return instance;
			}
		}

		/// <summary>Drops the instance; the next Instance is a new one.</summary>
		public static void DestroyInstance()
		{
			instance = null;
		}
	}
}
