using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Opens the example host's Lua state and runs a test's script in it.</summary>
public abstract class LuaTest : IDisposable
{
	protected readonly LuaHost host = new LuaHost();

	/// <summary>Runs the script; a Lua error, from assert too, fails the test.</summary>
	protected void Run(string code)
	{
		Assert.Null(host.Run(code, "test"));
	}

	public void Dispose()
	{
		host.Dispose();
	}
}
