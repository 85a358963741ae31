// Plain stand-in of the Unity engine's RemoteSettings, for its remote settings server: the values
// come from RemoteSettings.json (one JSON object, key to value) in Application.persistentDataPath,
// read at first use and again by CallOnUpdate.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public class RemoteSettings
	{
		static Dictionary<string, JsonElement> values;

		public static void CallOnUpdate()
		{
			string path = Path.Combine(Application.persistentDataPath, "RemoteSettings.json");
			values = File.Exists(path)
				? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path))
				: new Dictionary<string, JsonElement>();
		}

		static T get<T>(string key, T defaultValue, Func<JsonElement, T> read)
		{
			if (values == null)
				CallOnUpdate();
			JsonElement value;
			return values.TryGetValue(key, out value) ? read(value) : defaultValue;
		}

		public static bool HasKey(string key)
		{
			return get(key, false, value => true);
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			return get(key, defaultValue, value => value.GetInt32());
		}

		public static float GetFloat(string key, float defaultValue = 0)
		{
			return get(key, defaultValue, value => value.GetSingle());
		}

		public static string GetString(string key, string defaultValue = "")
		{
			return get(key, defaultValue, value => value.GetString());
		}

		public static bool GetBool(string key, bool defaultValue = false)
		{
			return get(key, defaultValue, value => value.GetBoolean());
		}
	}
}
