/*
 * Gives Lua scripts static access to SG.Network.skynet.UdpMessage through SLua: helpers that build
 * byte-array messages, one that unpacks a received byte array, and read-only constants. Every
 * callback here is static, so Lua arguments start at index 1 with no self. Each pushes a leading
 * true as a success flag before its one result and sends any exception to error. reg must run once
 * to attach these callbacks to the type table before scripts use them.
 */
using System;
using SLua;

[UnityEngine.Scripting.Preserve]
public class Lua_SG_Network_skynet_UdpMessage : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int c2sSyn_s(IntPtr l) {
		try {
			Byte[] o=SG.Network.skynet.UdpMessage.c2sSyn();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int c2sAck_s(IntPtr l) {
		try {
			int a1;
			// Both arguments must convert to int; they are passed to c2sAck in the order given
			// from Lua.
			checkType(l,1,out a1);
			int a2;
			checkType(l,2,out a2);
			Byte[] o=SG.Network.skynet.UdpMessage.c2sAck(a1,a2);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int c2sPing_s(IntPtr l) {
		try {
			int a1;
			// Same argument handling as c2sAck_s, passed on to c2sPing instead.
			checkType(l,1,out a1);
			int a2;
			checkType(l,2,out a2);
			Byte[] o=SG.Network.skynet.UdpMessage.c2sPing(a1,a2);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int clientUnpack_s(IntPtr l) {
		try {
			byte[] a1;
			// checkArray reads Lua argument 1 into a byte array, which clientUnpack turns into a
			// KcpStruct; that struct is pushed back to Lua as the result.
			checkArray(l,1,out a1);
			SG.Network.skynet.UdpMessage.KcpStruct o=SG.Network.skynet.UdpMessage.clientUnpack(a1);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_S2C_RST(IntPtr l) {
		try {
			// Static-field getters like this one take no arguments and only push the flag and the
			// current value of the field.
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.S2C_RST);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int get_C2S_SYN(IntPtr l) {
		try {
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.C2S_SYN);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int get_C2S_ACK(IntPtr l) {
		try {
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.C2S_ACK);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int get_S2C_SYN(IntPtr l) {
		try {
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.S2C_SYN);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int get_S2C_ACK(IntPtr l) {
		try {
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.S2C_ACK);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int get_C2S_RESET(IntPtr l) {
		try {
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.C2S_RESET);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_C2S_PING(IntPtr l) {
		try {
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.C2S_PING);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static public int get_S2C_PING_ACK(IntPtr l) {
		try {
			pushValue(l,true);
		pushValue(l,SG.Network.skynet.UdpMessage.S2C_PING_ACK);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

		[UnityEngine.Scripting.Preserve]
		static public void reg(IntPtr l) {
		getTypeTable(l,"SG.Network.skynet.UdpMessage");
		// These four are added by delegate alone, with no explicit name string passed.
		addMember(l,c2sSyn_s);
		addMember(l,c2sAck_s);
		addMember(l,c2sPing_s);
		addMember(l,clientUnpack_s);
		// Each constant gets a getter and a null setter, so Lua can read it but not assign it;
		// false marks it as a member of the type rather than of an instance.
		addMember(l,"S2C_RST",get_S2C_RST,null,false);
		addMember(l,"C2S_SYN",get_C2S_SYN,null,false);
		addMember(l,"C2S_ACK",get_C2S_ACK,null,false);
		addMember(l,"S2C_SYN",get_S2C_SYN,null,false);
		addMember(l,"S2C_ACK",get_S2C_ACK,null,false);
		addMember(l,"C2S_RESET",get_C2S_RESET,null,false);
		addMember(l,"C2S_PING",get_C2S_PING,null,false);
		addMember(l,"S2C_PING_ACK",get_S2C_PING_ACK,null,false);
		// The null constructor means Lua has no way to create a UdpMessage; it only reaches the
		// static members registered above.
		createTypeMetatable(l,null, typeof(SG.Network.skynet.UdpMessage));
	}
}
