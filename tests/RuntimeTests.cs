/*
 * Checks how Lua sees C# calls, properties and objects. Failed calls and bad argument types come
 * back as a false flag plus a message. A missing constructor, a read-only or unknown member, and a
 * wrongly typed assignment raise Lua errors.
 */
using Xunit;

public class RuntimeTests : LuaTest
{
	[Fact]
	public void CallsGiveTheFlagFirstAndFailuresTheirMessage()
	{
		Run(@"
			local ok, info = SG.MemoryInfo()
			assert(ok == true and info ~= nil)
			local ok2, message = UnityEngine.RemoteSettings.GetBool('hard', 'yes')
			assert(ok2 == false and message:find('Boolean expected'))
			local called, err = pcall(SG.PostProcessStack)
			assert(not called and err:find('has no constructor'))");
	}

	[Fact]
	public void PropertiesRaiseLuaErrors()
	{
		Run(@"
			local ok, info = SG.MemoryInfo()
			local written, message = pcall(function() info.Total = 5 end)
			assert(not written and message:find('read%-only property Total'))
			assert(not pcall(function() info.meshInfo = 'big' end))
			assert(not pcall(function() info.nothing = 1 end))");
	}

	[Fact]
	public void AnObjectIsTheSameValueEachTimeItCrosses()
	{
		// collectgarbage runs between storing and reading, and the table lookup keyed by camera
		// still succeeds, so the same object comes back as the same userdata.
		Run(@"
			billboard.cameraToFace = camera
			local seen = {[camera] = true}
			collectgarbage()
			assert(seen[billboard.cameraToFace] and rawequal(label.transform, label.transform))");
	}

	[Fact]
	public void SettersWriteTheStructBack()
	{
		// A write to one MemoryInfo copy must not show in the other. 2^40 checks that a value
		// above 32-bit range survives the round trip.
		Run(@"
			local ok, info = SG.MemoryInfo()
			local ok2, other = SG.MemoryInfo()
			info.name = 'hero'
			info.meshInfo = 2^40
			assert(info.name == 'hero' and info.meshInfo == 2^40 and other.name == nil)");
	}
}
