/*
 * Exposes FirebaseHelper.Init to Lua through SLua: reg registers it on the FirebaseHelper type
 * table, and Init_s reads five string arguments from Lua stack slots 1 to 5 before calling it.
 */
using System;
using UnityEngine;
using SLua;
using Object = UnityEngine.Object;

[UnityEngine.Scripting.Preserve]
public class Lua_FirebaseHelper : LuaObject {
	[UnityEngine.Scripting.Preserve]
	[SLua.MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int Init_s(IntPtr l) {
		try {
			System.String _apiKey;checkType(l,1,out _apiKey);
			System.String _projectId;checkType(l,2,out _projectId);
			System.String _storageBucket;checkType(l,3,out _storageBucket);
			System.String _senderId;checkType(l,4,out _senderId);
			System.String _appId;checkType(l,5,out _appId);
			FirebaseHelper.Init(_apiKey,_projectId,_storageBucket,_senderId,_appId);
			// Lua receives true as the single result; any exception becomes a Lua error instead.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"FirebaseHelper");
		addMember(l,Init_s);
		createTypeMetatable(l,null, typeof(FirebaseHelper));
	}
}
