/*
 * Lets Lua scripts read and write five fields of SG.Animation.SimpleBillboard through SLua, with
 * one getter and one setter callback per field that reg binds by name into the type's table. Each
 * callback takes the object from stack slot 1 and pushes true as a success flag. A getter then
 * pushes the field value, giving 2 results. A setter instead stores the value from slot 2, giving
 * 1 result. Exceptions are caught and passed to error, so a bad call is reported to Lua as a
 * failure.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.Scripting;

[UnityEngine.Scripting.Preserve]
public class Lua_SG_Animation_SimpleBillboard : LuaObject {




    /// <summary>
    /// MonoPInvokeCallback lets native Lua call this through a function pointer under AOT builds,
    /// and Preserve keeps Unity's code stripping from removing it, since it is reached only through
    /// reg.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_cameraToFace(IntPtr l) {
        try {
            // checkSelf reads the receiver in slot 1, the obj in obj.cameraToFace; a value of
            // another type makes the cast throw, which the catch turns into a Lua error.
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            // The leading true is the success flag SLua expects before any result, so the count of
            // 2 covers the flag plus the field value.
            pushValue(l, true);
            pushValue(l, self.cameraToFace);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_cameraToFace(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l, 2, out v);
            self.cameraToFace = v;
            pushValue(l, true);
            // A setter returns only the success flag, so its count is 1, not 2.
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_inverseDirection(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.inverseDirection);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_inverseDirection(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            System.Boolean v;
            checkType(l, 2, out v);
            self.inverseDirection = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_updateInterval(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.updateInterval);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_updateInterval(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            System.Single v;
            // For obj.updateInterval = 0.5 in Lua, slot 2 holds 0.5, which is read as a float and
            // stored, and the call returns just true.
            checkType(l, 2, out v);
            self.updateInterval = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_type(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            pushValue(l, true);
            // The enum crosses to Lua as its integer value, so scripts see type as a number.
            pushEnum(l, (int)self.type);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_type(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            SG.Animation.SimpleBillboard.BillboardType v;
            // checkEnum reads the number in slot 2 back as a BillboardType, the reverse of
            // get_type.
            checkEnum<SG.Animation.SimpleBillboard.BillboardType>(l, 2, out v);
            self.type = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_axis(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            pushValue(l, true);
            pushEnum(l, (int)self.axis);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_axis(IntPtr l) {
        try {
            SG.Animation.SimpleBillboard self = (SG.Animation.SimpleBillboard)checkSelf(l);
            SG.Animation.SimpleBillboard.BillboardAxis v;
            checkEnum<SG.Animation.SimpleBillboard.BillboardAxis>(l, 2, out v);
            self.axis = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    public static void reg(IntPtr l) {
        // getTypeTable opens the table for this Lua-side name, the addMember calls fill it, and
        // createTypeMetatable is called last, so new members belong between them.
        getTypeTable(l, "SG.Animation.SimpleBillboard");
        // The final true marks each entry as an instance member, read through an object.
        addMember(l, "cameraToFace", get_cameraToFace, set_cameraToFace, true);
        addMember(l, "inverseDirection", get_inverseDirection, set_inverseDirection, true);
        addMember(l, "updateInterval", get_updateInterval, set_updateInterval, true);
        addMember(l, "type", get_type, set_type, true);
        addMember(l, "axis", get_axis, set_axis, true);
        // MonoBehaviour is named as the parent type of this binding.
        createTypeMetatable(l, null, typeof(SG.Animation.SimpleBillboard), typeof(UnityEngine.MonoBehaviour));
    }
}
