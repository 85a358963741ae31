/*
 * Checks that registered enum values reach Lua as numbers and that Program.Main returns 1 when a
 * script raises a Lua error.
 */
using Xunit;

public class HostTests : LuaTest
{
	[Fact]
	public void EnumTablesHoldTheRegisteredNumbers()
	{
		Run(@"
			assert(DG.Tweening.TweenType.Sequence == 1)
			assert(DG.Tweening.UpdateType.Fixed == 2)");
	}

	[Fact]
	public void ExampleExitsNonZeroOnALuaError()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "error('boom')");
		Assert.Equal(1, Program.Main(new[] { file }));
	}
}
