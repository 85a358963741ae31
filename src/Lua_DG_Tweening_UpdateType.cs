/*
 * Exposes DG.Tweening.UpdateType to Lua, mapping Normal, Late and Fixed to 0, 1 and 2.
 */
using DG.Tweening;

[UnityEngine.Scripting.Preserve]
public class Lua_DG_Tweening_UpdateType : SLua.LuaObject
{
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "DG.Tweening.UpdateType");
        addMember(l, 0, "Normal");
        addMember(l, 1, "Late");
        addMember(l, 2, "Fixed");
        // Pops the enum table once its members are added.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}
