/*
 * Exposes Unity's particle force-over-lifetime module to Lua scripts through SLua, with one getter
 * and one setter per module property plus a constructor, all wired into a Lua type table by reg.
 * Every callback reads the module from Lua stack slot 1 as a struct copy. Getters push a success
 * flag followed by the value. Setters change the copy, hand it to setBack, and push only the flag.
 * Any exception in a callback is routed to error, whose result becomes the callback's return
 * count, so a failure never escapes into native Lua code.
 */
using System;
using UnityEngine;

/// <summary>
/// Registered as the Lua-side binding for the struct type; the Preserve attributes keep members
/// that are referenced only through reg from being stripped.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_UnityEngine_ParticleSystem_ForceOverLifetimeModule : SLua.LuaObject
{
	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int constructor(System.IntPtr l)
	{
		// Lua calls this for a new module; it takes no arguments from the stack.
		int result;
		try
		{
			// default() yields a zero-initialised struct, so every property starts at its type's
			// default rather than being read from any particle system.
			UnityEngine.ParticleSystem.ForceOverLifetimeModule o = default(UnityEngine.ParticleSystem.ForceOverLifetimeModule);
			pushValue(l, true);
			pushValue(l, o);
			// Two results: the true flag and the new module value.
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_enabled(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			// Slot 1 is the module the property is read from; a non-module value there throws and
			// is handled by the catch below.
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			pushValue(l, forceOverLifetimeModule.enabled);
			// Getter protocol: first return value true means success, second is the property
			// value, so 2 is returned.
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_enabled(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			// The module is a value type, so this yields a local copy; assigning to it alone would
			// not change what Lua holds in slot 1.
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			bool enabled;
			// Slot 2 carries the new value, as in every setter here.
			checkType(l, 2, out enabled);
			forceOverLifetimeModule.enabled = enabled;
			// Passes the changed copy to setBack so it can replace the value in slot 1; without
			// this the assignment above would be lost when the method returns.
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			// Setters return only the success flag, so the count is 1 rather than 2.
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_x(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// The MinMaxCurve is pushed as a value, so the Lua script gets its own curve and
			// editing it does not change the module until set_x is called.
			pushValue(l, forceOverLifetimeModule.x);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_x(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			UnityEngine.ParticleSystem.MinMaxCurve x;
			// The curve argument is read as a value type too, so a table or other non-curve value
			// in slot 2 raises an exception that error handles.
			checkValueType<UnityEngine.ParticleSystem.MinMaxCurve>(l, 2, out x);
			forceOverLifetimeModule.x = x;
			// Same write-back rule as set_enabled: the x assignment lives only in the local struct
			// until setBack receives it.
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_y(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// Same two-value getter protocol as get_x, for the y curve.
			pushValue(l, forceOverLifetimeModule.y);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_y(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			UnityEngine.ParticleSystem.MinMaxCurve y;
			checkValueType<UnityEngine.ParticleSystem.MinMaxCurve>(l, 2, out y);
			// The y curve replaces the old one entirely in the copy before the write-back.
			forceOverLifetimeModule.y = y;
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_z(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// Same two-value getter protocol, for the z curve.
			pushValue(l, forceOverLifetimeModule.z);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_z(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			UnityEngine.ParticleSystem.MinMaxCurve z;
			checkValueType<UnityEngine.ParticleSystem.MinMaxCurve>(l, 2, out z);
			// Mirrors set_x and set_y for the z axis, including the setBack step.
			forceOverLifetimeModule.z = z;
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_xMultiplier(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// The multiplier is a plain float, so it is pushed directly without curve wrapping.
			pushValue(l, forceOverLifetimeModule.xMultiplier);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_xMultiplier(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			float xMultiplier;
			// checkType converts the Lua argument in slot 2 to float; a non-numeric argument
			// throws and goes to error.
			checkType(l, 2, out xMultiplier);
			forceOverLifetimeModule.xMultiplier = xMultiplier;
			// Without this write-back the new multiplier would exist only in the discarded local
			// copy.
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_yMultiplier(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// Same getter protocol, for the y multiplier float.
			pushValue(l, forceOverLifetimeModule.yMultiplier);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_yMultiplier(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			float yMultiplier;
			checkType(l, 2, out yMultiplier);
			// Changes only yMultiplier in the copy; the other fields keep the values read from
			// slot 1.
			forceOverLifetimeModule.yMultiplier = yMultiplier;
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_zMultiplier(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// Same getter protocol, for the z multiplier float.
			pushValue(l, forceOverLifetimeModule.zMultiplier);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_zMultiplier(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			float zMultiplier;
			checkType(l, 2, out zMultiplier);
			forceOverLifetimeModule.zMultiplier = zMultiplier;
			// Write-back of the copy holding the new z multiplier.
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_space(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// The enum is cast to int and pushed with pushEnum, so Lua sees the simulation space
			// as its underlying integer value.
			pushEnum(l, (int)forceOverLifetimeModule.space);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_space(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			UnityEngine.ParticleSystemSimulationSpace space;
			// checkEnum reads slot 2 as a ParticleSystemSimulationSpace, the inverse of the int
			// push in get_space, so an integer from the getter can be passed back here.
			checkEnum<UnityEngine.ParticleSystemSimulationSpace>(l, 2, out space);
			forceOverLifetimeModule.space = space;
			// Write-back is needed here as well, since the enum change is made on the struct copy.
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int get_randomized(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			pushValue(l, true);
			// Same getter protocol, for the randomized flag.
			pushValue(l, forceOverLifetimeModule.randomized);
			result = 2;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	public static int set_randomized(System.IntPtr l)
	{
		int result;
		try
		{
			UnityEngine.ParticleSystem.ForceOverLifetimeModule forceOverLifetimeModule;
			checkValueType<UnityEngine.ParticleSystem.ForceOverLifetimeModule>(l, 1, out forceOverLifetimeModule);
			bool randomized;
			checkType(l, 2, out randomized);
			// The boolean from slot 2 is stored in the copy and then handed to setBack below.
			forceOverLifetimeModule.randomized = randomized;
			setBack(l, forceOverLifetimeModule);
			pushValue(l, true);
			result = 1;
		}
		catch (Exception e)
		{
			result = error(l, e);
		}
		return result;
	}

	[UnityEngine.Scripting.Preserve]
	public static void reg(System.IntPtr l)
	{
		// Opens the type table under the full type name; the addMember calls below fill that
		// table, so any new property must be added between this call and createTypeMetatable.
		getTypeTable(l, "UnityEngine.ParticleSystem.ForceOverLifetimeModule");
		// Each property name is bound to its getter/setter pair, and the name string is what Lua
		// scripts use to access it.
		addMember(l, "enabled", get_enabled, set_enabled, true);
		addMember(l, "x", get_x, set_x, true);
		addMember(l, "y", get_y, set_y, true);
		addMember(l, "z", get_z, set_z, true);
		addMember(l, "xMultiplier", get_xMultiplier, set_xMultiplier, true);
		addMember(l, "yMultiplier", get_yMultiplier, set_yMultiplier, true);
		addMember(l, "zMultiplier", get_zMultiplier, set_zMultiplier, true);
		addMember(l, "space", get_space, set_space, true);
		addMember(l, "randomized", get_randomized, set_randomized, true);
		// Finishes registration last: it attaches constructor as the call handler and records
		// ValueType as the base, matching the struct copy-and-write-back handling in the setters.
		createTypeMetatable(l, constructor, typeof(UnityEngine.ParticleSystem.ForceOverLifetimeModule), typeof(ValueType));
	}
}
