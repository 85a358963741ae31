/*
 * Gives Lua scripts access to SG.AssetBundleManager through SLua. The binding covers instance
 * methods for loading, extracting, checking, downloading and unloading asset bundles, three static
 * calls, and read-only properties for static names, the singleton instance, and download, copy and
 * extract progress. Each callback reads its receiver from stack slot 1, except the static ones,
 * then reads any arguments from slot 2 onward, calls the manager, and pushes true followed by the
 * result if there is one. Methods returning IEnumerator pass the enumerator object itself back to
 * Lua. reg binds everything into the type table, and every callback catches exceptions and reports
 * them through error.
 */
using System;
using System.Collections.Generic;
using SLua;
using UnityEngine;
using UnityEngine.Scripting;

[Preserve]
public class Lua_SG_AssetBundleManager : LuaObject {




    /// <summary>
    /// MonoPInvokeCallback lets native Lua call this through a function pointer under AOT builds;
    /// Preserve stops code stripping from dropping it, because it is reached only through the
    /// registration in reg.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int NeedExtractAssetBundle(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            var ret = self.NeedExtractAssetBundle();
            pushValue(l, true);
            pushValue(l, ret);
            // Two results: the success flag true, then the value NeedExtractAssetBundle returned.
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LoadStreamingAssetsBundleInfo(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            // This wrapper never calls MoveNext on the enumerator; it only hands the object back
            // to Lua, so whatever steps it lives outside this binding.
            System.Collections.IEnumerator ret = self.LoadStreamingAssetsBundleInfo();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int ExtractAllAssetBundle(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.Collections.IEnumerator ret = self.ExtractAllAssetBundle();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int CheckAndRepairAssetBundle(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            SG.AssetBundle.AssetBundlesInfo a1;
            // Arguments start after the manager in slot 1: the bundles info comes from slot 2 and
            // the list of bundle entries from slot 3, so mgr:CheckAndRepairAssetBundle(info, list)
            // in Lua lines up with a1 and a2.
            checkType(l, 2, out a1);
            System.Collections.Generic.List<SG.AssetBundle.AssetBundleInfo> a2;
            checkType(l, 3, out a2);
            System.Collections.IEnumerator ret = self.CheckAndRepairAssetBundle(a1, a2);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int DownloadAssetBundle(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.Collections.Generic.List<SG.AssetBundle.AssetBundleInfo> a1;
            checkType(l, 2, out a1);
            // The list in slot 2 is the only argument and is passed straight through; the returned
            // enumerator goes back to Lua like the others.
            System.Collections.IEnumerator ret = self.DownloadAssetBundle(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int UnloadAllAssetBundles(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            self.UnloadAllAssetBundles();
            pushValue(l, true);
            // UnloadAllAssetBundles returns nothing, so only the flag is pushed and the count is
            // 1.
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int UnloadAssetBundle(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.Boolean a2;
            checkType(l, 3, out a2);
            System.Boolean a3;
            checkType(l, 4, out a3);
            // The three Lua arguments map in order to slots 2, 3 and 4. For example,
            // mgr:UnloadAssetBundle(name, false, true) gives a1 = name, a2 = false and a3 = true,
            // and the call's result follows the flag.
            var ret = self.UnloadAssetBundle(a1, a2, a3);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetAllAssetBundles(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.Collections.IEnumerator ret = self.GetAllAssetBundles();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetAssetBundle(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            UnityEngine.AssetBundle ret = self.GetAssetBundle(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetAssetBundleAsync(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            // The WaitForBundleLoad object is returned to Lua as an object, next to the success
            // flag.
            SG.WaitForBundleLoad ret = self.GetAssetBundleAsync(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetAssetBundleName(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.String ret = self.GetAssetBundleName(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Exists(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.Boolean ret = self.Exists(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetABVersion_s(IntPtr l) {
        try {
            // The _s callbacks call the class directly and never read slot 1, so Lua can invoke
            // them on the type without an instance.
            var ret = SG.AssetBundleManager.GetABVersion();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int DestroyInstance_s(IntPtr l) {
        try {
            SG.AssetBundleManager.DestroyInstance();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetStreamingAssetsPath4WWW_s(IntPtr l) {
        try {
            var ret = SG.AssetBundleManager.GetStreamingAssetsPath4WWW();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_AssetBundleInfoName(IntPtr l) {
        try {
            pushValue(l, true);
            // AssetBundleInfoName, AssetBundleExtension and Instance are read from the class
            // rather than an object, so these getters skip checkSelf; reg registers them with
            // false to match.
            pushValue(l, SG.AssetBundleManager.AssetBundleInfoName);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_AssetBundleExtension(IntPtr l) {
        try {
            pushValue(l, true);
            pushValue(l, SG.AssetBundleManager.AssetBundleExtension);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_Instance(IntPtr l) {
        try {
            pushValue(l, true);
            pushValue(l, SG.AssetBundleManager.Instance);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_Asset2AssetBundle(IntPtr l) {
        try {
            // From here on the properties belong to the object, so each getter first takes the
            // manager from slot 1.
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Asset2AssetBundle);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_DownloadStatus(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            // DownloadStatus reaches Lua as its integer enum value; DownloadErrorStatus and
            // ExtractStatus do the same, so scripts compare them against numbers.
            pushEnum(l, (int)self.DownloadStatus);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_DownloadErrorStatus(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushEnum(l, (int)self.DownloadErrorStatus);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_CurrentDownloadProgress(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.CurrentDownloadProgress);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_CurrentFileIndex(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.CurrentFileIndex);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_TotalDownloadProgress(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.TotalDownloadProgress);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_TotalFileCount(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.TotalFileCount);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_CurrentCopyProgress(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.CurrentCopyProgress);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_ExtractStatus(IntPtr l) {
        try {
            SG.AssetBundleManager self = (SG.AssetBundleManager)checkSelf(l);
            pushValue(l, true);
            pushEnum(l, (int)self.ExtractStatus);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [Preserve]
    public static void reg(IntPtr l) {
         // getTypeTable opens the table named SG.AssetBundleManager, the addMember calls fill it,
         // and createTypeMetatable comes last, so new members must be added between them.
         getTypeTable(l, "SG.AssetBundleManager");
        // Methods are passed without a name string, unlike the properties below, which state their
        // Lua names explicitly.
        addMember(l, NeedExtractAssetBundle);
        addMember(l, LoadStreamingAssetsBundleInfo);
        addMember(l, ExtractAllAssetBundle);
        addMember(l, CheckAndRepairAssetBundle);
        addMember(l, DownloadAssetBundle);
        addMember(l, UnloadAllAssetBundles);
        addMember(l, UnloadAssetBundle);
        addMember(l, GetAllAssetBundles);
        addMember(l, GetAssetBundle);
        addMember(l, GetAssetBundleAsync);
        addMember(l, GetAssetBundleName);
        addMember(l, Exists);
        addMember(l, GetABVersion_s);
        addMember(l, DestroyInstance_s);
        addMember(l, GetStreamingAssetsPath4WWW_s);
        // Each property in this block is registered with null as its setter, so Lua gets no set
        // path for any of them. The last argument is false for the three class-level values and
        // true for the rest, which are read through an instance.
        addMember(l, "AssetBundleInfoName", get_AssetBundleInfoName, null, false);
        addMember(l, "AssetBundleExtension", get_AssetBundleExtension, null, false);
        addMember(l, "Instance", get_Instance, null, false);
        addMember(l, "Asset2AssetBundle", get_Asset2AssetBundle, null, true);
        addMember(l, "DownloadStatus", get_DownloadStatus, null, true);
        addMember(l, "DownloadErrorStatus", get_DownloadErrorStatus, null, true);
        addMember(l, "CurrentDownloadProgress", get_CurrentDownloadProgress, null, true);
        addMember(l, "CurrentFileIndex", get_CurrentFileIndex, null, true);
        addMember(l, "TotalDownloadProgress", get_TotalDownloadProgress, null, true);
        addMember(l, "TotalFileCount", get_TotalFileCount, null, true);
        addMember(l, "CurrentCopyProgress", get_CurrentCopyProgress, null, true);
        addMember(l, "ExtractStatus", get_ExtractStatus, null, true);
        // SingletonManager<AssetBundleManager> is named as the parent type of this binding.
        createTypeMetatable(l, null, typeof(SG.AssetBundleManager),typeof(SG.SingletonManager<SG.AssetBundleManager>));
    }
}
