using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using KeraLua;
using SG;
using SG.Animation;
using SLua;
using TMPro;
using UnityEngine;

/// <summary>
/// The host's part, which Unity and the SLua runtime play in the game: a Lua state with the
/// standard libraries, every binding registered, and the globals the engine would make.
/// </summary>
public class LuaHost : IDisposable
{
	public readonly Lua L;

	public LuaHost()
	{
		L = new Lua();
		L.Encoding = Encoding.UTF8;
		IntPtr l = L.Handle;
		Lua_DG_Tweening_TweenType.reg(l);
		Lua_DG_Tweening_UpdateType.reg(l);
		Lua_UnityEngine_RemoteSettings.reg(l);
		Lua_UnityEngine_RenderBuffer.reg(l);
		Lua_UnityEngine_ParticleSystem_ForceOverLifetimeModule.reg(l);
		Lua_FirebaseHelper.reg(l);
		Lua_SG_MemoryInfo.reg(l);
		Lua_SG_PostProcessStack.reg(l);
		Lua_SG_Animation_SimpleBillboard.reg(l);
		Lua_SG_Network_skynet_UdpMessage.reg(l);
		Lua_TMPro_TMP_Text.reg(l);
		Lua_SG_PoolManager.reg(l);
		Lua_SG_AssetBundleManager.reg(l);
		var text = new GameObject("label");
		text.AddComponent<RectTransform>();
		SetGlobal("label", text.AddComponent<TMP_Text>());
		SetGlobal("billboard", new GameObject("billboard").AddComponent<SimpleBillboard>());
		SetGlobal("post", new GameObject("post").AddComponent<PostProcessStack>());
		SetGlobal("prefab", new GameObject("prefab"));
		SetGlobal("camera", new GameObject("camera").transform);
		SetGlobal("StartCoroutine", new LuaCSFunction(StartCoroutine));
	}

	public void SetGlobal(string name, object value)
	{
		LuaObject.pushValue(L.Handle, value);
		L.SetGlobal(name);
	}

	public T GetGlobal<T>(string name)
	{
		T value;
		L.GetGlobal(name);
		try
		{
			LuaObject.checkType(L.Handle, L.GetTop(), out value);
		}
		finally
		{
			L.Pop(1);
		}
		return value;
	}

	/// <summary>Runs a chunk; gives the Lua error, or null when it ran to its end.</summary>
	public string Run(string code, string chunkName)
	{
		if (L.LoadString(code, chunkName) != LuaStatus.OK || L.PCall(0, 0, 0) != LuaStatus.OK)
		{
			string message = L.ToString(-1, false);
			L.Pop(1);
			return message;
		}
		return null;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int StartCoroutine(IntPtr l)
	{
		try
		{
			IEnumerator routine;
			LuaObject.checkType(l, 1, out routine);
			RunToEnd(routine);
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}

	/// <summary>Steps a coroutine to its end as Unity does, into nested enumerators and yield instructions.</summary>
	public static void RunToEnd(IEnumerator routine)
	{
		var stack = new Stack<IEnumerator>();
		stack.Push(routine);
		while (stack.Count > 0)
		{
			IEnumerator top = stack.Peek();
			if (!top.MoveNext())
				stack.Pop();
			else if (top.Current is IEnumerator)
				stack.Push((IEnumerator)top.Current);
		}
	}

	public void Dispose()
	{
		L.Dispose();
	}
}
