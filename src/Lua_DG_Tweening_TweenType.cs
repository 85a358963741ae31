using DG.Tweening;

[UnityEngine.Scripting.PreserveAttribute()]
public class Lua_DG_Tweening_TweenType : SLua.LuaObject
{
    public Lua_DG_Tweening_TweenType()
    {
    }

    public static void reg(System.IntPtr l)
    {
        // Pushes the enum table named by this path; the pop below must follow member additions so
        // the Lua stack is left balanced.
        SLua.LuaObject.getEnumTable(l, "DG.Tweening.TweenType");
        SLua.LuaObject.addMember(l, 0, "Tweener");
        SLua.LuaObject.addMember(l, 1, "Sequence");
        SLua.LuaObject.addMember(l, 2, "Callback");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}
