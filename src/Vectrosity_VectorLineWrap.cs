/*
 * Exposes Vectrosity's VectorLine class to Lua scripts through ToLua, so Lua code can construct
 * lines, call their instance and static methods, and read or write their properties. Register is
 * called once with a LuaState and fills a class table that maps each Lua-visible name to one
 * static callback in this class. Each callback gets only the raw Lua state pointer and reads its
 * arguments off the Lua stack. Where a name has several overloads, it picks one by argument count
 * and argument types. It then calls VectorLine, pushes any results and returns how many values it
 * pushed. Any .NET exception raised inside a callback body is caught and passed to ToLua's
 * exception helper, so the failure reaches the Lua caller as an error.
 */
using System;
using LuaInterface;

public class Vectrosity_VectorLineWrap
{
	/// <summary>
	/// Builds the Lua class table for VectorLine with System.Object as its base. Every RegFunction
	/// and RegVar between BeginClass and EndClass attaches to that open class, so new bindings must
	/// be added inside the pair. Each RegFunction name becomes a callable member of the table. Each
	/// RegVar pairs a getter callback with a setter callback; a null setter leaves the property
	/// without a write path from Lua. Names are given as plain strings, so each Lua name must stay
	/// spelled exactly as Lua scripts use it.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Vectrosity.VectorLine), typeof(System.Object));
		L.RegFunction("Version", Version);
		L.RegFunction("Resize", Resize);
		L.RegFunction("AddNormals", AddNormals);
		L.RegFunction("AddTangents", AddTangents);
		L.RegFunction("CalculateTangents", CalculateTangents);
		L.RegFunction("SetupVectorCanvas", SetupVectorCanvas);
		L.RegFunction("SetCanvasCamera", SetCanvasCamera);
		L.RegFunction("SetCanvas", SetCanvas);
		L.RegFunction("SetMask", SetMask);
		L.RegFunction("SetCamera3D", SetCamera3D);
		L.RegFunction("CameraHasMoved", CameraHasMoved);
		L.RegFunction("UpdateCameraInfo", UpdateCameraInfo);
		L.RegFunction("GetSegmentNumber", GetSegmentNumber);
		L.RegFunction("SetEndCapColor", SetEndCapColor);
		L.RegFunction("SetEndCapIndex", SetEndCapIndex);
		L.RegFunction("SetColor", SetColor);
		L.RegFunction("SetColors", SetColors);
		L.RegFunction("GetColor", GetColor);
		L.RegFunction("SetWidth", SetWidth);
		L.RegFunction("SetWidths", SetWidths);
		L.RegFunction("GetWidth", GetWidth);
		L.RegFunction("SetLine", SetLine);
		L.RegFunction("SetLine3D", SetLine3D);
		L.RegFunction("SetRay", SetRay);
		L.RegFunction("SetRay3D", SetRay3D);
		L.RegFunction("Draw", Draw);
		L.RegFunction("Draw3D", Draw3D);
		L.RegFunction("LineManagerCheckDistance", LineManagerCheckDistance);
		L.RegFunction("LineManagerDisable", LineManagerDisable);
		L.RegFunction("LineManagerEnable", LineManagerEnable);
		L.RegFunction("Draw3DAuto", Draw3DAuto);
		L.RegFunction("StopDrawing3DAuto", StopDrawing3DAuto);
		L.RegFunction("BytesToVector3List", BytesToVector3List);
		L.RegFunction("BytesToVector2List", BytesToVector2List);
		L.RegFunction("Destroy", Destroy);
		L.RegFunction("SetDistances", SetDistances);
		L.RegFunction("GetLength", GetLength);
		L.RegFunction("GetPoint01", GetPoint01);
		L.RegFunction("GetPoint", GetPoint);
		L.RegFunction("GetPoint3D01", GetPoint3D01);
		L.RegFunction("GetPoint3D", GetPoint3D);
		L.RegFunction("SetEndCap", SetEndCap);
		L.RegFunction("RemoveEndCap", RemoveEndCap);
		L.RegFunction("Selected", Selected);
		L.RegFunction("MakeRect", MakeRect);
		L.RegFunction("MakeRoundedRect", MakeRoundedRect);
		L.RegFunction("MakeCircle", MakeCircle);
		L.RegFunction("MakeEllipse", MakeEllipse);
		L.RegFunction("MakeArc", MakeArc);
		L.RegFunction("MakeCurve", MakeCurve);
		L.RegFunction("MakeSpline", MakeSpline);
		L.RegFunction("MakeText", MakeText);
		L.RegFunction("MakeWireframe", MakeWireframe);
		L.RegFunction("MakeCube", MakeCube);
		// "New" is bound to the constructor dispatcher rather than to a VectorLine method, so Lua
		// builds lines with VectorLine.New(...). "__tostring" is the metamethod Lua uses when the
		// object is turned into text.
		L.RegFunction("New", _CreateVectrosity_VectorLine);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// lineVertices, lineUVs, lineColors, lineTriangles, rectTransform, is2D, isAutoDrawing,
		// canvas, camTransformPosition, camTransformExists and lineManager are registered with a
		// null setter, so Lua can read them but has no setter to call.
		L.RegVar("lineVertices", get_lineVertices, null);
		L.RegVar("lineUVs", get_lineUVs, null);
		L.RegVar("lineColors", get_lineColors, null);
		L.RegVar("lineTriangles", get_lineTriangles, null);
		L.RegVar("rectTransform", get_rectTransform, null);
		L.RegVar("color", get_color, set_color);
		L.RegVar("is2D", get_is2D, null);
		L.RegVar("points2", get_points2, set_points2);
		L.RegVar("points3", get_points3, set_points3);
		L.RegVar("lineWidth", get_lineWidth, set_lineWidth);
		L.RegVar("maxWeldDistance", get_maxWeldDistance, set_maxWeldDistance);
		L.RegVar("name", get_name, set_name);
		L.RegVar("material", get_material, set_material);
		L.RegVar("texture", get_texture, set_texture);
		L.RegVar("layer", get_layer, set_layer);
		L.RegVar("active", get_active, set_active);
		L.RegVar("lineType", get_lineType, set_lineType);
		L.RegVar("capLength", get_capLength, set_capLength);
		L.RegVar("smoothWidth", get_smoothWidth, set_smoothWidth);
		L.RegVar("smoothColor", get_smoothColor, set_smoothColor);
		L.RegVar("joins", get_joins, set_joins);
		L.RegVar("isAutoDrawing", get_isAutoDrawing, null);
		L.RegVar("drawStart", get_drawStart, set_drawStart);
		L.RegVar("drawEnd", get_drawEnd, set_drawEnd);
		L.RegVar("endPointsUpdate", get_endPointsUpdate, set_endPointsUpdate);
		L.RegVar("endCap", get_endCap, set_endCap);
		L.RegVar("continuousTexture", get_continuousTexture, set_continuousTexture);
		L.RegVar("drawTransform", get_drawTransform, set_drawTransform);
		L.RegVar("useViewportCoords", get_useViewportCoords, set_useViewportCoords);
		L.RegVar("textureScale", get_textureScale, set_textureScale);
		L.RegVar("textureOffset", get_textureOffset, set_textureOffset);
		L.RegVar("matrix", get_matrix, set_matrix);
		L.RegVar("drawDepth", get_drawDepth, set_drawDepth);
		L.RegVar("collider", get_collider, set_collider);
		L.RegVar("trigger", get_trigger, set_trigger);
		L.RegVar("physicsMaterial", get_physicsMaterial, set_physicsMaterial);
		L.RegVar("alignOddWidthToPixels", get_alignOddWidthToPixels, set_alignOddWidthToPixels);
		// canvas, camTransformPosition, camTransformExists and lineManager are backed by static
		// VectorLine members, so their getters read nothing from the stack.
		L.RegVar("canvas", get_canvas, null);
		L.RegVar("camTransformPosition", get_camTransformPosition, null);
		L.RegVar("camTransformExists", get_camTransformExists, null);
		L.RegVar("lineManager", get_lineManager, null);
		L.EndClass();
	}

	/// <summary>
	/// Constructor dispatcher for VectorLine.New. It is called as a plain function, not with colon
	/// syntax, so stack index 1 is the line name and the data starts at index 2; that is why every
	/// type test begins at 2. Branches are tried top to bottom and the first one whose count and
	/// types match wins. For every argument shape the Vector3 list is tested before the Vector2
	/// list, so reordering branches can change which constructor a call reaches. The name is not
	/// part of any type test and is read with CheckString only after a branch is chosen.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateVectrosity_VectorLine(IntPtr L)
	{
		try
		{
			// lua_gettop returns the index of the top stack slot, which equals the number of
			// values Lua passed. For example, VectorLine.New("grid", pts, 2.0) gives 3.
			int count = LuaDLL.lua_gettop(L);

			// Three-argument form: name, point list, width. Example: New("l", list3, 4) has a List
			// of Vector3 at index 2 and a number at 3, so this first branch builds the line from
			// 3D points with width 4.
			if (count == 3 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector3>, System.Single>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector3> arg1 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.ToObject(L, 2);
				// Lua numbers arrive as doubles and are narrowed to float here. lua_tonumber does
				// no check of its own; CheckTypes above has already confirmed a number at index 3.
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2);
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that exactly one value, the new line, was pushed as the
				// call's result.
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector2>, System.Single>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector2> arg1 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 4 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector3>, System.Single, Vectrosity.LineType>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector3> arg1 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				// The enum is taken with a plain cast from the object ToLua returns; CheckTypes
				// has already verified a LineType at index 4.
				Vectrosity.LineType arg3 = (Vectrosity.LineType)ToLua.ToObject(L, 4);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 4 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector2>, System.Single, Vectrosity.LineType>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector2> arg1 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				Vectrosity.LineType arg3 = (Vectrosity.LineType)ToLua.ToObject(L, 4);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 4 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector3>, UnityEngine.Texture, System.Single>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector3> arg1 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.ToObject(L, 2);
				UnityEngine.Texture arg2 = (UnityEngine.Texture)ToLua.ToObject(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 4 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector2>, UnityEngine.Texture, System.Single>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector2> arg1 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.ToObject(L, 2);
				UnityEngine.Texture arg2 = (UnityEngine.Texture)ToLua.ToObject(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 5 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector3>, System.Single, Vectrosity.LineType, Vectrosity.Joins>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector3> arg1 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				Vectrosity.LineType arg3 = (Vectrosity.LineType)ToLua.ToObject(L, 4);
				Vectrosity.Joins arg4 = (Vectrosity.Joins)ToLua.ToObject(L, 5);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3, arg4);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 5 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector2>, System.Single, Vectrosity.LineType, Vectrosity.Joins>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector2> arg1 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				Vectrosity.LineType arg3 = (Vectrosity.LineType)ToLua.ToObject(L, 4);
				Vectrosity.Joins arg4 = (Vectrosity.Joins)ToLua.ToObject(L, 5);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3, arg4);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 5 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector3>, UnityEngine.Texture, System.Single, Vectrosity.LineType>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector3> arg1 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.ToObject(L, 2);
				UnityEngine.Texture arg2 = (UnityEngine.Texture)ToLua.ToObject(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				Vectrosity.LineType arg4 = (Vectrosity.LineType)ToLua.ToObject(L, 5);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3, arg4);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 5 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector2>, UnityEngine.Texture, System.Single, Vectrosity.LineType>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector2> arg1 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.ToObject(L, 2);
				UnityEngine.Texture arg2 = (UnityEngine.Texture)ToLua.ToObject(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				Vectrosity.LineType arg4 = (Vectrosity.LineType)ToLua.ToObject(L, 5);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3, arg4);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 6 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector3>, UnityEngine.Texture, System.Single, Vectrosity.LineType, Vectrosity.Joins>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector3> arg1 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.ToObject(L, 2);
				UnityEngine.Texture arg2 = (UnityEngine.Texture)ToLua.ToObject(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				Vectrosity.LineType arg4 = (Vectrosity.LineType)ToLua.ToObject(L, 5);
				Vectrosity.Joins arg5 = (Vectrosity.Joins)ToLua.ToObject(L, 6);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3, arg4, arg5);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 6 && TypeChecker.CheckTypes<System.Collections.Generic.List<UnityEngine.Vector2>, UnityEngine.Texture, System.Single, Vectrosity.LineType, Vectrosity.Joins>(L, 2))
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Collections.Generic.List<UnityEngine.Vector2> arg1 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.ToObject(L, 2);
				UnityEngine.Texture arg2 = (UnityEngine.Texture)ToLua.ToObject(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				Vectrosity.LineType arg4 = (Vectrosity.LineType)ToLua.ToObject(L, 5);
				Vectrosity.Joins arg5 = (Vectrosity.Joins)ToLua.ToObject(L, 6);
				Vectrosity.VectorLine obj = new Vectrosity.VectorLine(arg0, arg1, arg2, arg3, arg4, arg5);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Reached when the count is outside 3 to 6 or the types fit no constructor.
				// luaL_throw raises a Lua error with this message instead of pushing a result.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Vectrosity.VectorLine.New");
			}
		}
		catch (Exception e)
		{
			// Exceptions thrown by the constructor or by the argument readers are converted here
			// into a Lua error for the caller.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static call, so CheckArgsCount requires exactly zero arguments and raises a Lua error for
	/// any other count. The version text is returned as a single Lua string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Version(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.String o = Vectrosity.VectorLine.Version();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Instance method called with colon syntax: index 1 is the line and index 2 the new size, so
	/// the expected count of 2 includes the line itself. luaL_checknumber raises if index 2 is not
	/// a number. The cast to int truncates toward zero, so line:Resize(10.9) passes 10.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Resize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.Resize(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes only the line. CheckObject raises a Lua error when index 1 is not a VectorLine.
	/// Nothing is pushed, so the Lua call returns no values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddNormals(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			obj.AddNormals();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as AddNormals: one argument that must be a VectorLine, and no result returned to
	/// Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddTangents(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			obj.AddTangents();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads a Vector3 array from index 2 with CheckStructArray, which rejects a value of another
	/// type. The Vector4 array returned by the line is pushed as one Lua value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CalculateTangents(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			UnityEngine.Vector3[] arg0 = ToLua.CheckStructArray<UnityEngine.Vector3>(L, 2);
			UnityEngine.Vector4[] o = obj.CalculateTangents(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static call with no arguments. The GameObject returned by VectorLine is pushed with
	/// PushSealed as the single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetupVectorCanvas(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			UnityEngine.GameObject o = Vectrosity.VectorLine.SetupVectorCanvas();
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, so the camera sits at index 1 rather than 2. CheckObject with the Camera type raises
	/// if anything else is there.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetCanvasCamera(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
			Vectrosity.VectorLine.SetCanvasCamera(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Instance method with four overloads. Index 1 is the line and index 2 is either a GameObject
	/// or a Canvas, with an optional boolean at index 3. The types are tested before anything is
	/// read. For each count GameObject is tried before Canvas, and a count other than 2 or 3
	/// matches nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetCanvas(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.GameObject>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				obj.SetCanvas(arg0);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Canvas>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Canvas arg0 = (UnityEngine.Canvas)ToLua.ToObject(L, 2);
				obj.SetCanvas(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.GameObject, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				// CheckTypes has already confirmed a boolean at index 3, so lua_toboolean reads it
				// without a further check.
				System.Boolean arg1 = LuaDLL.lua_toboolean(L, 3);
				obj.SetCanvas(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Canvas, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Canvas arg0 = (UnityEngine.Canvas)ToLua.ToObject(L, 2);
				System.Boolean arg1 = LuaDLL.lua_toboolean(L, 3);
				obj.SetCanvas(arg0, arg1);
				return 0;
			}
			else
			{
				// Reached when the count is not 2 or 3, or when index 2 is neither a GameObject
				// nor a Canvas.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetCanvas");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same dispatch as SetCanvas, with UnityEngine.UI.Mask as the alternative to GameObject: two
	/// or three values counting the line, and GameObject tested first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetMask(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.GameObject>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				obj.SetMask(arg0);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.UI.Mask>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.UI.Mask arg0 = (UnityEngine.UI.Mask)ToLua.ToObject(L, 2);
				obj.SetMask(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.GameObject, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				System.Boolean arg1 = LuaDLL.lua_toboolean(L, 3);
				obj.SetMask(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.UI.Mask, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.UI.Mask arg0 = (UnityEngine.UI.Mask)ToLua.ToObject(L, 2);
				System.Boolean arg1 = LuaDLL.lua_toboolean(L, 3);
				obj.SetMask(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetMask");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, so no line is on the stack and count is 0 or 1. Zero arguments calls the
	/// parameterless overload. With one argument a GameObject is tried before a Camera, and
	/// anything else falls through to the error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetCamera3D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// A bare VectorLine.SetCamera3D() lands here and passes nothing on.
			if (count == 0)
			{
				Vectrosity.VectorLine.SetCamera3D();
				return 0;
			}
			else if (count == 1 && TypeChecker.CheckTypes<UnityEngine.GameObject>(L, 1))
			{
				UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				Vectrosity.VectorLine.SetCamera3D(arg0);
				return 0;
			}
			else if (count == 1 && TypeChecker.CheckTypes<UnityEngine.Camera>(L, 1))
			{
				UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.ToObject(L, 1);
				Vectrosity.VectorLine.SetCamera3D(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetCamera3D");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static query with no arguments. The boolean from VectorLine is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CameraHasMoved(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.Boolean o = Vectrosity.VectorLine.CameraHasMoved();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, with no arguments and no results. CheckArgsCount rejects a call that passes
	/// anything.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int UpdateCameraInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			Vectrosity.VectorLine.UpdateCameraInfo();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One argument, the line. The int result is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSegmentNumber(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			System.Int32 o = obj.GetSegmentNumber();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Chooses by count alone, with no type test beforehand. Count 2 is the line plus one Color32,
	/// and count 3 is the line plus two Color32 values. StackTraits Check reads each colour and
	/// raises a Lua error if the value cannot be read as a Color32.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetEndCapColor(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Color32 arg0 = StackTraits<UnityEngine.Color32>.Check(L, 2);
				obj.SetEndCapColor(arg0);
				return 0;
			}
			else if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Color32 arg0 = StackTraits<UnityEngine.Color32>.Check(L, 2);
				UnityEngine.Color32 arg1 = StackTraits<UnityEngine.Color32>.Check(L, 3);
				obj.SetEndCapColor(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetEndCapColor");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Exactly three values: the line, an EndCap checked by type, and an index. The index is
	/// truncated to int, so 2.5 becomes 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetEndCapIndex(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			Vectrosity.EndCap arg0 = (Vectrosity.EndCap)ToLua.CheckObject(L, 2, typeof(Vectrosity.EndCap));
			System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			obj.SetEndCapIndex(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Picks by count only. Count 2 sets one colour, count 3 adds one int and count 4 adds two
	/// ints. Each number goes through luaL_checknumber, which raises on a non-number, and is then
	/// truncated to int. Example: line:SetColor(c, 2, 5) has count 4 and forwards c, 2 and 5.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetColor(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Color32 arg0 = StackTraits<UnityEngine.Color32>.Check(L, 2);
				obj.SetColor(arg0);
				return 0;
			}
			else if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Color32 arg0 = StackTraits<UnityEngine.Color32>.Check(L, 2);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				obj.SetColor(arg0, arg1);
				return 0;
			}
			else if (count == 4)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Color32 arg0 = StackTraits<UnityEngine.Color32>.Check(L, 2);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
				obj.SetColor(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetColor");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Index 2 must be a List of Color32; CheckObject with that exact list type raises if index 2
	/// holds a different type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetColors(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			System.Collections.Generic.List<UnityEngine.Color32> arg0 = (System.Collections.Generic.List<UnityEngine.Color32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Color32>));
			obj.SetColors(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads an index from index 2, truncated to int. The Color32 returned is pushed with PushValue
	/// as one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetColor(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Color32 o = obj.GetColor(arg0);
			ToLua.PushValue(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same count-based shape as SetColor, but the first value after the line is a float width.
	/// Example: line:SetWidth(3.5, 0, 4) has count 4, so it passes width 3.5 followed by the ints 0
	/// and 4.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetWidth(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				obj.SetWidth(arg0);
				return 0;
			}
			else if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				obj.SetWidth(arg0, arg1);
				return 0;
			}
			else if (count == 4)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
				obj.SetWidth(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetWidth");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One list argument after the line. A List of Single is tested before a List of Int32, so the
	/// list's element type decides the overload. Any other value at index 2 falls through to the
	/// error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetWidths(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes<System.Collections.Generic.List<System.Single>>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Collections.Generic.List<System.Single> arg0 = (System.Collections.Generic.List<System.Single>)ToLua.ToObject(L, 2);
				obj.SetWidths(arg0);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<System.Collections.Generic.List<System.Int32>>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.ToObject(L, 2);
				obj.SetWidths(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetWidths");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The value at index 2 is truncated to int before the call, and the float result is pushed as
	/// a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetWidth(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Single o = obj.GetWidth(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, with a variable-length tail of points. Four shapes are tried in order: colour and
	/// width with Vector2 points, colour and width with Vector3 points, colour with Vector2 points,
	/// then colour with Vector3 points. With a width, the points start at index 3 and number count
	/// - 2. Example: SetLine(c, 2, a, b) with two Vector2 values gives count 4, width 2 and a
	/// two-element array built from indexes 3 and 4.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetLine(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (TypeChecker.CheckTypes<UnityEngine.Color, System.Single>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Vector2>(L, 3, count - 2))
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 2);
				// ToParamsObject collects the count - 2 trailing values into the array passed as
				// the C# params argument.
				UnityEngine.Vector2[] arg2 = ToLua.ToParamsObject<UnityEngine.Vector2>(L, 3, count - 2);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetLine(arg0, arg1, arg2);
				// The line created by VectorLine is returned to Lua as the single result.
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (TypeChecker.CheckTypes<UnityEngine.Color, System.Single>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Vector3>(L, 3, count - 2))
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 2);
				UnityEngine.Vector3[] arg2 = ToLua.ToParamsObject<UnityEngine.Vector3>(L, 3, count - 2);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetLine(arg0, arg1, arg2);
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (TypeChecker.CheckTypes<UnityEngine.Color>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Vector2>(L, 2, count - 1))
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				UnityEngine.Vector2[] arg1 = ToLua.ToParamsObject<UnityEngine.Vector2>(L, 2, count - 1);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetLine(arg0, arg1);
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (TypeChecker.CheckTypes<UnityEngine.Color>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Vector3>(L, 2, count - 1))
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				UnityEngine.Vector3[] arg1 = ToLua.ToParamsObject<UnityEngine.Vector3>(L, 2, count - 1);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetLine(arg0, arg1);
				ToLua.PushObject(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetLine");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same variadic layout as SetLine but only Vector3 points are accepted. A number at index 2 is
	/// taken as the width and the points then start at 3. Otherwise the points start at 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetLine3D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (TypeChecker.CheckTypes<UnityEngine.Color, System.Single>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Vector3>(L, 3, count - 2))
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 2);
				UnityEngine.Vector3[] arg2 = ToLua.ToParamsObject<UnityEngine.Vector3>(L, 3, count - 2);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetLine3D(arg0, arg1, arg2);
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (TypeChecker.CheckTypes<UnityEngine.Color>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Vector3>(L, 2, count - 1))
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				UnityEngine.Vector3[] arg1 = ToLua.ToParamsObject<UnityEngine.Vector3>(L, 2, count - 1);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetLine3D(arg0, arg1);
				ToLua.PushObject(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetLine3D");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, and the count alone selects the overload. Three values are a colour and two Vector3
	/// values. Four values put a width at index 2, and that width is the only value read with
	/// luaL_checknumber. The colour and vectors are read with ToColor and ToVector3 rather than
	/// with a Check reader.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetRay(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 3);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetRay(arg0, arg1, arg2);
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 4)
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 3);
				UnityEngine.Vector3 arg3 = ToLua.ToVector3(L, 4);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetRay(arg0, arg1, arg2, arg3);
				ToLua.PushObject(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetRay");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same argument layout as SetRay, forwarding to the 3D method.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetRay3D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 3);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetRay3D(arg0, arg1, arg2);
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 4)
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 3);
				UnityEngine.Vector3 arg3 = ToLua.ToVector3(L, 4);
				Vectrosity.VectorLine o = Vectrosity.VectorLine.SetRay3D(arg0, arg1, arg2, arg3);
				ToLua.PushObject(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetRay3D");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes only the line, checked as a VectorLine; nothing is returned to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Draw(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			obj.Draw();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One argument, the line, checked by type; no result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Draw3D(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			obj.Draw3D();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, with no arguments and no results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LineManagerCheckDistance(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			Vectrosity.VectorLine.LineManagerCheckDistance();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static; CheckArgsCount enforces zero arguments.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LineManagerDisable(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			Vectrosity.VectorLine.LineManagerDisable();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static counterpart of LineManagerDisable with the same zero-argument rule.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LineManagerEnable(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			Vectrosity.VectorLine.LineManagerEnable();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Count 1 is the line alone. Count 2 adds a float read with luaL_checknumber, which raises if
	/// the value is not a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Draw3DAuto(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				obj.Draw3DAuto();
				return 0;
			}
			else if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				obj.Draw3DAuto(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.Draw3DAuto");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One argument, the line. Nothing is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int StopDrawing3DAuto(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			obj.StopDrawing3DAuto();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static. Index 1 must be a byte buffer, which CheckByteBuffer enforces. The List of Vector3
	/// built from it is pushed with PushSealed as one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int BytesToVector3List(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Byte[] objs0 = ToLua.CheckByteBuffer(L, 1);
			System.Collections.Generic.List<UnityEngine.Vector3> o = Vectrosity.VectorLine.BytesToVector3List(objs0);
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same as BytesToVector3List, but the result is a List of Vector2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int BytesToVector2List(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Byte[] objs0 = ToLua.CheckByteBuffer(L, 1);
			System.Collections.Generic.List<UnityEngine.Vector2> o = Vectrosity.VectorLine.BytesToVector2List(objs0);
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, with four overloads. Index 1 holds a single VectorLine, an array of VectorLine or a
	/// List of VectorLine, told apart by type; two values mean a line plus a GameObject. The
	/// single-line forms take a ref parameter, which Lua cannot express, so the value left in the
	/// reference is pushed back as a result. Lua callers therefore assign it, as in line =
	/// VectorLine.Destroy(line).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Destroy(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1 && TypeChecker.CheckTypes<Vectrosity.VectorLine>(L, 1))
			{
				Vectrosity.VectorLine objRef0 = (Vectrosity.VectorLine)ToLua.ToObject(L, 1);
				Vectrosity.VectorLine.Destroy(ref objRef0);
				// Pushing objRef0 hands Lua whatever Destroy left in the reference. The Lua
				// variable that was passed in is not changed by this call.
				ToLua.PushObject(L, objRef0);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<Vectrosity.VectorLine[]>(L, 1))
			{
				// The array and list forms take no ref, so they return nothing.
				Vectrosity.VectorLine[] arg0 = ToLua.ToObjectArray<Vectrosity.VectorLine>(L, 1);
				Vectrosity.VectorLine.Destroy(arg0);
				return 0;
			}
			else if (count == 1 && TypeChecker.CheckTypes<System.Collections.Generic.List<Vectrosity.VectorLine>>(L, 1))
			{
				System.Collections.Generic.List<Vectrosity.VectorLine> arg0 = (System.Collections.Generic.List<Vectrosity.VectorLine>)ToLua.ToObject(L, 1);
				Vectrosity.VectorLine.Destroy(arg0);
				return 0;
			}
			else if (count == 2)
			{
				Vectrosity.VectorLine objRef0 = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.GameObject arg1 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
				Vectrosity.VectorLine.Destroy(ref objRef0, arg1);
				ToLua.PushObject(L, objRef0);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.Destroy");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One argument, the line; nothing is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetDistances(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			obj.SetDistances();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the float returned by GetLength as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLength(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			System.Single o = obj.GetLength();
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Count 2 passes the line and a float. Count 3 selects the overload with an out index. The
	/// value at index 3 is never read; only its presence matters, and the call then returns two
	/// results, the point and the index. Example: local p, i = line:GetPoint01(0.5, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPoint01(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Vector2 o = obj.GetPoint01(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				// arg1 is filled only by the out parameter; nothing from the stack goes into it.
				System.Int32 arg1;
				UnityEngine.Vector2 o = obj.GetPoint01(arg0, out arg1);
				ToLua.Push(L, o);
				LuaDLL.lua_pushinteger(L, arg1);
				// Returning 2 tells Lua that two values were pushed, point first and index second.
				return 2;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.GetPoint01");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as GetPoint01, forwarding the float at index 2 to GetPoint. A third value only
	/// signals the out overload and adds the index as a second result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPoint(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Vector2 o = obj.GetPoint(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg1;
				UnityEngine.Vector2 o = obj.GetPoint(arg0, out arg1);
				ToLua.Push(L, o);
				LuaDLL.lua_pushinteger(L, arg1);
				return 2;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.GetPoint");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// 3D counterpart of GetPoint01, pushing a Vector3. With three values the third is a
	/// placeholder that is not read, and two results come back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPoint3D01(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Vector3 o = obj.GetPoint3D01(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg1;
				UnityEngine.Vector3 o = obj.GetPoint3D01(arg0, out arg1);
				ToLua.Push(L, o);
				LuaDLL.lua_pushinteger(L, arg1);
				return 2;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.GetPoint3D01");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Like GetPoint but returns a Vector3. The third value, when present, is not read and only
	/// adds the out index as a second result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPoint3D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Vector3 o = obj.GetPoint3D(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				System.Int32 arg1;
				UnityEngine.Vector3 o = obj.GetPoint3D(arg0, out arg1);
				ToLua.Push(L, o);
				LuaDLL.lua_pushinteger(L, arg1);
				return 2;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.GetPoint3D");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static. Index 1 is the cap name and index 2 an EndCap. Exactly two values take the first
	/// branch. Otherwise each branch requires a fixed prefix followed by only Texture2D values,
	/// with prefixes of six, four, three and then two leading values. Example: SetEndCap("arrow",
	/// cap, 1, 0, t1, t2) fails the six-value prefix because index 5 is a texture. It matches the
	/// four-value prefix with textures from index 5, count - 4 = 2 of them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetEndCap(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Two values can only be a name and a cap with no textures.
			if (count == 2 && TypeChecker.CheckTypes<System.String, Vectrosity.EndCap>(L, 1))
			{
				System.String arg0 = ToLua.ToString(L, 1);
				Vectrosity.EndCap arg1 = (Vectrosity.EndCap)ToLua.ToObject(L, 2);
				Vectrosity.VectorLine.SetEndCap(arg0, arg1);
				return 0;
			}
			else if (TypeChecker.CheckTypes<System.String, Vectrosity.EndCap, System.Single, System.Single, System.Single, System.Single>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Texture2D>(L, 7, count - 6))
			{
				System.String arg0 = ToLua.ToString(L, 1);
				Vectrosity.EndCap arg1 = (Vectrosity.EndCap)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Single arg4 = (float)LuaDLL.lua_tonumber(L, 5);
				System.Single arg5 = (float)LuaDLL.lua_tonumber(L, 6);
				UnityEngine.Texture2D[] arg6 = ToLua.ToParamsObject<UnityEngine.Texture2D>(L, 7, count - 6);
				Vectrosity.VectorLine.SetEndCap(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (TypeChecker.CheckTypes<System.String, Vectrosity.EndCap, System.Single, System.Single>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Texture2D>(L, 5, count - 4))
			{
				System.String arg0 = ToLua.ToString(L, 1);
				Vectrosity.EndCap arg1 = (Vectrosity.EndCap)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 4);
				UnityEngine.Texture2D[] arg4 = ToLua.ToParamsObject<UnityEngine.Texture2D>(L, 5, count - 4);
				Vectrosity.VectorLine.SetEndCap(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (TypeChecker.CheckTypes<System.String, Vectrosity.EndCap, System.Single>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Texture2D>(L, 4, count - 3))
			{
				System.String arg0 = ToLua.ToString(L, 1);
				Vectrosity.EndCap arg1 = (Vectrosity.EndCap)ToLua.ToObject(L, 2);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 3);
				UnityEngine.Texture2D[] arg3 = ToLua.ToParamsObject<UnityEngine.Texture2D>(L, 4, count - 3);
				Vectrosity.VectorLine.SetEndCap(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (TypeChecker.CheckTypes<System.String, Vectrosity.EndCap>(L, 1) && TypeChecker.CheckParamsType<UnityEngine.Texture2D>(L, 3, count - 2))
			{
				System.String arg0 = ToLua.ToString(L, 1);
				Vectrosity.EndCap arg1 = (Vectrosity.EndCap)ToLua.ToObject(L, 2);
				UnityEngine.Texture2D[] arg2 = ToLua.ToParamsObject<UnityEngine.Texture2D>(L, 3, count - 2);
				Vectrosity.VectorLine.SetEndCap(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.SetEndCap");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static, with one string argument, the cap name, read with CheckString.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int RemoveEndCap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String arg0 = ToLua.CheckString(L, 1);
			Vectrosity.VectorLine.RemoveEndCap(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Chooses among eight shapes by count and by the types from index 3 onward. Index 1 is the
	/// line and index 2 a Vector2. Where C# has an out parameter, Lua passes a LuaOut&lt;int&gt;
	/// marker; its value is never read and only marks the slot. Every out form returns the out int
	/// as a second result after the boolean. The type tests are what tell an int from a marker and
	/// a marker from a Camera at the same position.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Selected(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Two values: only the position, chosen by count. One boolean result.
			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				System.Boolean o = obj.Selected(arg0);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes<LuaOut<System.Int32>>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				System.Int32 arg1;
				System.Boolean o = obj.Selected(arg0, out arg1);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg1);
				return 2;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Camera>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				UnityEngine.Camera arg1 = (UnityEngine.Camera)ToLua.ToObject(L, 3);
				System.Boolean o = obj.Selected(arg0, arg1);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 4 && TypeChecker.CheckTypes<System.Int32, LuaOut<System.Int32>>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2;
				System.Boolean o = obj.Selected(arg0, arg1, out arg2);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg2);
				return 2;
			}
			else if (count == 4 && TypeChecker.CheckTypes<LuaOut<System.Int32>, UnityEngine.Camera>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				System.Int32 arg1;
				UnityEngine.Camera arg2 = (UnityEngine.Camera)ToLua.ToObject(L, 4);
				System.Boolean o = obj.Selected(arg0, out arg1, arg2);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg1);
				return 2;
			}
			else if (count == 5 && TypeChecker.CheckTypes<System.Int32, LuaOut<System.Int32>>(L, 4))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3;
				System.Boolean o = obj.Selected(arg0, arg1, arg2, out arg3);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg3);
				return 2;
			}
			else if (count == 5 && TypeChecker.CheckTypes<LuaOut<System.Int32>, UnityEngine.Camera>(L, 4))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg2;
				UnityEngine.Camera arg3 = (UnityEngine.Camera)ToLua.ToObject(L, 5);
				System.Boolean o = obj.Selected(arg0, arg1, out arg2, arg3);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg2);
				return 2;
			}
			else if (count == 6)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg3;
				UnityEngine.Camera arg4 = (UnityEngine.Camera)ToLua.CheckObject(L, 6, typeof(UnityEngine.Camera));
				System.Boolean o = obj.Selected(arg0, arg1, arg2, out arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				LuaDLL.lua_pushinteger(L, arg3);
				return 2;
			}
			else
			{
				// Reached for any other count, or when the types fit none of the tested shapes.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.Selected");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Count 2 takes a Rect. Count 3 takes either a Rect and an int or two Vector3 values, with the
	/// Rect form tested first. Count 4 takes two Vector3 values and an int. Branches picked by a
	/// type test read with the To readers. Branches picked by count alone read the Rect with
	/// StackTraits Check and numbers with luaL_checknumber.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeRect(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				// Count 2 has only one shape, so the Rect is validated as it is read instead of
				// being tested beforehand.
				UnityEngine.Rect arg0 = StackTraits<UnityEngine.Rect>.Check(L, 2);
				obj.MakeRect(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Rect, System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Rect arg0 = StackTraits<UnityEngine.Rect>.To(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				obj.MakeRect(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector3, UnityEngine.Vector3>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				obj.MakeRect(arg0, arg1);
				return 0;
			}
			else if (count == 4)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Int32 arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
				obj.MakeRect(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeRect");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Rect forms take 4 or 5 values and two-Vector3 forms take 5 or 6. At count 5 the Rect form is
	/// tested before the two-Vector3 form. Counts 4 and 6 each have a single shape and are taken by
	/// count, with checked readers.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeRoundedRect(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 4)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Rect arg0 = StackTraits<UnityEngine.Rect>.Check(L, 2);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
				obj.MakeRoundedRect(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<UnityEngine.Rect, System.Single, System.Int32, System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Rect arg0 = StackTraits<UnityEngine.Rect>.To(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.lua_tonumber(L, 5);
				obj.MakeRoundedRect(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<UnityEngine.Vector3, UnityEngine.Vector3, System.Single, System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.lua_tonumber(L, 5);
				obj.MakeRoundedRect(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg4 = (int)LuaDLL.luaL_checknumber(L, 6);
				obj.MakeRoundedRect(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeRoundedRect");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Index 2 is always a Vector3 read with ToVector3, and the shapes differ after it. At counts
	/// 4, 5 and 6 the form with a float at index 3 is tested before the form with a second Vector3
	/// there. Counts 3 and 7 each have one shape. Example: line:MakeCircle(o, 5, 32) has count 4
	/// with numbers at 3 and 4, so it takes the float-then-int branch.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeCircle(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				obj.MakeCircle(arg0, arg1);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<System.Single, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				obj.MakeCircle(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				obj.MakeCircle(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<System.Single, System.Int32, System.Single>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				obj.MakeCircle(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.lua_tonumber(L, 5);
				obj.MakeCircle(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6 && TypeChecker.CheckTypes<System.Single, System.Int32, System.Single, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				System.Int32 arg4 = (int)LuaDLL.lua_tonumber(L, 6);
				obj.MakeCircle(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single, System.Int32, System.Single>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.lua_tonumber(L, 5);
				System.Single arg4 = (float)LuaDLL.lua_tonumber(L, 6);
				obj.MakeCircle(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg4 = (float)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg5 = (int)LuaDLL.luaL_checknumber(L, 7);
				obj.MakeCircle(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeCircle");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same layout as MakeCircle with two floats after the first Vector3 instead of one. Counts 4,
	/// 7 and 8 are chosen by count. At counts 5 and 6 the all-number form is tested before the form
	/// with a second Vector3 at index 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeEllipse(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 4)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				obj.MakeEllipse(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<System.Single, System.Single, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.lua_tonumber(L, 5);
				obj.MakeEllipse(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single, System.Single>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				obj.MakeEllipse(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6 && TypeChecker.CheckTypes<System.Single, System.Single, System.Int32, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaDLL.lua_tonumber(L, 5);
				System.Int32 arg4 = (int)LuaDLL.lua_tonumber(L, 6);
				obj.MakeEllipse(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single, System.Single, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				System.Int32 arg4 = (int)LuaDLL.lua_tonumber(L, 6);
				obj.MakeEllipse(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg4 = (int)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg5 = (int)LuaDLL.luaL_checknumber(L, 7);
				obj.MakeEllipse(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 8)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg4 = (int)LuaDLL.luaL_checknumber(L, 6);
				System.Single arg5 = (float)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg6 = (int)LuaDLL.luaL_checknumber(L, 8);
				obj.MakeEllipse(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeEllipse");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Starts at count 6 with a Vector3 and four floats. At counts 7 and 8 the all-number form is
	/// tested before the form with a second Vector3 at index 3. Count 9 is the longest shape: two
	/// Vector3 values, four floats and two ints, all read with checked readers.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeArc(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 6)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg4 = (float)LuaDLL.luaL_checknumber(L, 6);
				obj.MakeArc(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7 && TypeChecker.CheckTypes<System.Single, System.Single, System.Single, System.Single, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				System.Single arg4 = (float)LuaDLL.lua_tonumber(L, 6);
				System.Int32 arg5 = (int)LuaDLL.lua_tonumber(L, 7);
				obj.MakeArc(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single, System.Single, System.Single, System.Single>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				System.Single arg4 = (float)LuaDLL.lua_tonumber(L, 6);
				System.Single arg5 = (float)LuaDLL.lua_tonumber(L, 7);
				obj.MakeArc(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 8 && TypeChecker.CheckTypes<System.Single, System.Single, System.Single, System.Single, System.Int32, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				System.Single arg4 = (float)LuaDLL.lua_tonumber(L, 6);
				System.Int32 arg5 = (int)LuaDLL.lua_tonumber(L, 7);
				System.Int32 arg6 = (int)LuaDLL.lua_tonumber(L, 8);
				obj.MakeArc(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (count == 8 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single, System.Single, System.Single, System.Single, System.Int32>(L, 3))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.lua_tonumber(L, 4);
				System.Single arg3 = (float)LuaDLL.lua_tonumber(L, 5);
				System.Single arg4 = (float)LuaDLL.lua_tonumber(L, 6);
				System.Single arg5 = (float)LuaDLL.lua_tonumber(L, 7);
				System.Int32 arg6 = (int)LuaDLL.lua_tonumber(L, 8);
				obj.MakeArc(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (count == 9)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg4 = (float)LuaDLL.luaL_checknumber(L, 6);
				System.Single arg5 = (float)LuaDLL.luaL_checknumber(L, 7);
				System.Int32 arg6 = (int)LuaDLL.luaL_checknumber(L, 8);
				System.Int32 arg7 = (int)LuaDLL.luaL_checknumber(L, 9);
				obj.MakeArc(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeArc");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Counts 2 to 4 take a Vector2 or Vector3 array at index 2, Vector2 tested first, followed by
	/// zero, one or two ints. Counts 5 to 7 instead take four separate Vector3 values at indexes 2
	/// to 5 plus zero, one or two ints, chosen by count only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeCurve(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Vector2[]>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				obj.MakeCurve(arg0);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Vector3[]>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				obj.MakeCurve(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector2[], System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				obj.MakeCurve(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector3[], System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				obj.MakeCurve(arg0, arg1);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Vector2[], System.Int32, System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				obj.MakeCurve(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Vector3[], System.Int32, System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				obj.MakeCurve(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 4);
				UnityEngine.Vector3 arg3 = ToLua.ToVector3(L, 5);
				obj.MakeCurve(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 4);
				UnityEngine.Vector3 arg3 = ToLua.ToVector3(L, 5);
				System.Int32 arg4 = (int)LuaDLL.luaL_checknumber(L, 6);
				obj.MakeCurve(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 4);
				UnityEngine.Vector3 arg3 = ToLua.ToVector3(L, 5);
				System.Int32 arg4 = (int)LuaDLL.luaL_checknumber(L, 6);
				System.Int32 arg5 = (int)LuaDLL.luaL_checknumber(L, 7);
				obj.MakeCurve(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeCurve");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Index 2 holds a Vector2 or Vector3 array, which may be followed by ints and a boolean. At
	/// count 3 the order tried is Vector2 with a boolean, Vector2 with an int, Vector3 with a
	/// boolean and Vector3 with an int, so the type at index 3 picks between a boolean and an int.
	/// At count 4 the same pairing is tried with a leading int. Count 5 needs two ints and then a
	/// boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeSpline(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Vector2[]>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				obj.MakeSpline(arg0);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Vector3[]>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				obj.MakeSpline(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector2[], System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				System.Boolean arg1 = LuaDLL.lua_toboolean(L, 3);
				obj.MakeSpline(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector2[], System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				obj.MakeSpline(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector3[], System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				System.Boolean arg1 = LuaDLL.lua_toboolean(L, 3);
				obj.MakeSpline(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector3[], System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				obj.MakeSpline(arg0, arg1);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Vector2[], System.Int32, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Boolean arg2 = LuaDLL.lua_toboolean(L, 4);
				obj.MakeSpline(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Vector2[], System.Int32, System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				obj.MakeSpline(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Vector3[], System.Int32, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Boolean arg2 = LuaDLL.lua_toboolean(L, 4);
				obj.MakeSpline(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Vector3[], System.Int32, System.Int32>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				obj.MakeSpline(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<UnityEngine.Vector2[], System.Int32, System.Int32, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector2[] arg0 = ToLua.ToStructArray<UnityEngine.Vector2>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				System.Boolean arg3 = LuaDLL.lua_toboolean(L, 5);
				obj.MakeSpline(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes<UnityEngine.Vector3[], System.Int32, System.Int32, System.Boolean>(L, 2))
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3[] arg0 = ToLua.ToStructArray<UnityEngine.Vector3>(L, 2);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaDLL.lua_tonumber(L, 4);
				System.Boolean arg3 = LuaDLL.lua_toboolean(L, 5);
				obj.MakeSpline(arg0, arg1, arg2, arg3);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeSpline");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Count alone picks the form: a string at 2, a Vector3 at 3 and a float at 4. After that comes
	/// either a boolean (count 5), two more floats (count 6), or two floats and a boolean (count
	/// 7). The booleans are read with luaL_checkboolean, since no type test runs first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeText(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 4)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.String arg0 = ToLua.CheckString(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				obj.MakeText(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.String arg0 = ToLua.CheckString(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Boolean arg3 = LuaDLL.luaL_checkboolean(L, 5);
				obj.MakeText(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.String arg0 = ToLua.CheckString(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg4 = (float)LuaDLL.luaL_checknumber(L, 6);
				obj.MakeText(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				System.String arg0 = ToLua.CheckString(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				System.Single arg4 = (float)LuaDLL.luaL_checknumber(L, 6);
				System.Boolean arg5 = LuaDLL.luaL_checkboolean(L, 7);
				obj.MakeText(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeText");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Exactly two values, the line and a Mesh, each checked by type before the call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeWireframe(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
			UnityEngine.Mesh arg0 = (UnityEngine.Mesh)ToLua.CheckObject(L, 2, typeof(UnityEngine.Mesh));
			obj.MakeWireframe(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// A Vector3 followed by three floats, with an optional int as the sixth value; the count alone
	/// decides which overload runs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int MakeCube(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 5)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				obj.MakeCube(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6)
			{
				Vectrosity.VectorLine obj = (Vectrosity.VectorLine)ToLua.CheckObject<Vectrosity.VectorLine>(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				System.Single arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				System.Int32 arg4 = (int)LuaDLL.luaL_checknumber(L, 6);
				obj.MakeCube(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Vectrosity.VectorLine.MakeCube");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Property getter: Lua passes the line at index 1. o is stored before the cast, so when index
	/// 1 is nil the exception from reading the property reaches the catch block together with the
	/// object. The catch passes both to toluaL_exception with a message naming lineVertices. The
	/// array is pushed with ToLua.Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineVertices(IntPtr L)
	{
		// Starts as null so the catch block has a defined value to pass on even when ToObject
		// itself fails.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Vector3[] ret = obj.lineVertices;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Hands the object and the property-specific message to toluaL_exception, so a nil
			// self surfaces as an index error on lineVertices.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineVertices on a nil value");
		}
	}

	/// <summary>
	/// Getter with the same nil handling as lineVertices; the Vector2 UV array is pushed with Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineUVs(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Vector2[] ret = obj.lineUVs;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineUVs on a nil value");
		}
	}

	/// <summary>
	/// Getter for the Color32 array. Register gives it no setter, so Lua can only read it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineColors(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Color32[] ret = obj.lineColors;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineColors on a nil value");
		}
	}

	/// <summary>
	/// Getter for the List of Int32; it is pushed with PushSealed and has no Lua setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineTriangles(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Collections.Generic.List<System.Int32> ret = obj.lineTriangles;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineTriangles on a nil value");
		}
	}

	/// <summary>
	/// Read-only getter; the RectTransform is pushed with PushSealed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_rectTransform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.RectTransform ret = obj.rectTransform;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index rectTransform on a nil value");
		}
	}

	/// <summary>
	/// Color32 is a struct, so ret is a copy and PushValue sends that value. To change the line's
	/// colour from Lua, assign it back through the color property.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_color(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Color32 ret = obj.color;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index color on a nil value");
		}
	}

	/// <summary>
	/// Read-only flag, pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_is2D(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.is2D;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index is2D on a nil value");
		}
	}

	/// <summary>
	/// Pushes the List of Vector2 with PushSealed. A new list is installed through set_points2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_points2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Collections.Generic.List<UnityEngine.Vector2> ret = obj.points2;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index points2 on a nil value");
		}
	}

	/// <summary>
	/// 3D counterpart of points2: the List of Vector3 is pushed with PushSealed, and set_points3
	/// assigns a new list.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_points3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Collections.Generic.List<UnityEngine.Vector3> ret = obj.points3;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index points3 on a nil value");
		}
	}

	/// <summary>
	/// The float width is pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single ret = obj.lineWidth;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineWidth on a nil value");
		}
	}

	/// <summary>
	/// The float is pushed as a Lua number, with the same nil-self message pattern as the other
	/// getters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_maxWeldDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single ret = obj.maxWeldDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxWeldDistance on a nil value");
		}
	}

	/// <summary>
	/// The string is pushed with lua_pushstring.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_name(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.String ret = obj.name;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index name on a nil value");
		}
	}

	/// <summary>
	/// The Material is pushed with Push, and set_material accepts one back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Material ret = obj.material;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index material on a nil value");
		}
	}

	/// <summary>
	/// The Texture is pushed with Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_texture(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Texture ret = obj.texture;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index texture on a nil value");
		}
	}

	/// <summary>
	/// The int is pushed as a Lua integer; set_layer truncates incoming numbers to int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_layer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 ret = obj.layer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index layer on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_active(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.active;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index active on a nil value");
		}
	}

	/// <summary>
	/// The enum is pushed with Push, giving Lua a LineType value that set_lineType accepts back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			Vectrosity.LineType ret = obj.lineType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineType on a nil value");
		}
	}

	/// <summary>
	/// The float is pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_capLength(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single ret = obj.capLength;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index capLength on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_smoothWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.smoothWidth;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index smoothWidth on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_smoothColor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.smoothColor;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index smoothColor on a nil value");
		}
	}

	/// <summary>
	/// The Joins enum is pushed with Push; set_joins reads the same type back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_joins(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			Vectrosity.Joins ret = obj.joins;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index joins on a nil value");
		}
	}

	/// <summary>
	/// Read-only: Register gives isAutoDrawing no setter, so this boolean can only be read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isAutoDrawing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.isAutoDrawing;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isAutoDrawing on a nil value");
		}
	}

	/// <summary>
	/// The int is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_drawStart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 ret = obj.drawStart;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawStart on a nil value");
		}
	}

	/// <summary>
	/// The int is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_drawEnd(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 ret = obj.drawEnd;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawEnd on a nil value");
		}
	}

	/// <summary>
	/// The int is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_endPointsUpdate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 ret = obj.endPointsUpdate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endPointsUpdate on a nil value");
		}
	}

	/// <summary>
	/// The string is pushed with lua_pushstring.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_endCap(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.String ret = obj.endCap;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endCap on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_continuousTexture(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.continuousTexture;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index continuousTexture on a nil value");
		}
	}

	/// <summary>
	/// The Transform is pushed with Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_drawTransform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Transform ret = obj.drawTransform;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawTransform on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useViewportCoords(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.useViewportCoords;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useViewportCoords on a nil value");
		}
	}

	/// <summary>
	/// The float is pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_textureScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single ret = obj.textureScale;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index textureScale on a nil value");
		}
	}

	/// <summary>
	/// The float is pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_textureOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single ret = obj.textureOffset;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index textureOffset on a nil value");
		}
	}

	/// <summary>
	/// Matrix4x4 is a struct, so PushValue sends a copy. A modified matrix takes effect only after
	/// it is assigned through the matrix property.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_matrix(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Matrix4x4 ret = obj.matrix;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index matrix on a nil value");
		}
	}

	/// <summary>
	/// The int is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_drawDepth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 ret = obj.drawDepth;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawDepth on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_collider(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.collider;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index collider on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_trigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.trigger;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index trigger on a nil value");
		}
	}

	/// <summary>
	/// The PhysicsMaterial2D is pushed with PushSealed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_physicsMaterial(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.PhysicsMaterial2D ret = obj.physicsMaterial;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index physicsMaterial on a nil value");
		}
	}

	/// <summary>
	/// The boolean is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_alignOddWidthToPixels(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean ret = obj.alignOddWidthToPixels;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index alignOddWidthToPixels on a nil value");
		}
	}

	/// <summary>
	/// Static getter. No object is read from the stack, so there is no nil self to report and the
	/// plain toluaL_exception overload is used.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_canvas(IntPtr L)
	{
		try
		{
			ToLua.PushSealed(L, Vectrosity.VectorLine.canvas);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static getter; the static value is pushed with Push and no instance is involved.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_camTransformPosition(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Vectrosity.VectorLine.camTransformPosition);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static getter; the static boolean is pushed directly as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_camTransformExists(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushboolean(L, Vectrosity.VectorLine.camTransformExists);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static getter; the static lineManager value is pushed with Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineManager(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Vectrosity.VectorLine.lineManager);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Property setter: Lua passes the line at index 1 and the new value at index 2. StackTraits
	/// Check reads the Color32 and raises if the value cannot be read as one. A nil self fails on
	/// the assignment and is reported with the color message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_color(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Color32 arg0 = StackTraits<UnityEngine.Color32>.Check(L, 2);
			obj.color = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index color on a nil value");
		}
	}

	/// <summary>
	/// Index 2 must be a List of Vector2; CheckObject with that exact type raises for anything else
	/// before the assignment.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_points2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Collections.Generic.List<UnityEngine.Vector2> arg0 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Vector2>));
			obj.points2 = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index points2 on a nil value");
		}
	}

	/// <summary>
	/// Index 2 must be a List of Vector3, checked by exact type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_points3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Collections.Generic.List<UnityEngine.Vector3> arg0 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			obj.points3 = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index points3 on a nil value");
		}
	}

	/// <summary>
	/// luaL_checknumber rejects a non-number, and the value is narrowed to float before it is
	/// assigned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lineWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.lineWidth = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineWidth on a nil value");
		}
	}

	/// <summary>
	/// Same checked float read as lineWidth before the value is stored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_maxWeldDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.maxWeldDistance = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxWeldDistance on a nil value");
		}
	}

	/// <summary>
	/// CheckString requires a string at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_name(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.name = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index name on a nil value");
		}
	}

	/// <summary>
	/// CheckObject&lt;Material&gt; raises unless index 2 holds a Material.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
			obj.material = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index material on a nil value");
		}
	}

	/// <summary>
	/// CheckObject&lt;Texture&gt; raises unless index 2 holds a Texture.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_texture(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.CheckObject<UnityEngine.Texture>(L, 2);
			obj.texture = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index texture on a nil value");
		}
	}

	/// <summary>
	/// The number is truncated to int before the assignment, so 8.9 becomes 8.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_layer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.layer = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index layer on a nil value");
		}
	}

	/// <summary>
	/// luaL_checkboolean reads index 2 as a boolean; no truthiness conversion step is applied
	/// first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_active(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.active = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index active on a nil value");
		}
	}

	/// <summary>
	/// CheckObject with the LineType type raises unless index 2 holds that enum.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lineType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			Vectrosity.LineType arg0 = (Vectrosity.LineType)ToLua.CheckObject(L, 2, typeof(Vectrosity.LineType));
			obj.lineType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineType on a nil value");
		}
	}

	/// <summary>
	/// Checked float read; the value is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_capLength(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.capLength = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index capLength on a nil value");
		}
	}

	/// <summary>
	/// The boolean is read with luaL_checkboolean before the assignment.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_smoothWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.smoothWidth = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index smoothWidth on a nil value");
		}
	}

	/// <summary>
	/// The boolean is read with luaL_checkboolean before the assignment.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_smoothColor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.smoothColor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index smoothColor on a nil value");
		}
	}

	/// <summary>
	/// CheckObject with the Joins type raises unless index 2 holds that enum.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_joins(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			Vectrosity.Joins arg0 = (Vectrosity.Joins)ToLua.CheckObject(L, 2, typeof(Vectrosity.Joins));
			obj.joins = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index joins on a nil value");
		}
	}

	/// <summary>
	/// The number is truncated toward zero, so 2.7 is stored as 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_drawStart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.drawStart = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawStart on a nil value");
		}
	}

	/// <summary>
	/// Same int truncation as drawStart before the value is stored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_drawEnd(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.drawEnd = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawEnd on a nil value");
		}
	}

	/// <summary>
	/// The number is truncated to int before the assignment.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_endPointsUpdate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.endPointsUpdate = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endPointsUpdate on a nil value");
		}
	}

	/// <summary>
	/// CheckString requires a string at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_endCap(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.endCap = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endCap on a nil value");
		}
	}

	/// <summary>
	/// The boolean is read with luaL_checkboolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_continuousTexture(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.continuousTexture = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index continuousTexture on a nil value");
		}
	}

	/// <summary>
	/// CheckObject&lt;Transform&gt; raises unless index 2 holds a Transform.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_drawTransform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.drawTransform = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawTransform on a nil value");
		}
	}

	/// <summary>
	/// The boolean is read with luaL_checkboolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useViewportCoords(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useViewportCoords = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useViewportCoords on a nil value");
		}
	}

	/// <summary>
	/// Checked float read, narrowed from the Lua double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_textureScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.textureScale = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index textureScale on a nil value");
		}
	}

	/// <summary>
	/// Checked float read, narrowed from the Lua double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_textureOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.textureOffset = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index textureOffset on a nil value");
		}
	}

	/// <summary>
	/// StackTraits Check reads a Matrix4x4 and raises if index 2 cannot be read as one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_matrix(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.Matrix4x4 arg0 = StackTraits<UnityEngine.Matrix4x4>.Check(L, 2);
			obj.matrix = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index matrix on a nil value");
		}
	}

	/// <summary>
	/// The number is truncated to int before it is stored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_drawDepth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.drawDepth = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drawDepth on a nil value");
		}
	}

	/// <summary>
	/// The boolean is read with luaL_checkboolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_collider(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.collider = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index collider on a nil value");
		}
	}

	/// <summary>
	/// The boolean is read with luaL_checkboolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_trigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.trigger = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index trigger on a nil value");
		}
	}

	/// <summary>
	/// CheckObject with the PhysicsMaterial2D type raises unless index 2 holds one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_physicsMaterial(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			UnityEngine.PhysicsMaterial2D arg0 = (UnityEngine.PhysicsMaterial2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.PhysicsMaterial2D));
			obj.physicsMaterial = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index physicsMaterial on a nil value");
		}
	}

	/// <summary>
	/// The boolean is read with luaL_checkboolean, and a nil self is reported with this property's
	/// index message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_alignOddWidthToPixels(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Vectrosity.VectorLine obj = (Vectrosity.VectorLine)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.alignOddWidthToPixels = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index alignOddWidthToPixels on a nil value");
		}
	}
}
