/*
 * Exposes the TweenType enum to Lua as a table mapping each name to its number.
 */
using DG.Tweening;

[UnityEngine.Scripting.Preserve]
public class Lua_DG_Tweening_TweenType : SLua.LuaObject
{
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "DG.Tweening.TweenType");
        addMember(l, 0, "Tweener");
        addMember(l, 1, "Sequence");
        addMember(l, 2, "Callback");
        // Pops the filled enum table off the Lua stack.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}
