// Replacement for ToLua's LuaState (LuaInterface), which no registry serves: a Lua 5.4 state from KeraLua
// with ToLua's Lua-side value types (Vector2, Vector3, Vector4, Color), the class tables that BeginClass
// ... EndClass make, and the enums the binder registers. A C# callback never raises a Lua error itself:
// it returns a marked message that its Lua-side wrapper raises (see luaL_throw).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using KeraLua;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr luaState);

	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}

	public class LuaState : IDisposable
	{
		const string Boot = @"
local collect, equal, length, tostr = ...
local reg, mark, tolua = debug.getregistry(), {}, {}
reg['tolua.mark'] = mark

local function check(first, ...)
	if rawequal(first, mark) then error((...), 2) end
	return first, ...
end

local function wrap(f)
	return function(...) return check(f(...)) end
end

local function place(name, t)
	local g = _G
	for part in name:gmatch('([^.]+)%.') do
		g[part] = g[part] or {}
		g = g[part]
	end
	g[name:match('[^.]+$')] = t
end

local function meta(name)
	local m = {__gc = collect, __eq = equal, __len = length, __tostring = tostr, tolua = true}
	reg[name] = m
	return m
end
meta('System.Object')

function tolua.class(name)
	local cls, get, set, m = {}, {}, {}, meta(name)
	m.__index = function(o, k)
		local g = get[k]
		if g then return g(o) end
		return cls[k]
	end
	m.__newindex = function(o, k, v)
		if set[k] then return set[k](o, v) end
		error(get[k] and ""property '"" .. k .. ""' is read-only"" or ""no property '"" .. tostring(k) .. ""' to set"", 2)
	end
	setmetatable(cls, {
		__index = function(t, k)
			local g = get[k]
			if g then return g(t) end
		end,
		__newindex = function(t, k, v)
			if get[k] then return m.__newindex(t, k, v) end
			rawset(t, k, v)
		end})
	place(name, cls)
	return {cls = cls, get = get, set = set, meta = m}
end

function tolua.reg(c, name, f)
	local t = name:sub(1, 2) == '__' and c.meta or c.cls
	t[name] = wrap(f)
end

function tolua.var(c, name, get, set)
	c.get[name] = wrap(get)
	c.set[name] = set and wrap(set)
end

function tolua.enum(name)
	local t = {}
	place(name, t)
	return t
end

function tolua.value(name, short, ...)
	local fields, t = {...}, {}
	t.__index = t
	function t.New(...)
		local v = {}
		for i, f in ipairs(fields) do
			v[f] = select(i, ...) or (f == 'a' and 1 or 0)
		end
		return setmetatable(v, t)
	end
	reg[name] = t
	_G[short] = t
end

return tolua
";

		static readonly LuaFunction collect = ToLua.Collect;
		static readonly LuaFunction equal = ToLua.Equal;
		static readonly LuaFunction length = ToLua.Length;
		static readonly LuaFunction tostr = ToLua.op_ToString;

		Lua lua;
		// The delegates handed to Lua, kept alive as long as the state.
		List<LuaFunction> functions = new List<LuaFunction>();
		int helpers;
		int current;

		public LuaState()
		{
			lua = new Lua();
			lua.Encoding = Encoding.UTF8;
			if (lua.LoadString(Boot, "tolua") != LuaStatus.OK)
				throw new Exception(lua.ToString(-1, false));
			lua.PushCFunction(collect);
			lua.PushCFunction(equal);
			lua.PushCFunction(length);
			lua.PushCFunction(tostr);
			Call(4, 1);
			helpers = lua.Ref(LuaRegistry.Index);
			foreach (Type t in ToLua.ValueTypes)
			{
				Helper("value");
				lua.PushString(t.FullName);
				lua.PushString(t.Name);
				FieldInfo[] fields = t.GetFields();
				foreach (FieldInfo field in fields)
					lua.PushString(field.Name);
				Call(2 + fields.Length, 0);
			}
		}

		// Makes the class table, reachable by the type's full name. Lua sees no base class.
		public void BeginClass(Type t, Type baseType)
		{
			Helper("class");
			lua.PushString(t.FullName);
			Call(1, 1);
			current = lua.Ref(LuaRegistry.Index);
		}

		public void RegFunction(string name, LuaCSFunction func)
		{
			Helper("reg");
			lua.RawGetInteger(LuaRegistry.Index, current);
			lua.PushString(name);
			PushFunction(func);
			Call(3, 0);
		}

		public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
		{
			Helper("var");
			lua.RawGetInteger(LuaRegistry.Index, current);
			lua.PushString(name);
			PushFunction(get);
			PushFunction(set);
			Call(4, 0);
		}

		public void EndClass()
		{
			lua.Unref(LuaRegistry.Index, current);
		}

		// Makes the enum's values reachable by the type's full name and the value's name.
		public void RegEnum(Type t)
		{
			Helper("enum");
			lua.PushString(t.FullName);
			Call(1, 1);
			foreach (object value in Enum.GetValues(t))
			{
				ToLua.Push(lua.Handle, value);
				lua.SetField(-2, value.ToString());
			}
			lua.Pop(1);
		}

		public void DoString(string chunk, string chunkName = "LuaState.DoString")
		{
			if (lua.LoadString(chunk, chunkName) != LuaStatus.OK)
				throw new Exception(Pop());
			Call(0, 0);
		}

		public void DoFile(string fileName)
		{
			if (lua.LoadFile(fileName) != LuaStatus.OK)
				throw new Exception(Pop());
			Call(0, 0);
		}

		// A global: how the host hands an object to a script, and reads one back.
		public object this[string name]
		{
			get
			{
				lua.GetGlobal(name);
				object value = ToLua.ToObject(lua.Handle, -1);
				lua.Pop(1);
				return value;
			}
			set
			{
				ToLua.Push(lua.Handle, value);
				lua.SetGlobal(name);
			}
		}

		public void Dispose()
		{
			lua.Dispose();
		}

		void Helper(string name)
		{
			lua.RawGetInteger(LuaRegistry.Index, helpers);
			lua.GetField(-1, name);
			lua.Remove(-2);
		}

		void PushFunction(LuaCSFunction func)
		{
			if (func == null)
			{
				lua.PushNil();
				return;
			}
			LuaFunction function = new LuaFunction(func);
			functions.Add(function);
			lua.PushCFunction(function);
		}

		void Call(int args, int results)
		{
			if (lua.PCall(args, results, 0) != LuaStatus.OK)
				throw new Exception(Pop());
		}

		string Pop()
		{
			string message = lua.ToString(-1, false);
			lua.Pop(1);
			return message;
		}
	}
}
