/*
 * Exposes the members of SG.PoolManager to Lua scripts through SLua, so Lua can create pools, take
 * and return pooled objects and tear pools down. Each static wrapper reads the target instance
 * from Lua stack slot 1 and its arguments from slot 2 onward, then calls the matching C# member.
 * On success it pushes true followed by any result. Its return value counts every pushed value.
 * Any exception is handed to error instead of escaping into native code. reg must run once per Lua
 * state to install these wrappers in the type table for SG.PoolManager.
 */
using System;
using SLua;
using UnityEngine.Scripting;
[Preserve]
public class Lua_SG_PoolManager : LuaObject {
	/// <summary>
	/// Preserve keeps this member from being stripped by Unity's linker. MonoPInvokeCallback lets
	/// the static method be called back from native Lua code under AOT builds.
	/// </summary>
	[Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int InitPool(IntPtr l) {
		try {
			// checkSelf takes the instance from slot 1, so Lua method-call syntax
			// (pool:InitPool(...)) supplies it automatically and the seven arguments occupy slots
			// 2 to 8.
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			System.Int32 a3;
			checkType(l,4,out a3);
			SG.PoolInflationType a4;
			checkEnum(l,5,out a4);
			SG.PoolRecycleType a5;
			checkEnum(l,6,out a5);
			System.Action<UnityEngine.GameObject> a6;
			checkDelegate(l,7,out a6);
			System.Action<UnityEngine.GameObject> a7;
			checkDelegate(l,8,out a7);
			// The result is pushed after the success flag, so returning 2 hands Lua both true and
			// the value.
			var ret=self.InitPool(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			// error converts the exception into the Lua-side failure result, so a bad argument
			// type in any slot ends here rather than crashing the host.
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int InitPoolWithPrefab(IntPtr l) {
		try {
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			System.Int32 a2;
			checkType(l,3,out a2);
			UnityEngine.GameObject a3;
			// Here slot 3 is the Int32 and slot 4 a GameObject, whereas InitPool takes a string in
			// slot 3 and the Int32 in slot 4; Lua callers must match this order.
			checkType(l,4,out a3);
			SG.PoolInflationType a4;
			checkEnum(l,5,out a4);
			SG.PoolRecycleType a5;
			checkEnum(l,6,out a5);
			System.Action<UnityEngine.GameObject> a6;
			checkDelegate(l,7,out a6);
			System.Action<UnityEngine.GameObject> a7;
			checkDelegate(l,8,out a7);
			var ret=self.InitPoolWithPrefab(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetObjectFromPool(IntPtr l) {
		try {
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			System.Int32 a3;
			checkType(l,4,out a3);
			SG.PoolInflationType a4;
			checkEnum(l,5,out a4);
			SG.PoolRecycleType a5;
			checkEnum(l,6,out a5);
			System.Action<UnityEngine.GameObject> a6;
			checkDelegate(l,7,out a6);
			System.Action<UnityEngine.GameObject> a7;
			checkDelegate(l,8,out a7);
			// The seven slots have the same types and order as in InitPool.
			var ret=self.GetObjectFromPool(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int ReturnObjectToPool(IntPtr l) {
		try {
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			UnityEngine.GameObject a1;
			checkType(l,2,out a1);
			self.ReturnObjectToPool(a1);
			pushValue(l,true);
			// ReturnObjectToPool returns nothing, so only the success flag is pushed and the count
			// is 1.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int ReturnTransformToPool(IntPtr l) {
		try {
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			UnityEngine.Transform a1;
			checkType(l,2,out a1);
			self.ReturnTransformToPool(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int PruneCache(IntPtr l) {
		try {
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			self.PruneCache();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int DestroyPools(IntPtr l) {
		try {
			// The argument count includes the instance in slot 1. A bare pool:DestroyPools() gives
			// 1, and pool:DestroyPools({"a","b"}) gives 2, which selects the overload taking a
			// string array.
			int argc = lua_gettop(l);
			if(argc==1){
				SG.PoolManager self=(SG.PoolManager)checkSelf(l);
				self.DestroyPools();
				pushValue(l,true);
				return 1;
			}
			else if(argc==2){
				SG.PoolManager self=(SG.PoolManager)checkSelf(l);
				System.String[] a1;
				checkArray(l,2,out a1);
				self.DestroyPools(a1);
				pushValue(l,true);
				return 1;
			}
			// Any other count, such as 3, matches no overload. In that case false and a message
			// are pushed and returned as two values, without raising a Lua error.
			pushValue(l,false);
			lua_pushstring(l,"No matched override function DestroyPools to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int DestroyPool(IntPtr l) {
		try {
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.DestroyPool(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int DestroyInstance_s(IntPtr l) {
		try {
			// This member is static, so no instance is read from the stack.
			SG.PoolManager.DestroyInstance();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_Instance(IntPtr l) {
		try {
			pushValue(l,true);
			// Instance is read statically, so this getter works even when called with no object in
			// slot 1.
			pushValue(l,SG.PoolManager.Instance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_PoolDict(IntPtr l) {
		try {
			SG.PoolManager self=(SG.PoolManager)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.PoolDict);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"SG.PoolManager");
		addMember(l,InitPool);
		addMember(l,InitPoolWithPrefab);
		addMember(l,GetObjectFromPool);
		addMember(l,ReturnObjectToPool);
		addMember(l,ReturnTransformToPool);
		addMember(l,PruneCache);
		addMember(l,DestroyPools);
		addMember(l,DestroyPool);
		addMember(l,DestroyInstance_s);
		// The last argument is false here and true for PoolDict. The Instance getter reads no
		// self, while the PoolDict getter does. Passing null as the setter makes both read-only
		// from Lua.
		addMember(l,"Instance",get_Instance,null,false);
		addMember(l,"PoolDict",get_PoolDict,null,true);
		// Passing SingletonManager<SG.PoolManager> as the base type links this metatable to that
		// type's registration for members not listed here.
		createTypeMetatable(l,null, typeof(SG.PoolManager),typeof(SG.SingletonManager<SG.PoolManager>));
	}
}
