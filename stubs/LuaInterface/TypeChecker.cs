// Replacement for ToLua's TypeChecker, StackTraits and LuaOut (LuaInterface), which no registry serves:
// the overload checks the wrap dispatches on. A reference type passes nil too, an out placeholder is nil,
// a value type's table passes only for its own type, and a plain table passes for an array whose elements
// all pass.
using System;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
	public class LuaOut<T>
	{
	}

	public static class StackTraits<T>
	{
		public static T Check(IntPtr L, int pos)
		{
			return (T)ToLua.CheckObject(L, pos, typeof(T));
		}

		public static T To(IntPtr L, int pos)
		{
			return (T)ToLua.ToVar(L, pos, typeof(T));
		}
	}

	public static class TypeChecker
	{
		public static bool CheckTypes<T1>(IntPtr L, int pos)
		{
			return CheckType(L, typeof(T1), pos);
		}

		public static bool CheckTypes<T1, T2>(IntPtr L, int pos)
		{
			return CheckTypes<T1>(L, pos) && CheckType(L, typeof(T2), pos + 1);
		}

		public static bool CheckTypes<T1, T2, T3>(IntPtr L, int pos)
		{
			return CheckTypes<T1, T2>(L, pos) && CheckType(L, typeof(T3), pos + 2);
		}

		public static bool CheckTypes<T1, T2, T3, T4>(IntPtr L, int pos)
		{
			return CheckTypes<T1, T2, T3>(L, pos) && CheckType(L, typeof(T4), pos + 3);
		}

		public static bool CheckTypes<T1, T2, T3, T4, T5>(IntPtr L, int pos)
		{
			return CheckTypes<T1, T2, T3, T4>(L, pos) && CheckType(L, typeof(T5), pos + 4);
		}

		public static bool CheckTypes<T1, T2, T3, T4, T5, T6>(IntPtr L, int pos)
		{
			return CheckTypes<T1, T2, T3, T4, T5>(L, pos) && CheckType(L, typeof(T6), pos + 5);
		}

		public static bool CheckParamsType<T>(IntPtr L, int begin, int count)
		{
			for (int i = 0; i < count; i++)
			{
				if (!CheckType(L, typeof(T), begin + i))
					return false;
			}
			return true;
		}

		internal static bool CheckType(IntPtr L, Type t, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			pos = lua.AbsIndex(pos);
			LuaType type = lua.Type(pos);
			if (t == typeof(bool))
				return type == LuaType.Boolean;
			if (t.IsPrimitive)
				return type == LuaType.Number;
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(LuaOut<>))
				return type == LuaType.Nil;
			if (type == LuaType.Nil)
				return !t.IsValueType;
			if (t == typeof(string))
				return type == LuaType.String;
			object o = ToLua.ToObject(L, pos);
			if (type == LuaType.Table && o == null)
				return t.IsArray && CheckElements(lua, t.GetElementType(), pos);
			return t.IsInstanceOfType(o) || (t == typeof(Color32) && o is Color);
		}

		static bool CheckElements(Lua lua, Type t, int pos)
		{
			for (int i = 1; i <= lua.RawLen(pos); i++)
			{
				lua.RawGetInteger(pos, i);
				bool passes = CheckType(lua.Handle, t, -1);
				lua.Pop(1);
				if (!passes)
					return false;
			}
			return true;
		}
	}
}
