// Working replacement of the SLua runtime (not SLua itself): the delegate, attribute and raw Lua
// calls that the bindings use, on a real Lua 5.4 state through the NuGet package KeraLua.
using System;
using KeraLua;

namespace SLua
{
	public delegate int LuaCSFunction(IntPtr l);

	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}

	public static class LuaDLL
	{
		public static int lua_gettop(IntPtr l)
		{
			return Lua.FromIntPtr(l).GetTop();
		}

		public static void lua_pushstring(IntPtr l, string s)
		{
			Lua.FromIntPtr(l).PushString(s);
		}

		public static void lua_pop(IntPtr l, int n)
		{
			Lua.FromIntPtr(l).Pop(n);
		}
	}
}
