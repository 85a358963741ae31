/*
 * Runs Lua scripts against the bindings of RemoteSettings, ParticleSystem.ForceOverLifetimeModule
 * and RenderBuffer, and checks what they return.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class EngineTests : LuaTest
{
	[Fact]
	public void RemoteSettingsComeFromTheFileAndItsUpdates()
	{
		Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
		string file = Path.Combine(Application.persistentDataPath, "RemoteSettings.json");
		File.WriteAllText(file, "{\"lives\": 3, \"speed\": 1.5, \"title\": \"Hi\", \"hard\": true}");
		// A missing key gives the default argument, or else the getter's own default. A call with
		// no matching argument list returns false and the binding's message instead of raising.
		Run(@"
			local R = UnityEngine.RemoteSettings
			assert(R.CallOnUpdate())
			assert(select(2, R.GetInt('lives')) == 3 and select(2, R.GetFloat('speed')) == 1.5)
			assert(select(2, R.GetString('title')) == 'Hi' and select(2, R.GetBool('hard')) == true)
			assert(select(2, R.GetInt('missing', 5)) == 5 and select(2, R.GetInt('missing')) == 0)
			assert(select(2, R.GetString('missing')) == '' and select(2, R.GetBool('missing')) == false)
			assert(select(2, R.HasKey('lives')) == true and select(2, R.HasKey('missing')) == false)
			local ok, message = R.GetInt()
			assert(ok == false and message == 'No matched override function GetInt to call')
			assert(R())");
		// The new file is not seen until CallOnUpdate rereads it, because the values stay cached.
		File.WriteAllText(file, "{\"lives\": 9}");
		Run(@"
			local R = UnityEngine.RemoteSettings
			assert(select(2, R.GetInt('lives')) == 3)
			R.CallOnUpdate()
			assert(select(2, R.GetInt('lives')) == 9)");
	}

	[Fact]
	public void ForceOverLifetimeModuleKeepsWhatIsSet()
	{
		// A struct made from Lua starts with its fields at their defaults; space takes the enum's
		// number, 1 for World.
		Run(@"
			local ok, m = UnityEngine.ParticleSystem.ForceOverLifetimeModule()
			assert(ok and m.enabled == false)
			m.enabled = true
			m.yMultiplier = 2.5
			m.space = 1
			m.x = m.y
			assert(m.enabled == true and m.yMultiplier == 2.5 and m.space == 1)");
	}

	[Fact]
	public void RenderBufferGivesItsNativePointer()
	{
		Run(@"
			local ok, buffer = UnityEngine.RenderBuffer()
			local ok2, pointer = buffer:GetNativeRenderBufferPtr()
			assert(ok and ok2 and pointer == 0)");
	}
}
