/*
 * Exposes the static calls of UnityEngine.RemoteSettings to Lua scripts through SLua. Each
 * callback reads its arguments from the Lua stack and calls the matching RemoteSettings method. It
 * returns how many values it pushed: true followed by the result, or just true when the call has
 * no result. Exceptions are caught and passed to error, and its return value becomes the count.
 * reg must run first, to build the Lua type table and attach these callbacks and the constructor.
 */
using System;
using SLua;
using UnityEngine;

[UnityEngine.Scripting.Preserve]
public class Lua_UnityEngine_RemoteSettings : LuaObject
{
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		int result;
		try
		{
			// A successful construction always yields two Lua values: the success flag, then the
			// new instance.
			RemoteSettings o = new RemoteSettings();
			pushValue(l, true);
			pushValue(l, o);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CallOnUpdate_s(IntPtr l)
	{
		int result;
		try
		{
			RemoteSettings.CallOnUpdate();
			pushValue(l, true);
			// CallOnUpdate returns nothing, so only the success flag is pushed and the count is 1.
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetInt_s(IntPtr l)
	{
		try
		{
			// The overload is chosen by the number of arguments on the stack. With one argument,
			// GetInt(key) is called; with two, GetInt(key, default) is called. For example,
			// GetInt("k", 5) gives argc 2 and takes the second branch.
			int argc = LuaDLL.lua_gettop(l);
			string a0;
			int ret;
			
			if(argc==1)
			{
				checkType(l, 1, out a0);
				ret = RemoteSettings.GetInt(a0);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if(argc==2)
			{
				int a1;
				checkType(l, 1, out a0);
				checkType(l, 2, out a1);
				ret = RemoteSettings.GetInt(a0,a1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			
			// Any other argument count, such as zero or three, throws nothing. It returns false
			// and a message instead, so Lua callers must check the first returned value.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function GetInt to call");
			return 2;
		}
		catch(Exception e)
		{
			return error(l, e);
		}
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetFloat_s(IntPtr l)
	{
		try
		{
			// Uses the same count-based dispatch as GetInt_s, with an optional float default as
			// the second argument.
			int argc = LuaDLL.lua_gettop(l);
			string a0;
			float ret;
			
			if(argc==1)
			{
				checkType(l, 1, out a0);
				ret = RemoteSettings.GetFloat(a0);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if(argc==2)
			{
				float a1;
				checkType(l, 1, out a0);
				checkType(l, 2, out a1);
				ret = RemoteSettings.GetFloat(a0,a1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function GetFloat to call");
			return 2;
		}
		catch(Exception e)
		{
			return error(l, e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetString_s(IntPtr l)
	{
		try
		{
			// Uses the same dispatch again; here the optional default is a string.
			int argc = LuaDLL.lua_gettop(l);
			string a0;
			string ret;
			
			if(argc==1)
			{
				checkType(l, 1, out a0);
				ret = RemoteSettings.GetString(a0);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if(argc==2)
			{
				string a1;
				checkType(l, 1, out a0);
				checkType(l, 2, out a1);
				ret = RemoteSettings.GetString(a0,a1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function GetString to call");
			return 2;
		}
		catch(Exception e)
		{
			return error(l, e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetBool_s(IntPtr l)
	{
		try
		{
			// Uses the same dispatch again; here the optional default is a bool.
			int argc = LuaDLL.lua_gettop(l);
			string a0;
			bool ret;
			
			if(argc==1)
			{
				checkType(l, 1, out a0);
				ret = RemoteSettings.GetBool(a0);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if(argc==2)
			{
				bool a1;
				checkType(l, 1, out a0);
				checkType(l, 2, out a1);
				ret = RemoteSettings.GetBool(a0,a1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function GetBool to call");
			return 2;
		}
		catch(Exception e)
		{
			return error(l, e);
		}
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int HasKey_s(IntPtr l)
	{
		int result;
		try
		{
			string a1;
			// Only stack slot 1 is read; there is no argument-count check, so extra arguments are
			// ignored.
			checkType(l, 1, out a1);
			bool ret = RemoteSettings.HasKey(a1);
			pushValue(l, true);
			pushValue(l, ret);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l)
	{
		// Every callback is added with addMember after the type table is fetched, and
		// createTypeMetatable is called last to bind the constructor to the RemoteSettings type.
		getTypeTable(l, "UnityEngine.RemoteSettings");
		addMember(l, CallOnUpdate_s);
		addMember(l, GetInt_s);
		addMember(l, GetFloat_s);
		addMember(l, GetString_s);
		addMember(l, GetBool_s);
		addMember(l, HasKey_s);
		createTypeMetatable(l, constructor, typeof(RemoteSettings));
	}
}
