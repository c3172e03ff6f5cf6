// Replacement for ToLua's ToLua class (LuaInterface), which no registry serves: how values cross between
// C# and Lua. Numbers, booleans, strings and nil are Lua's own; Vector2, Vector3, Vector4 and Color are
// tables with their value type's metatable; every other value is a full userdata holding a GCHandle to it,
// with the metatable of its class where BeginClass registered one.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
	public static class ToLua
	{
		internal static readonly Type[] ValueTypes = { typeof(Vector2), typeof(Vector3), typeof(Vector4), typeof(Color) };

		public static void Push(IntPtr L, object o)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (o == null)
				lua.PushNil();
			else if (o is string s)
				lua.PushString(s);
			else if (o is bool b)
				lua.PushBoolean(b);
			else if (o.GetType().IsPrimitive)
				lua.PushNumber(Convert.ToDouble(o));
			else if (Array.IndexOf(ValueTypes, o.GetType()) >= 0)
			{
				lua.NewTable();
				foreach (FieldInfo field in o.GetType().GetFields())
				{
					lua.PushNumber((float)field.GetValue(o));
					lua.SetField(-2, field.Name);
				}
				lua.GetMetaTable(o.GetType().FullName);
				lua.SetMetaTable(-2);
			}
			else
			{
				IntPtr block = lua.NewUserData(IntPtr.Size);
				Marshal.WriteIntPtr(block, GCHandle.ToIntPtr(GCHandle.Alloc(o)));
				for (Type t = o.GetType(); lua.GetMetaTable(t.FullName) == LuaType.Nil; t = t.BaseType)
					lua.Pop(1);
				lua.SetMetaTable(-2);
			}
		}

		public static void PushObject(IntPtr L, object o)
		{
			Push(L, o);
		}

		public static void PushSealed(IntPtr L, object o)
		{
			Push(L, o);
		}

		public static void PushValue(IntPtr L, object o)
		{
			Push(L, o);
		}

		public static object ToObject(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			switch (lua.Type(pos))
			{
				case LuaType.Number:
					return lua.ToNumber(pos);
				case LuaType.Boolean:
					return lua.ToBoolean(pos);
				case LuaType.String:
					return lua.ToString(pos, false);
				case LuaType.Table:
					Type t = ValueType(lua, pos);
					return t == null ? null : ReadValue(lua, pos, t);
				case LuaType.UserData:
					if (lua.GetMetaField(pos, "tolua") == LuaType.Nil)
						return null;
					lua.Pop(1);
					return GCHandle.FromIntPtr(Marshal.ReadIntPtr(lua.ToUserData(pos))).Target;
			}
			return null;
		}

		// The value at pos as the type t: as ToObject, with a Color table taken for a Color32.
		internal static object ToVar(IntPtr L, int pos, Type t)
		{
			object o = ToObject(L, pos);
			if (t == typeof(Color32) && o is Color c)
				return (Color32)c;
			return o;
		}

		public static object CheckObject(IntPtr L, int pos, Type t)
		{
			if (!TypeChecker.CheckType(L, t, pos))
				throw ArgError(L, pos, t.Name);
			return ToVar(L, pos, t);
		}

		public static object CheckObject<T>(IntPtr L, int pos)
		{
			return CheckObject(L, pos, typeof(T));
		}

		public static void CheckArgsCount(IntPtr L, int count)
		{
			int n = LuaDLL.lua_gettop(L);
			if (n != count)
				throw new Exception("no overload for method takes '" + n + "' arguments");
		}

		public static string ToString(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			return lua.IsStringOrNumber(pos) ? lua.ToString(pos, false) : null;
		}

		public static string CheckString(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (!lua.IsStringOrNumber(pos) && !lua.IsNil(pos))
				throw ArgError(L, pos, "string");
			return ToString(L, pos);
		}

		public static byte[] CheckByteBuffer(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (lua.IsNil(pos))
				return null;
			if (lua.Type(pos) != LuaType.String)
				throw ArgError(L, pos, "string");
			return lua.ToBuffer(pos, false);
		}

		// Vectors and colours are read from a table's fields without a type check: a missing field, or a
		// value that is no table, gives 0.
		public static Vector2 ToVector2(IntPtr L, int pos)
		{
			return (Vector2)ReadValue(Lua.FromIntPtr(L), pos, typeof(Vector2));
		}

		public static Vector3 ToVector3(IntPtr L, int pos)
		{
			return (Vector3)ReadValue(Lua.FromIntPtr(L), pos, typeof(Vector3));
		}

		public static Color ToColor(IntPtr L, int pos)
		{
			return (Color)ReadValue(Lua.FromIntPtr(L), pos, typeof(Color));
		}

		// An array from a Lua table of values, or the C# array a userdata holds.
		public static T[] ToStructArray<T>(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (lua.Type(pos) != LuaType.Table)
				return (T[])ToObject(L, pos);
			pos = lua.AbsIndex(pos);
			T[] array = new T[lua.RawLen(pos)];
			for (int i = 0; i < array.Length; i++)
			{
				lua.RawGetInteger(pos, i + 1);
				array[i] = StackTraits<T>.To(L, -1);
				lua.Pop(1);
			}
			return array;
		}

		public static T[] CheckStructArray<T>(IntPtr L, int pos)
		{
			if (!TypeChecker.CheckType(L, typeof(T[]), pos))
				throw ArgError(L, pos, typeof(T[]).Name);
			return ToStructArray<T>(L, pos);
		}

		public static T[] ToObjectArray<T>(IntPtr L, int pos)
		{
			return ToStructArray<T>(L, pos);
		}

		public static T[] ToParamsObject<T>(IntPtr L, int pos, int count)
		{
			T[] array = new T[count];
			for (int i = 0; i < count; i++)
				array[i] = StackTraits<T>.To(L, pos + i);
			return array;
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		public static int op_ToString(IntPtr L)
		{
			object o = ToObject(L, 1);
			LuaDLL.lua_pushstring(L, o == null ? "null" : o.ToString());
			return 1;
		}

		// The metamethods every object's metatable has: __gc frees the handle, __eq and __len.
		internal static int Collect(IntPtr L)
		{
			IntPtr block = Lua.FromIntPtr(L).ToUserData(1);
			IntPtr handle = Marshal.ReadIntPtr(block);
			if (handle != IntPtr.Zero)
				GCHandle.FromIntPtr(handle).Free();
			Marshal.WriteIntPtr(block, IntPtr.Zero);
			return 0;
		}

		internal static int Equal(IntPtr L)
		{
			LuaDLL.lua_pushboolean(L, Equals(ToObject(L, 1), ToObject(L, 2)));
			return 1;
		}

		internal static int Length(IntPtr L)
		{
			ICollection collection = ToObject(L, 1) as ICollection;
			LuaDLL.lua_pushinteger(L, collection == null ? 0 : collection.Count);
			return 1;
		}

		internal static Exception ArgError(IntPtr L, int pos, string expected)
		{
			Lua lua = Lua.FromIntPtr(L);
			return new Exception("bad argument #" + pos + " (" + expected + " expected, got " + lua.TypeName(lua.Type(pos)) + ")");
		}

		// Which of the value types a table is, by its metatable; null for any other value.
		internal static Type ValueType(Lua lua, int pos)
		{
			pos = lua.AbsIndex(pos);
			if (lua.Type(pos) != LuaType.Table || !lua.GetMetaTable(pos))
				return null;
			Type found = null;
			foreach (Type t in ValueTypes)
			{
				lua.GetMetaTable(t.FullName);
				if (lua.RawEqual(-1, -2))
					found = t;
				lua.Pop(1);
			}
			lua.Pop(1);
			return found;
		}

		static object ReadValue(Lua lua, int pos, Type t)
		{
			pos = lua.AbsIndex(pos);
			object value = Activator.CreateInstance(t);
			if (lua.Type(pos) != LuaType.Table)
				return value;
			foreach (FieldInfo field in t.GetFields())
			{
				lua.PushString(field.Name);
				lua.RawGet(pos);
				field.SetValue(value, (float)lua.ToNumber(-1));
				lua.Pop(1);
			}
			return value;
		}
	}
}
