/*
 * Exposes the value type SG.MemoryInfo to Lua through SLua so scripts can create one and read or
 * write its fields. Every getter and setter pulls the struct from Lua argument 1, works on a local
 * copy and pushes a leading true before any result. Setters must then call setBack so the changed
 * copy replaces the value Lua holds. reg ties the callbacks to member names and builds the
 * metatable, so it has to run before Lua code touches SG.MemoryInfo.
 */
using System;
using SLua;

[UnityEngine.Scripting.Preserve]
public class Lua_SG_MemoryInfo : LuaObject {
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			SG.MemoryInfo o;
			o=new SG.MemoryInfo();
			// True goes first as the success flag on every normal return; failures instead go
			// through error in the catch block, which reports the exception to Lua.
			pushValue(l,true);
			pushValue(l,o);
			// Two results: the success flag and the new value.
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_name(IntPtr l) {
        try {
            SG.MemoryInfo self;
            // Because MemoryInfo is a value type, checkValueType yields a copy of the struct held
            // at argument 1, not a reference to it.
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.name);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_name(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            string v;
            // Argument 2 is the new value; a Lua value that cannot convert to string throws and
            // ends in error.
            checkType(l, 2, out v);
            // This changes only the local copy made above.
            self.name = v;
            // setBack writes the changed copy back into the Lua value at argument 1; without it
            // the assignment would be lost once this method returns.
            setBack(l, self);
            pushValue(l, true);
            // One result only: the success flag, since a setter has no value to hand back.
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_meshInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.meshInfo);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_meshInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            UInt64 v;
            // The new value must convert to UInt64; if the conversion throws, the setter stops
            // before self is changed or written back.
            checkType(l, 2, out v);
            self.meshInfo = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_textureInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.textureInfo);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_textureInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            UInt64 v;
            checkType(l, 2, out v);
            self.textureInfo = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_animationInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.animationInfo);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_animationInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            UInt64 v;
            checkType(l, 2, out v);
            self.animationInfo = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_materialInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.materialInfo);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_materialInfo(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            UInt64 v;
            checkType(l, 2, out v);
            self.materialInfo = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_Total(IntPtr l) {
        try {
            SG.MemoryInfo self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            // Total is only read here; nothing in this binding sets it.
            pushValue(l, self.Total);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        // Opens the type table under the full name "SG.MemoryInfo"; the members added below attach
        // to it.
        getTypeTable(l, "SG.MemoryInfo");
        // The final true marks each member as an instance member, read and written on a MemoryInfo
        // value, not on the type.
        addMember(l, "name", get_name, set_name, true);
        addMember(l, "meshInfo", get_meshInfo, set_meshInfo, true);
        addMember(l, "textureInfo", get_textureInfo, set_textureInfo, true);
        addMember(l, "animationInfo", get_animationInfo, set_animationInfo, true);
        addMember(l, "materialInfo", get_materialInfo, set_materialInfo, true);
        // With a null setter, Total is read-only from Lua.
        addMember(l, "Total", get_Total, null, true);
        // Closes registration with constructor as the Lua constructor, recording System.ValueType
        // as the base type.
        createTypeMetatable(l,constructor, typeof(SG.MemoryInfo),typeof(System.ValueType));
    }
}
