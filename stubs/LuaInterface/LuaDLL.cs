// Replacement for ToLua's LuaDLL (LuaInterface), which no registry serves: the Lua C API calls the wrap
// makes, handed on to KeraLua. The check functions throw a C# exception instead of raising a Lua error, and
// luaL_throw and toluaL_exception return a marked message that the function's Lua-side wrapper raises:
// a Lua error raised inside a C# callback would jump over the .NET frames.
using System;
using KeraLua;

namespace LuaInterface
{
	public static class LuaDLL
	{
		public static int lua_gettop(IntPtr L)
		{
			return Lua.FromIntPtr(L).GetTop();
		}

		public static double lua_tonumber(IntPtr L, int idx)
		{
			return Lua.FromIntPtr(L).ToNumber(idx);
		}

		public static double luaL_checknumber(IntPtr L, int idx)
		{
			if (!Lua.FromIntPtr(L).IsNumber(idx))
				throw ToLua.ArgError(L, idx, "number");
			return lua_tonumber(L, idx);
		}

		public static bool lua_toboolean(IntPtr L, int idx)
		{
			return Lua.FromIntPtr(L).ToBoolean(idx);
		}

		public static bool luaL_checkboolean(IntPtr L, int idx)
		{
			if (!Lua.FromIntPtr(L).IsBoolean(idx))
				throw ToLua.ArgError(L, idx, "boolean");
			return lua_toboolean(L, idx);
		}

		public static void lua_pushboolean(IntPtr L, bool value)
		{
			Lua.FromIntPtr(L).PushBoolean(value);
		}

		public static void lua_pushinteger(IntPtr L, long n)
		{
			Lua.FromIntPtr(L).PushInteger(n);
		}

		public static void lua_pushnumber(IntPtr L, double n)
		{
			Lua.FromIntPtr(L).PushNumber(n);
		}

		public static void lua_pushstring(IntPtr L, string str)
		{
			Lua.FromIntPtr(L).PushString(str);
		}

		// Returns the error mark and the message: the function's Lua-side wrapper raises it.
		public static int luaL_throw(IntPtr L, string message)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.GetField(LuaRegistry.Index, "tolua.mark");
			lua.PushString(message);
			return 2;
		}

		public static int toluaL_exception(IntPtr L, Exception e)
		{
			return luaL_throw(L, e.Message);
		}

		// A getter or setter's error: msg when its object was nil, else the exception's message.
		public static int toluaL_exception(IntPtr L, Exception e, object o, string msg)
		{
			return luaL_throw(L, o == null ? msg : e.Message);
		}
	}
}
