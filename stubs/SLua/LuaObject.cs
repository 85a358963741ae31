// Working replacement of SLua's LuaObject (not SLua itself), written from what the bindings call:
// type tables, members, metatables and the passing of values between C# and a KeraLua state.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KeraLua;

namespace SLua
{
	public class LuaObject
	{
		// Lua side of every type: member lookup through the parent types, property errors raised
		// by Lua itself, and the constructor behind a call of the type table.
		const string glue = @"
local classes = {}
local function find(c, part, k)
	while c do
		local v = c[part][k]
		if v ~= nil then return v end
		c = classes[c.parent]
	end
end
local function value(ok, v)
	if not ok then error(v, 3) end
	return v
end
local function set(c, part, o, k, v)
	local s = find(c, part, k)
	if not s then error((s == false and 'read-only property ' or 'no property ') .. k, 3) end
	local ok, message = s(o, v)
	if not ok then error(message, 3) end
end
return function(name, t, c, ctor)
	classes[name] = c
	setmetatable(t, {
		__index = function(_, k) local g = c.sget[k] if g then return value(g()) end end,
		__newindex = function(_, k, v)
			if c.sset[k] == nil then rawset(t, k, v) else set(c, 'sset', t, k, v) end
		end,
		__call = function(_, ...)
			if not ctor then error(name .. ' has no constructor', 2) end
			return ctor(...)
		end,
	})
	return {
		__slua = true,
		__index = function(o, k)
			local g = find(c, 'get', k)
			if g then return value(g(o)) end
			return find(c, 'methods', k)
		end,
		__newindex = function(o, k, v) set(c, 'set', o, k, v) end,
	}
end";

		class State
		{
			public readonly List<object> objects = new List<object>();
			public readonly Stack<int> free = new Stack<int>();
			// Every delegate handed to Lua lives as long as the state.
			public readonly List<Delegate> keep = new List<Delegate>();
			public readonly Dictionary<Type, int> metatables = new Dictionary<Type, int>();
			// The slot of each object that a userdata holds, so the same object gives the same userdata.
			public readonly Dictionary<object, int> slots = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
			public int glueRef, objectMetatable, userdataRef;
			public LuaFunction gc, eq;
			public List<KeyValuePair<string, LuaCSFunction>> members;
		}

		static readonly ConditionalWeakTable<Lua, State> states = new ConditionalWeakTable<Lua, State>();

		static State state(Lua L)
		{
			State s;
			if (states.TryGetValue(L.MainThread, out s))
				return s;
			s = new State();
			states.Add(L.MainThread, s);
			s.gc = collect;
			s.eq = equal;
			L.LoadString(glue, "slua");
			L.PCall(0, 1, 0);
			s.glueRef = L.Ref(LuaRegistry.Index);
			L.NewTable();
			setMetamethods(L, s);
			s.objectMetatable = L.Ref(LuaRegistry.Index);
			L.DoString("return setmetatable({}, { __mode = 'v' })");
			s.userdataRef = L.Ref(LuaRegistry.Index);
			return s;
		}

		static void setMetamethods(Lua L, State s)
		{
			L.PushCFunction(s.gc);
			L.SetField(-2, "__gc");
			L.PushCFunction(s.eq);
			L.SetField(-2, "__eq");
			L.PushBoolean(true);
			L.SetField(-2, "__slua");
		}

		// __gc: frees the object's slot; also runs while the state closes.
		static int collect(IntPtr l)
		{
			try
			{
				Lua L = Lua.FromIntPtr(l);
				State s;
				if (L != null && states.TryGetValue(L.MainThread, out s))
				{
					int index = Marshal.ReadInt32(L.ToUserData(1));
					int slot;
					if (s.objects[index] != null && s.slots.TryGetValue(s.objects[index], out slot) && slot == index)
						s.slots.Remove(s.objects[index]);
					s.objects[index] = null;
					s.free.Push(index);
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		// __eq: two userdata holding equal objects are equal.
		static int equal(IntPtr l)
		{
			try
			{
				Lua L = Lua.FromIntPtr(l);
				L.PushBoolean(Equals(toObject(L, 1), toObject(L, 2)));
				return 1;
			}
			catch (Exception)
			{
				return 0;
			}
		}

		public static int lua_gettop(IntPtr l)
		{
			return LuaDLL.lua_gettop(l);
		}

		public static void lua_pushstring(IntPtr l, string s)
		{
			LuaDLL.lua_pushstring(l, s);
		}

		static void openTable(Lua L, string path)
		{
			L.PushGlobalTable();
			foreach (string part in path.Split('.'))
			{
				if (L.GetField(-1, part) != LuaType.Table)
				{
					L.Pop(1);
					L.NewTable();
					L.PushCopy(-1);
					L.SetField(-3, part);
				}
				L.Remove(-2);
			}
		}

		public static void getTypeTable(IntPtr l, string path)
		{
			Lua L = Lua.FromIntPtr(l);
			openTable(L, path);
			state(L).members = new List<KeyValuePair<string, LuaCSFunction>>();
		}

		public static void getEnumTable(IntPtr l, string path)
		{
			openTable(Lua.FromIntPtr(l), path);
		}

		public static void addMember(IntPtr l, int value, string name)
		{
			Lua L = Lua.FromIntPtr(l);
			L.PushInteger(value);
			L.SetField(-2, name);
		}

		public static void addMember(IntPtr l, LuaCSFunction f)
		{
			string name = f.Method.Name;
			if (name.EndsWith("_s"))
			{
				Lua L = Lua.FromIntPtr(l);
				pushValue(l, f);
				L.SetField(-2, name.Substring(0, name.Length - 2));
			}
			else
				state(Lua.FromIntPtr(l)).members.Add(new KeyValuePair<string, LuaCSFunction>("methods." + name, f));
		}

		public static void addMember(IntPtr l, string name, LuaCSFunction get, LuaCSFunction set, bool instance)
		{
			var members = state(Lua.FromIntPtr(l)).members;
			members.Add(new KeyValuePair<string, LuaCSFunction>((instance ? "get." : "sget.") + name, get));
			members.Add(new KeyValuePair<string, LuaCSFunction>((instance ? "set." : "sset.") + name, set));
		}

		public static void createTypeMetatable(IntPtr l, LuaCSFunction con, Type self)
		{
			createTypeMetatable(l, con, self, null);
		}

		public static void createTypeMetatable(IntPtr l, LuaCSFunction con, Type self, Type parent)
		{
			Lua L = Lua.FromIntPtr(l);
			State s = state(L);
			L.RawGetInteger(LuaRegistry.Index, s.glueRef);
			L.PushString(self.FullName);
			L.PushCopy(-3);
			L.NewTable();
			foreach (string part in new[] { "methods", "get", "set", "sget", "sset" })
			{
				L.NewTable();
				L.SetField(-2, part);
			}
			if (parent != null)
			{
				L.PushString(parent.FullName);
				L.SetField(-2, "parent");
			}
			foreach (var member in s.members)
			{
				string[] key = member.Key.Split('.');
				L.GetField(-1, key[0]);
				if (member.Value == null)
					L.PushBoolean(false);
				else
					pushValue(l, member.Value);
				L.SetField(-2, key[1]);
				L.Pop(1);
			}
			pushValue(l, con);
			L.PCall(4, 1, 0);
			setMetamethods(L, s);
			s.metatables[self] = L.Ref(LuaRegistry.Index);
			L.Pop(1);
		}

		public static void pushEnum(IntPtr l, int e)
		{
			Lua.FromIntPtr(l).PushInteger(e);
		}

		public static void pushValue(IntPtr l, object o)
		{
			Lua L = Lua.FromIntPtr(l);
			if (o == null)
			{
				L.PushNil();
				return;
			}
			switch (Type.GetTypeCode(o.GetType()))
			{
				case TypeCode.Boolean:
					L.PushBoolean((bool)o);
					return;
				case TypeCode.String:
					L.PushString((string)o);
					return;
				case TypeCode.Single:
				case TypeCode.Double:
				case TypeCode.Decimal:
					L.PushNumber(Convert.ToDouble(o));
					return;
				case TypeCode.UInt64:
					L.PushInteger(unchecked((long)(ulong)o));
					return;
				case TypeCode.Char:
				case TypeCode.SByte:
				case TypeCode.Byte:
				case TypeCode.Int16:
				case TypeCode.UInt16:
				case TypeCode.Int32:
				case TypeCode.UInt32:
				case TypeCode.Int64:
					L.PushInteger(Convert.ToInt64(o));
					return;
			}
			State s = state(L);
			if (o is IntPtr)
				L.PushInteger((long)(IntPtr)o);
			else if (o is byte[])
				L.PushBuffer((byte[])o);
			else if (o is LuaCSFunction)
			{
				LuaFunction f = new LuaFunction((LuaCSFunction)o);
				s.keep.Add(f);
				L.PushCFunction(f);
			}
			else
			{
				int index;
				bool reference = !o.GetType().IsValueType;
				if (reference && s.slots.TryGetValue(o, out index))
				{
					L.RawGetInteger(LuaRegistry.Index, s.userdataRef);
					bool alive = L.RawGetInteger(-1, index) == LuaType.UserData;
					L.Remove(-2);
					if (alive)
						return;
					L.Pop(1);
				}
				if (s.free.Count > 0)
				{
					index = s.free.Pop();
					s.objects[index] = o;
				}
				else
				{
					index = s.objects.Count;
					s.objects.Add(o);
				}
				Marshal.WriteInt32(L.NewUserData(sizeof(int)), index);
				L.RawGetInteger(LuaRegistry.Index, metatable(s, o.GetType()));
				L.SetMetaTable(-2);
				if (reference)
				{
					s.slots[o] = index;
					L.RawGetInteger(LuaRegistry.Index, s.userdataRef);
					L.PushCopy(-2);
					L.RawSetInteger(-2, index);
					L.Pop(1);
				}
			}
		}

		// The metatable of a type, or of its nearest registered base type.
		static int metatable(State s, Type t)
		{
			for (; t != null; t = t.BaseType)
			{
				int r;
				if (s.metatables.TryGetValue(t, out r))
					return r;
			}
			return s.objectMetatable;
		}

		// The index into the state's objects of a userdata made by pushValue, else -1.
		static int objectIndex(Lua L, int p)
		{
			if (L.Type(p) != LuaType.UserData || !L.GetMetaTable(p))
				return -1;
			bool ours = L.GetField(-1, "__slua") == LuaType.Boolean;
			L.Pop(2);
			return ours ? Marshal.ReadInt32(L.ToUserData(p)) : -1;
		}

		static object toObject(Lua L, int p)
		{
			int index = objectIndex(L, p);
			return index < 0 ? null : state(L).objects[index];
		}

		static object toType(Lua L, int p, Type t)
		{
			LuaType lt = L.Type(p);
			if (lt == LuaType.Nil || lt == LuaType.None)
			{
				if (!t.IsValueType)
					return null;
			}
			else if (t == typeof(bool))
			{
				if (lt == LuaType.Boolean)
					return L.ToBoolean(p);
			}
			else if (t == typeof(string))
			{
				if (lt == LuaType.String)
					return L.ToString(p, false);
			}
			else if (t == typeof(char) && lt == LuaType.String && L.ToString(p, false).Length == 1)
				return L.ToString(p, false)[0];
			else if (t.IsEnum)
			{
				if (lt == LuaType.Number)
					return Enum.ToObject(t, L.ToInteger(p));
			}
			else if (t.IsPrimitive)
			{
				if (lt == LuaType.Number && t == typeof(ulong))
					return L.IsInteger(p) ? unchecked((ulong)L.ToInteger(p)) : (ulong)L.ToNumber(p);
				if (lt == LuaType.Number)
					return L.IsInteger(p) ? Convert.ChangeType(L.ToInteger(p), t) : Convert.ChangeType(L.ToNumber(p), t);
			}
			else
			{
				object o = toObject(L, p);
				if (t.IsInstanceOfType(o))
					return o;
			}
			throw new ArgumentException(string.Format("argument {0}: {1} expected, got {2}", p, t.Name, L.TypeName(lt)));
		}

		public static object checkSelf(IntPtr l)
		{
			object o = toObject(Lua.FromIntPtr(l), 1);
			if (o == null)
				throw new ArgumentException("argument 1: an object expected; call the method with ':'");
			return o;
		}

		public static bool checkType<T>(IntPtr l, int p, out T v)
		{
			v = (T)toType(Lua.FromIntPtr(l), p, typeof(T));
			return true;
		}

		public static bool checkValueType<T>(IntPtr l, int p, out T v) where T : struct
		{
			return checkType(l, p, out v);
		}

		public static bool checkEnum<T>(IntPtr l, int p, out T v) where T : struct, Enum
		{
			return checkType(l, p, out v);
		}

		public static bool checkArray<T>(IntPtr l, int p, out T[] v)
		{
			Lua L = Lua.FromIntPtr(l);
			LuaType lt = L.Type(p);
			if (typeof(T) == typeof(byte) && lt == LuaType.String)
				v = (T[])(object)L.ToBuffer(p, false);
			else if (lt == LuaType.Table)
			{
				v = new T[L.RawLen(p)];
				for (int i = 0; i < v.Length; i++)
				{
					L.RawGetInteger(p, i + 1);
					try
					{
						v[i] = (T)toType(L, -1, typeof(T));
					}
					finally
					{
						L.Pop(1);
					}
				}
			}
			else if (lt == LuaType.Nil)
				v = null;
			else
				throw new ArgumentException(string.Format("argument {0}: {1}[] expected, got {2}", p, typeof(T).Name, L.TypeName(lt)));
			return true;
		}

		public static bool checkDelegate<T>(IntPtr l, int p, out Action<T> v)
		{
			Lua L = Lua.FromIntPtr(l);
			LuaType lt = L.Type(p);
			if (lt == LuaType.Nil)
			{
				v = null;
				return true;
			}
			if (lt != LuaType.Function)
				throw new ArgumentException(string.Format("argument {0}: function expected, got {1}", p, L.TypeName(lt)));
			L.PushCopy(p);
			int function = L.Ref(LuaRegistry.Index);
			Lua main = L.MainThread;
			v = arg =>
			{
				main.RawGetInteger(LuaRegistry.Index, function);
				pushValue(main.Handle, arg);
				if (main.PCall(1, 0, 0) != LuaStatus.OK)
				{
					string message = main.ToString(-1, false);
					main.Pop(1);
					throw new Exception(message);
				}
			};
			return true;
		}

		public static bool matchType(IntPtr l, int total, int from, Type t)
		{
			if (total != from)
				return false;
			try
			{
				toType(Lua.FromIntPtr(l), from, t);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public static void setBack(IntPtr l, object o)
		{
			Lua L = Lua.FromIntPtr(l);
			int index = objectIndex(L, 1);
			if (index < 0)
				throw new ArgumentException("argument 1: an object expected");
			state(L).objects[index] = o;
		}

		public static int error(IntPtr l, Exception e)
		{
			Lua L = Lua.FromIntPtr(l);
			L.PushBoolean(false);
			L.PushString(e.Message);
			return 2;
		}
	}
}
