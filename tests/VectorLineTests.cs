/*
 * Drives the bound line type from Lua through its shape builders, per-segment colours and widths,
 * length and point queries, hit tests, one-call constructors, mesh drawing, canvas and camera
 * setup and destruction. The constructor defines Lua helpers: near compares floats within 1e-4,
 * line2 and line3 make empty 2D or 3D lines of width 2 and a given type, and bent makes a
 * continuous line through (0,0), (4,0) and (4,4), 8 units long. Several tests pass C# values in as
 * globals and read Lua results back out to check them with xUnit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class VectorLineTests : BoundLua
{
	public VectorLineTests()
	{
		// string.pack('<ffffff') gives six little-endian floats, which BytesToVector2List reads as
		// three points; an empty string gives an empty list.
		lua.DoString(@"
			function near(a, b) return math.abs(a - b) < 1e-4 end
			function line2(lineType) return VectorLine.New('l', VectorLine.BytesToVector2List(''), 2, lineType) end
			function line3(lineType) return VectorLine.New('l', VectorLine.BytesToVector3List(''), 2, lineType) end
			-- a bent line: (0,0) to (4,0) to (4,4)
			function bent() return VectorLine.New('bent', VectorLine.BytesToVector2List(string.pack('<ffffff', 0, 0, 4, 0, 4, 4)), 2, LineType.Continuous) end");
	}

	[Fact]
	public void ShapesWriteTheirPoints()
	{
		// Rect(1,2,3,4) is 3 by 4, so the closed box has 5 points and length 2 × (3 + 4) = 14.
		lua["rect"] = new Rect(1, 2, 3, 4);
		// The two triangles share the 0–2 edge, so the wireframe has five edges, 10 points and
		// length 4 + √2.
		lua["quad"] = new Mesh { vertices = new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(1, 1, 0), new Vector3(0, 1, 0) }, triangles = new[] { 0, 1, 2, 0, 2, 3 } };
		// The second MakeRect writes at index 5 and grows the list to 10, so the length is the
		// first box's 14, the 2 × 2 square's 8 and a √5 join. The 4 × 4 rounded rect of radius 1
		// has 2-unit straights, 8 in all, plus four quarter circles making 2π; the 90° arc of
		// radius 2 is π long; the 1 × 2 × 3 cube has 12 edges, 24 points and length 4 × 6.
		lua.DoString(@"
			continuous, discrete = line3(LineType.Continuous), line3(LineType.Discrete)
			continuous:MakeCircle(Vector3.New(1, 1, 0), 5, 8)
			discrete:MakeCircle(Vector3.New(1, 1, 0), 5, 8)
			assert(continuous:GetSegmentNumber() == 8 and discrete:GetSegmentNumber() == 8)
			local box = line2(LineType.Continuous)
			box:MakeRect(rect)
			assert(#box.points2 == 5 and near(box:GetLength(), 14))
			box:MakeRect(Vector3.New(0, 0, 0), Vector3.New(2, 2, 0), 5)
			assert(#box.points2 == 10 and near(box:GetLength(), 22 + math.sqrt(5)))
			local text = line2(LineType.Discrete)
			text:MakeText('A B', Vector3.New(0, 0, 0), 1)
			assert(#text.points2 == 16 and text:GetSegmentNumber() == 8 and near(text:GetLength(), 8))
			spline = line3(LineType.Continuous)
			spline:MakeSpline({Vector3.New(0, 0, 0), Vector3.New(1, 1, 1), Vector3.New(2, 0, 2)}, 4)
			assert(#spline.points3 == 5 and near(spline:GetPoint3D01(1).z, 2))
			local curve = line2(LineType.Continuous)
			curve:MakeCurve({Vector2.New(0, 0), Vector2.New(0, 1), Vector2.New(1, 1), Vector2.New(1, 0)}, 10)
			assert(#curve.points2 == 11 and near(curve:GetPoint01(0.5).y, 0.75))
			local rounded = line2(LineType.Continuous)
			rounded:MakeRoundedRect(Vector3.New(0, 0, 0), Vector3.New(4, 4, 0), 1, 30)
			assert(#rounded.points2 == 125 and math.abs(rounded:GetLength() - (8 + 2 * math.pi)) < 0.01)
			local arc = line2(LineType.Discrete)
			arc:MakeArc(Vector3.New(0, 0, 0), 2, 2, 0, 90, 30)
			assert(#arc.points2 == 60 and math.abs(arc:GetLength() - math.pi) < 0.01)
			local cube = line3(LineType.Discrete)
			cube:MakeCube(Vector3.New(0, 0, 0), 1, 2, 3)
			assert(#cube.points3 == 24 and cube:GetLength() == 24)
			local wire = line3(LineType.Discrete)
			wire:MakeWireframe(quad)
			assert(#wire.points3 == 10 and near(wire:GetLength(), 4 + math.sqrt(2)))");
		List<Vector3> continuous = ((Vectrosity.VectorLine)lua["continuous"]).points3, discrete = ((Vectrosity.VectorLine)lua["discrete"]).points3;
		// An 8-segment circle needs 9 points when continuous, the last closing it, and 16 when
		// discrete, two per segment.
		Assert.Equal(9, continuous.Count);
		Assert.Equal(16, discrete.Count);
		// Every circle point lies at the radius, 5, from the centre (1,1,0), to four decimals.
		foreach (Vector3 p in continuous.Concat(discrete))
			Assert.Equal(5, (p - new Vector3(1, 1, 0)).magnitude, 4);
		// The spline passes through its middle control point, which lands at index 2 of 5.
		Assert.Equal(new Vector3(1, 1, 1), ((Vectrosity.VectorLine)lua["spline"]).points3[2]);
	}

	[Fact]
	public void ColoursAndWidthsAreKeptASegmentEach()
	{
		lua["widths"] = new List<float> { 1, 2, 3 };
		// Resize(8) on a discrete line gives 4 segments, 0 to 3. SetColor colours segments 1 to 2
		// and leaves 3 white; three widths cover segments 0 to 2, and segment 3 keeps the line
		// width of 2; segment 4 is out of range and errors.
		lua.DoString(@"
			local line = line2(LineType.Discrete)
			line:Resize(8)
			line:SetColor(Color.New(0, 0, 1, 1), 1, 2)
			inside, outside = line:GetColor(2), line:GetColor(3)
			line:SetWidths(widths)
			assert(line:GetWidth(2) == 3 and line:GetWidth(3) == 2)
			assert(not pcall(line.GetColor, line, 4))");
		Assert.Equal(new Color32(0, 0, 255, 255), lua["inside"]);
		Assert.Equal(new Color32(255, 255, 255, 255), lua["outside"]);
	}

	[Fact]
	public void QueriesMeasureAndHitTheLine()
	{
		lua["cam"] = new GameObject("Camera").AddComponent<Camera>();
		// bent is 8 long: halfway is distance 4, the corner (4,0), still counted in segment 0, and
		// distance 6 is (4,2) on segment 1. With width 2, (4.5,3) is 0.5 from the second segment
		// and hits, while (2,3) is 2 away and hits only with extra distance 1; an extra length of
		// 1 reaches (4,5.5) past the end. Without a nil index argument only the boolean comes
		// back.
		lua.DoString(@"
			local line = bent()
			assert(line:GetLength() == 8)
			local point, segment = line:GetPoint01(0.5, nil)
			assert(point.x == 4 and point.y == 0 and segment == 0)
			point, segment = line:GetPoint(6, nil)
			assert(point.x == 4 and point.y == 2 and segment == 1)
			local hit, index = line:Selected(Vector2.New(4.5, 3), nil)
			assert(hit and index == 1)
			hit, index = line:Selected(Vector2.New(2, 3), nil, cam)
			assert(not hit and index == -1)
			hit, index = line:Selected(Vector2.New(2, 3), 1, nil, cam)
			assert(hit and index == 1)
			assert(line:Selected(Vector2.New(4, 5.5), 0, 1, nil) and not line:Selected(Vector2.New(4, 5.5), cam))
			assert(select('#', line:Selected(Vector2.New(4, 4), cam)) == 1)");
	}

	[Fact]
	public void OneCallLinesPickThePointsOverload()
	{
		lua.DoString(@"
			local flat = VectorLine.SetLine(Color.New(1, 0, 0, 1), Vector2.New(0, 0), Vector2.New(1, 1), Vector2.New(2, 0))
			assert(flat.is2D and #flat.points2 == 3 and flat:GetSegmentNumber() == 2)
			local solid = VectorLine.SetLine(Color.New(1, 0, 0, 1), 4, Vector3.New(0, 0, 0), Vector3.New(0, 0, 3))
			assert(not solid.is2D and solid.lineWidth == 4 and solid:GetLength() == 3)
			ray = VectorLine.SetRay(Color.New(0, 1, 0, 1), Vector3.New(1, 1, 1), Vector3.New(0, 2, 0))
			local tip = ray:GetPoint3D01(1)
			assert(#ray.points3 == 2 and tip.y == 3)
			colors = ray.lineColors");
		// lineColors is read as Color32[], with every entry the ray's green.
		Assert.All((Color32[])lua["colors"], c => Assert.Equal(new Color32(0, 255, 0, 255), c));
	}

	[Fact]
	public void DrawFillsTheMeshAndAutoDrawingIsHandedToTheManager()
	{
		// Two segments give 4 vertices, 4 UVs, 4 colours and 6 triangle indices each.
		lua.DoString(@"
			local line = bent()
			line:Draw()
			assert(#line.lineVertices == 8 and #line.lineTriangles == 12 and #line.lineUVs == 8 and #line.lineColors == 8)
			line:Draw3DAuto()
			assert(line.isAutoDrawing)
			line:StopDrawing3DAuto()
			assert(not line.isAutoDrawing)");
		// Stopping auto-drawing takes the line back out of the manager's list.
		Assert.Empty(Vectrosity.VectorLine.lineManager.lines);
	}

	[Fact]
	public void CanvasAndCameraAreSetUpOnce()
	{
		Camera camera = new GameObject("Camera").AddComponent<Camera>();
		camera.transform.position = new Vector3(1, 2, 3);
		lua["cam"] = camera;
		// A second SetupVectorCanvas call returns the first canvas object; SetCamera3D records the
		// camera's position, so CameraHasMoved stays false until the C# side moves the camera.
		lua.DoString(@"
			canvasObject = VectorLine.SetupVectorCanvas()
			assert(VectorLine.SetupVectorCanvas() == canvasObject)
			canvas = VectorLine.canvas
			VectorLine.SetCanvasCamera(cam)
			VectorLine.SetCamera3D(cam)
			assert(VectorLine.camTransformExists and VectorLine.camTransformPosition.z == 3)
			assert(not VectorLine.CameraHasMoved())");
		Assert.Same(((GameObject)lua["canvasObject"]).GetComponent<Canvas>(), lua["canvas"]);
		Assert.Same(camera, ((Canvas)lua["canvas"]).worldCamera);
		camera.transform.position = new Vector3(0, 0, 0);
		lua.DoString("assert(VectorLine.CameraHasMoved())");
	}

	[Fact]
	public void DestroyReturnsNilForTheLine()
	{
		// Destroy returns nil for assigning over the variable; the reference kept beforehand shows
		// the line deactivated and no longer auto-drawing.
		lua.DoString(@"
			local line = bent()
			line:Draw3DAuto()
			kept = line
			line = VectorLine.Destroy(line)
			assert(line == nil and not kept.active and not kept.isAutoDrawing)");
	}
}
