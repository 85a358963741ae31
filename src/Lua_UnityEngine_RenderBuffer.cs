/*
 * Lets Lua scripts create a RenderBuffer and read its native pointer through SLua. reg registers
 * the method and the constructor, and passes ValueType as the base type because RenderBuffer is a
 * struct. Each callback pushes true plus its result, or returns error's count on an exception.
 */
using System;
using SLua;
using UnityEngine;

[UnityEngine.Scripting.Preserve]
public class Lua_UnityEngine_RenderBuffer : LuaObject
{
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		int result;
		try
		{
			RenderBuffer o;
			o=new RenderBuffer();
			pushValue(l,true);
			pushValue(l,o);
			result=2;
		}
		catch(Exception e)
		{
			result=error(l,e);
		}
		return result;
	}

	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetNativeRenderBufferPtr(IntPtr l)
	{
		int result;
		try
		{
			RenderBuffer self;
			// The receiver is read from stack slot 1 as a RenderBuffer value, so Lua must pass the
			// buffer as the first argument, for example with colon call syntax.
			checkValueType<RenderBuffer>(l,1,out self);
			var ret=self.GetNativeRenderBufferPtr();
			pushValue(l,true);
			pushValue(l,ret);
			result=2;
		}
		catch(Exception e)
		{
			result=error(l,e);
		}
		return result;
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"UnityEngine.RenderBuffer");
		addMember(l,GetNativeRenderBufferPtr);
		createTypeMetatable(l,constructor, typeof(RenderBuffer),typeof(ValueType));
	}
}
