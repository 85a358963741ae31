/*
 * Runs one Lua file through LuaHost and exits with 0 when it ends, 1 on a Lua error, 2 on wrong
 * arguments.
 */
using System;
using System.IO;

public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- FILE.lua");
			return 2;
		}
		using (var host = new LuaHost())
		{
			string error = host.Run(File.ReadAllText(args[0]), "@" + args[0]);
			if (error == null)
				return 0;
			Console.Error.WriteLine(error);
			return 1;
		}
	}
}
