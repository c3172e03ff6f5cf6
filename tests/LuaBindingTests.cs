/*
 * Checks the Lua bindings for the vector line type: constructors, property reads and writes,
 * argument errors raised into Lua, out parameters returned as extra values, and how a failing
 * chunk surfaces in C#. BoundLua builds one LuaState per test, registers the bindings through
 * LuaBinder.Bind and sets the two global names the scripts use; Dispose closes the state.
 * LuaBindingTests adds a Lua helper, fails, which runs a function under pcall and returns its
 * error message, so a script can assert on the message and then go on using the same state.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;
using Xunit;

// A Lua state bound as the game binds it, with the names the scripts use.
public abstract class BoundLua : IDisposable
{
	protected LuaState lua = new LuaState();

	protected BoundLua()
	{
		LuaBinder.Bind(lua);
		// Every script in the derived classes uses these two globals, so they are set before any
		// test body runs.
		lua.DoString(@"
			VectorLine = Vectrosity.VectorLine
			LineType = Vectrosity.LineType");
	}

	public void Dispose()
	{
		lua.Dispose();
	}
}

public class LuaBindingTests : BoundLua
{
	public LuaBindingTests()
	{
		// fails asserts that the call errored and returns pcall's message, so a script can check
		// the text and keep using the state.
		lua.DoString(@"
			function fails(f, ...)
				local ok, message = pcall(f, ...)
				assert(not ok, 'expected an error')
				return message
			end");
	}

	[Fact]
	public void NewMakesTwoDAndThreeDLines()
	{
		// A Vector2 list makes a 2D line and a Vector3 list a 3D one; without a type argument the
		// line is Discrete.
		lua["points2"] = new List<Vector2> { new Vector2(0, 0), new Vector2(1, 1) };
		lua["points3"] = new List<Vector3> { new Vector3(0, 0, 0), new Vector3(1, 1, 1) };
		lua.DoString(@"
			local flat = VectorLine.New('flat', points2, 2)
			assert(flat.is2D and flat.name == 'flat' and flat.lineType == LineType.Discrete)
			local solid = VectorLine.New('solid', points3, 3, LineType.Continuous)
			assert(not solid.is2D and solid.name == 'solid' and solid.lineType == LineType.Continuous)
			assert(tostring(solid) == 'Vectrosity.VectorLine' and VectorLine.Version():find('stand-in', 1, true))
			assert(#solid.points3 == 2)");
	}

	[Fact]
	public void PropertiesReadBackWhatWasWrittenAndReadOnlyOnesRefuseAWrite()
	{
		lua.DoString(@"
			line = VectorLine.New('line', VectorLine.BytesToVector2List(''), 1)
			line.lineWidth = 3
			assert(line.lineWidth == 3)
			line.color = Color.New(1, 0, 0, 1)
			color = line.color
			assert(VectorLine.canvas ~= nil and type(VectorLine.camTransformExists) == 'boolean')
			assert(VectorLine.lineManager ~= nil)
			local message = fails(function() line.is2D = false end)
			assert(message:find('is2D', 1, true), message)
			assert(line.is2D)");
		// The colour written from Lua as (1, 0, 0, 1) reads back in C# as Color32 (255, 0, 0,
		// 255).
		Assert.Equal(new Color32(255, 0, 0, 255), lua["color"]);
	}

	[Fact]
	public void WrongCallsRaiseCatchableErrorsAndTheStateStaysUsable()
	{
		// After each caught error a correct call follows, and the final width read checks that 100
		// failed calls left the state working.
		lua.DoString(@"
			local message = fails(VectorLine.New, 'a', VectorLine.BytesToVector2List(''))
			assert(message:find('invalid arguments to ctor method: Vectrosity.VectorLine.New', 1, true), message)
			local line = VectorLine.New('a', VectorLine.BytesToVector2List(''), 1)
			message = fails(line.Draw, line, 1)
			assert(message:find('arguments', 1, true), message)
			line:Draw()
			message = fails(line.SetWidth, line, 'wide')
			assert(message:find('number expected', 1, true), message)
			line:SetWidth(2)
			message = fails(line.MakeWireframe, line, 'mesh')
			assert(message:find('Mesh expected', 1, true), message)
			for i = 1, 100 do fails(VectorLine.New) end
			assert(line.lineWidth == 2)");
	}

	[Fact]
	public void OutFormReturnsThePointAndTheSegment()
	{
		lua["points"] = new List<Vector2> { new Vector2(0, 0), new Vector2(4, 0), new Vector2(4, 4) };
		// The line is 8 long, so 0.75 means distance 6: two units up the second segment, point
		// (4,2), segment 1. A nil out argument makes the index a second return value; omitting it
		// returns the point alone.
		lua.DoString(@"
			local line = VectorLine.New('bent', points, 1, LineType.Continuous)
			local point, segment = line:GetPoint01(0.75, nil)
			assert(point.x == 4 and point.y == 2 and segment == 1)
			assert(select('#', line:GetPoint01(0.75)) == 1)");
	}

	[Fact]
	public void FailingChunkThrowsWithLuasMessage()
	{
		// The exception message carries Lua's chunk name and line number, here "script" and 1.
		Exception e = Assert.ThrowsAny<Exception>(() => lua.DoString("VectorLine.New()", "script"));
		Assert.Contains("\"script\"]:1: invalid arguments to ctor method", e.Message);
	}
}
