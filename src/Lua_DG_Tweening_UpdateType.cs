using DG.Tweening;

[UnityEngine.Scripting.PreserveAttribute()]
public class Lua_DG_Tweening_UpdateType : SLua.LuaObject
{
    public Lua_DG_Tweening_UpdateType()
    {
    }

    public static void reg(System.IntPtr l)
    {
        // Each number must match the UpdateType value, since scripts pass these integers back to
        // the tween library.
        SLua.LuaObject.getEnumTable(l, "DG.Tweening.UpdateType");
        SLua.LuaObject.addMember(l, 0, "Normal");
        SLua.LuaObject.addMember(l, 1, "Late");
        SLua.LuaObject.addMember(l, 2, "Fixed");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}
