// Stand-in for Vectrosity's VectorLine, a commercial line renderer for the engine that cannot be had and is
// not rebuilt. It keeps each line's state and computes from the points only what callers read back: the
// segments with their colours and widths, shapes, lengths, points along the line, hit tests, and the mesh
// arrays that Draw fills. Nothing is rendered.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using UnityEngine;

namespace Vectrosity
{
	public enum LineType { Continuous, Discrete, Points }

	public enum Joins { Fill, Weld, None }

	public enum EndCap { Front, Back, Both, Mirror, None }

	// Keeps the lines that draw themselves (Draw3DAuto).
	public class LineManager
	{
		public List<VectorLine> lines = new List<VectorLine>();
		public bool enabled = true;

		// Redraws the lines it keeps, while enabled.
		public void CheckDistance()
		{
			if (!enabled)
				return;
			foreach (VectorLine line in lines)
				line.Draw3D();
		}
	}

	public class VectorLine
	{
		static readonly Vector3 forward = new Vector3(0, 0, 1);
		static GameObject canvasObject;
		static Transform camTransform;
		static Vector3 oldCamPosition;
		static Dictionary<string, object[]> capTypes = new Dictionary<string, object[]>();
		public static readonly LineManager lineManager = new LineManager();

		public readonly bool is2D;
		public List<Vector2> points2;
		public List<Vector3> points3;
		public string name;
		public Texture texture;
		public LineType lineType;
		public Joins joins;
		public Vector3[] lineVertices = new Vector3[0];
		public Vector2[] lineUVs = new Vector2[0];
		public Color32[] lineColors = new Color32[0];
		public List<int> lineTriangles = new List<int>();
		public RectTransform rectTransform;
		public float maxWeldDistance;
		public Material material;
		public int layer;
		public bool active = true;
		public float capLength;
		public bool smoothWidth;
		public bool smoothColor;
		/// <summary>
		/// These fields are only stored, and Draw reads none of drawStart, drawEnd, drawTransform,
		/// useViewportCoords, textureScale, textureOffset, collider or trigger. Vectrosity's
		/// drawing draws only the segments from drawStart to drawEnd, transforms the points by
		/// drawTransform, reads viewport coordinates, scales the texture and adds a 2D collider.
		/// </summary>
		public int drawStart;
		public int drawEnd;
		public int endPointsUpdate;
		public string endCap;
		public bool continuousTexture;
		public Transform drawTransform;
		public bool useViewportCoords;
		public float textureScale;
		public float textureOffset;
		public Matrix4x4 matrix;
		public int drawDepth;
		public bool collider;
		public bool trigger;
		public PhysicsMaterial2D physicsMaterial;
		public bool alignOddWidthToPixels;
		// What the canvas, mask, end cap and mesh calls set: kept, nothing is drawn with it.
		Canvas drawCanvas;
		UnityEngine.UI.Mask mask;
		Color32 frontCapColor;
		Color32 backCapColor;
		int frontCapIndex;
		int backCapIndex;
#pragma warning disable CS0414
		bool normals;
		bool tangents;
#pragma warning restore CS0414
		Color32 lineColor = new Color32(255, 255, 255, 255);
		float width;
		List<Color32> colors = new List<Color32>();
		List<float> widths = new List<float>();
		float[] distances = new float[1];

		public VectorLine(string name, List<Vector2> points, float width, LineType lineType = LineType.Discrete, Joins joins = Joins.None)
			: this(name, points, null, width, lineType, joins)
		{
		}

		public VectorLine(string name, List<Vector2> points, Texture texture, float width, LineType lineType = LineType.Discrete, Joins joins = Joins.None)
			: this(name, texture, width, lineType, joins)
		{
			points2 = points;
			is2D = true;
		}

		public VectorLine(string name, List<Vector3> points, float width, LineType lineType = LineType.Discrete, Joins joins = Joins.None)
			: this(name, points, null, width, lineType, joins)
		{
		}

		public VectorLine(string name, List<Vector3> points, Texture texture, float width, LineType lineType = LineType.Discrete, Joins joins = Joins.None)
			: this(name, texture, width, lineType, joins)
		{
			points3 = points;
		}

		VectorLine(string name, Texture texture, float width, LineType lineType, Joins joins)
		{
			this.name = name;
			this.texture = texture;
			this.width = width;
			this.lineType = lineType;
			this.joins = joins;
			rectTransform = new GameObject(name).AddComponent<RectTransform>();
		}

		public static string Version()
		{
			return "VectorLine stand-in 1.0";
		}

		public bool isAutoDrawing { get; private set; }

		public Color32 color
		{
			get { return lineColor; }
			set { SetColor(value); }
		}

		public float lineWidth
		{
			get { return width; }
			set { SetWidth(value); }
		}

		int pointCount
		{
			get { return is2D ? points2.Count : points3.Count; }
		}

		Vector3 Point(int index)
		{
			return is2D ? points2[index] : points3[index];
		}

		// A segment's first point: consecutive points join on a Continuous line, pairs on a Discrete one.
		int SegmentStart(int segment)
		{
			return lineType == LineType.Discrete ? segment * 2 : segment;
		}

		public int GetSegmentNumber()
		{
			// A Points line has no segments here, so Draw, the lengths and the hit tests find
			// nothing on it, whereas Vectrosity draws each of its points as a square.
			if (lineType == LineType.Points)
				return 0;
			return lineType == LineType.Discrete ? pointCount / 2 : Math.Max(pointCount - 1, 0);
		}

		public void Resize(int newCount)
		{
			if (is2D)
				Resize(points2, newCount);
			else
				Resize(points3, newCount);
		}

		static void Resize<T>(List<T> list, int count)
		{
			if (count < list.Count)
				list.RemoveRange(count, list.Count - count);
			while (list.Count < count)
				list.Add(default(T));
		}

		// Writes points into the line from index, growing it as needed.
		void Write(List<Vector3> points, int index)
		{
			if (index + points.Count > pointCount)
				Resize(index + points.Count);
			for (int i = 0; i < points.Count; i++)
			{
				if (is2D)
					points2[index + i] = points[i];
				else
					points3[index + i] = points[i];
			}
		}

		// Writes a run of joined points: as it is on a Continuous line, as pairs on a Discrete one.
		void WriteRun(List<Vector3> run, int index)
		{
			if (lineType != LineType.Discrete)
			{
				Write(run, index);
				return;
			}
			List<Vector3> pairs = new List<Vector3>();
			for (int i = 1; i < run.Count; i++)
			{
				pairs.Add(run[i - 1]);
				pairs.Add(run[i]);
			}
			Write(pairs, index);
		}

		int Segments(int segments)
		{
			return segments > 0 ? segments : GetSegmentNumber();
		}

		static float Step(int i, int segments)
		{
			return segments == 0 ? 0 : (float)i / segments;
		}

		// The points of an elliptic arc in the plane facing upVector, angles in degrees from its x axis.
		static List<Vector3> Arc(Vector3 origin, Vector3 upVector, float xRadius, float yRadius, float startDegrees, float endDegrees, int segments)
		{
			Vector3 up = upVector.normalized;
			Vector3 u = Vector3.Cross(Math.Abs(up.y) < 0.99f ? new Vector3(0, 1, 0) : new Vector3(1, 0, 0), up).normalized;
			Vector3 v = Vector3.Cross(up, u);
			List<Vector3> run = new List<Vector3>();
			for (int i = 0; i <= segments; i++)
			{
				double angle = (startDegrees + (endDegrees - startDegrees) * Step(i, segments)) * Math.PI / 180;
				run.Add(origin + u * (float)(Math.Cos(angle) * xRadius) + v * (float)(Math.Sin(angle) * yRadius));
			}
			return run;
		}

		public void MakeRect(Rect rect, int index = 0)
		{
			MakeRect(new Vector3(rect.x, rect.y, 0), new Vector3(rect.x + rect.width, rect.y + rect.height, 0), index);
		}

		public void MakeRect(Vector3 topLeft, Vector3 bottomRight, int index = 0)
		{
			WriteRun(new List<Vector3> { topLeft, new Vector3(bottomRight.x, topLeft.y, topLeft.z), bottomRight, new Vector3(topLeft.x, bottomRight.y, topLeft.z), topLeft }, index);
		}

		public void MakeRoundedRect(Rect rect, float cornerRadius, int cornerSegments, int index = 0)
		{
			MakeRoundedRect(new Vector3(rect.x, rect.y, 0), new Vector3(rect.x + rect.width, rect.y + rect.height, 0), cornerRadius, cornerSegments, index);
		}

		public void MakeRoundedRect(Vector3 topLeft, Vector3 bottomRight, float cornerRadius, int cornerSegments, int index = 0)
		{
			float left = Math.Min(topLeft.x, bottomRight.x) + cornerRadius, right = Math.Max(topLeft.x, bottomRight.x) - cornerRadius;
			float bottom = Math.Min(topLeft.y, bottomRight.y) + cornerRadius, top = Math.Max(topLeft.y, bottomRight.y) - cornerRadius;
			Vector3[] centres = { new Vector3(right, bottom, topLeft.z), new Vector3(right, top, topLeft.z), new Vector3(left, top, topLeft.z), new Vector3(left, bottom, topLeft.z) };
			List<Vector3> run = new List<Vector3>();
			for (int i = 0; i < 4; i++)
				run.AddRange(Arc(centres[i], forward, cornerRadius, cornerRadius, i * 90 - 90, i * 90, cornerSegments));
			run.Add(run[0]);
			WriteRun(run, index);
		}

		public void MakeCircle(Vector3 origin, float radius, int segments = 0, float pointRotation = 0, int index = 0)
		{
			MakeEllipse(origin, forward, radius, radius, segments, pointRotation, index);
		}

		public void MakeCircle(Vector3 origin, Vector3 upVector, float radius, int segments = 0, float pointRotation = 0, int index = 0)
		{
			MakeEllipse(origin, upVector, radius, radius, segments, pointRotation, index);
		}

		public void MakeEllipse(Vector3 origin, float xRadius, float yRadius, int segments = 0, int index = 0)
		{
			MakeEllipse(origin, forward, xRadius, yRadius, segments, 0, index);
		}

		public void MakeEllipse(Vector3 origin, Vector3 upVector, float xRadius, float yRadius, int segments = 0, int index = 0)
		{
			MakeEllipse(origin, upVector, xRadius, yRadius, segments, 0, index);
		}

		public void MakeEllipse(Vector3 origin, Vector3 upVector, float xRadius, float yRadius, int segments, float pointRotation, int index)
		{
			WriteRun(Arc(origin, upVector, xRadius, yRadius, pointRotation, pointRotation + 360, Segments(segments)), index);
		}

		public void MakeArc(Vector3 origin, float xRadius, float yRadius, float startDegrees, float endDegrees, int segments = 0, int index = 0)
		{
			MakeArc(origin, forward, xRadius, yRadius, startDegrees, endDegrees, segments, index);
		}

		public void MakeArc(Vector3 origin, Vector3 upVector, float xRadius, float yRadius, float startDegrees, float endDegrees, int segments = 0, int index = 0)
		{
			WriteRun(Arc(origin, upVector, xRadius, yRadius, startDegrees, endDegrees, Segments(segments)), index);
		}

		public void MakeCurve(Vector2[] curvePoints, int segments = 0, int index = 0)
		{
			MakeCurve(curvePoints[0], curvePoints[1], curvePoints[2], curvePoints[3], segments, index);
		}

		public void MakeCurve(Vector3[] curvePoints, int segments = 0, int index = 0)
		{
			MakeCurve(curvePoints[0], curvePoints[1], curvePoints[2], curvePoints[3], segments, index);
		}

		// A cubic Bezier curve from anchor1 to anchor2.
		public void MakeCurve(Vector3 anchor1, Vector3 control1, Vector3 control2, Vector3 anchor2, int segments = 0, int index = 0)
		{
			segments = Segments(segments);
			List<Vector3> run = new List<Vector3>();
			for (int i = 0; i <= segments; i++)
			{
				float t = Step(i, segments), s = 1 - t;
				run.Add(anchor1 * (s * s * s) + control1 * (3 * s * s * t) + control2 * (3 * s * t * t) + anchor2 * (t * t * t));
			}
			WriteRun(run, index);
		}

		public void MakeSpline(Vector2[] splinePoints, bool loop)
		{
			MakeSpline(splinePoints, 0, 0, loop);
		}

		public void MakeSpline(Vector2[] splinePoints, int segments, bool loop)
		{
			MakeSpline(splinePoints, segments, 0, loop);
		}

		public void MakeSpline(Vector2[] splinePoints, int segments = 0, int index = 0, bool loop = false)
		{
			MakeSpline(Array.ConvertAll(splinePoints, p => (Vector3)p), segments, index, loop);
		}

		public void MakeSpline(Vector3[] splinePoints, bool loop)
		{
			MakeSpline(splinePoints, 0, 0, loop);
		}

		public void MakeSpline(Vector3[] splinePoints, int segments, bool loop)
		{
			MakeSpline(splinePoints, segments, 0, loop);
		}

		// A Catmull-Rom spline through the points, closed when loop is set.
		public void MakeSpline(Vector3[] splinePoints, int segments = 0, int index = 0, bool loop = false)
		{
			int n = splinePoints.Length, spans = loop ? n : n - 1;
			Vector3 At(int i)
			{
				return splinePoints[loop ? (i % n + n) % n : Math.Clamp(i, 0, n - 1)];
			}
			segments = Segments(segments);
			List<Vector3> run = new List<Vector3>();
			for (int i = 0; i <= segments; i++)
			{
				float t = Step(i, segments) * spans;
				int k = Math.Min((int)t, spans - 1);
				float u = t - k;
				Vector3 p0 = At(k - 1), p1 = At(k), p2 = At(k + 1), p3 = At(k + 2);
				run.Add((p1 * 2 + (p2 - p0) * u + (p0 * 2 - p1 * 5 + p2 * 4 - p3) * (u * u) + (p1 * 3 - p0 - p2 * 3 + p3) * (u * u * u)) * 0.5f);
			}
			WriteRun(run, index);
		}

		public void MakeText(string text, Vector3 startPos, float size, bool uppercaseOnly = true)
		{
			MakeText(text, startPos, size, 1, 1.5f, uppercaseOnly);
		}

		// No font is held: each character but a space is a blank box of the given size.
		public void MakeText(string text, Vector3 startPos, float size, float characterSpacing, float lineSpacing, bool uppercaseOnly = true)
		{
			List<Vector3> pairs = new List<Vector3>();
			Vector3 pos = startPos;
			foreach (char c in text)
			{
				if (c == '\n')
				{
					startPos.y -= size * lineSpacing;
					pos = startPos;
					continue;
				}
				if (c != ' ')
				{
					Vector3 a = pos, b = pos + new Vector3(size, 0, 0), d = pos + new Vector3(0, size, 0), e = b + new Vector3(0, size, 0);
					pairs.AddRange(new Vector3[] { a, b, b, e, e, d, d, a });
				}
				pos.x += size * characterSpacing;
			}
			Resize(0);
			Write(pairs, 0);
		}

		// The edges of the mesh's triangles, each once.
		public void MakeWireframe(Mesh mesh)
		{
			HashSet<(int, int)> edges = new HashSet<(int, int)>();
			List<Vector3> pairs = new List<Vector3>();
			for (int i = 0; i + 2 < mesh.triangles.Length; i += 3)
			{
				for (int j = 0; j < 3; j++)
				{
					int a = mesh.triangles[i + j], b = mesh.triangles[i + (j + 1) % 3];
					if (edges.Add((Math.Min(a, b), Math.Max(a, b))))
					{
						pairs.Add(mesh.vertices[a]);
						pairs.Add(mesh.vertices[b]);
					}
				}
			}
			Write(pairs, 0);
		}

		public void MakeCube(Vector3 position, float xSize, float ySize, float zSize, int index = 0)
		{
			Vector3 Corner(int i)
			{
				return position + new Vector3(((i & 1) - 0.5f) * xSize, ((i >> 1 & 1) - 0.5f) * ySize, ((i >> 2) - 0.5f) * zSize);
			}
			List<Vector3> pairs = new List<Vector3>();
			for (int i = 0; i < 8; i++)
			{
				for (int bit = 1; bit < 8; bit <<= 1)
				{
					if ((i & bit) == 0)
					{
						pairs.Add(Corner(i));
						pairs.Add(Corner(i | bit));
					}
				}
			}
			Write(pairs, index);
		}

		public static List<Vector2> BytesToVector2List(byte[] lineBytes)
		{
			List<Vector2> points = new List<Vector2>();
			for (int i = 0; i + 8 <= lineBytes.Length; i += 8)
				points.Add(new Vector2(Float(lineBytes, i), Float(lineBytes, i + 4)));
			return points;
		}

		public static List<Vector3> BytesToVector3List(byte[] lineBytes)
		{
			List<Vector3> points = new List<Vector3>();
			for (int i = 0; i + 12 <= lineBytes.Length; i += 12)
				points.Add(new Vector3(Float(lineBytes, i), Float(lineBytes, i + 4), Float(lineBytes, i + 8)));
			return points;
		}

		static float Float(byte[] bytes, int offset)
		{
			return BinaryPrimitives.ReadSingleLittleEndian(bytes.AsSpan(offset));
		}

		// Colours and widths are kept a segment each; a segment added later takes the line's.
		void FitSegments()
		{
			int n = GetSegmentNumber();
			while (colors.Count < n)
				colors.Add(lineColor);
			while (widths.Count < n)
				widths.Add(width);
		}

		static void Fill<T>(List<T> list, T value, int startIndex, int endIndex)
		{
			for (int i = Math.Max(startIndex, 0); i <= endIndex && i < list.Count; i++)
				list[i] = value;
		}

		public void SetColor(Color32 color)
		{
			lineColor = color;
			SetColor(color, 0, colors.Count - 1);
		}

		public void SetColor(Color32 color, int index)
		{
			SetColor(color, index, index);
		}

		public void SetColor(Color32 color, int startIndex, int endIndex)
		{
			FitSegments();
			Fill(colors, color, startIndex, endIndex);
		}

		public void SetColors(List<Color32> lineColors)
		{
			FitSegments();
			for (int i = 0; i < lineColors.Count && i < colors.Count; i++)
				colors[i] = lineColors[i];
		}

		public Color32 GetColor(int index)
		{
			FitSegments();
			return colors[index];
		}

		public void SetWidth(float width)
		{
			this.width = width;
			SetWidth(width, 0, widths.Count - 1);
		}

		public void SetWidth(float width, int index)
		{
			SetWidth(width, index, index);
		}

		public void SetWidth(float width, int startIndex, int endIndex)
		{
			FitSegments();
			Fill(widths, width, startIndex, endIndex);
		}

		public void SetWidths(List<float> lineWidths)
		{
			FitSegments();
			for (int i = 0; i < lineWidths.Count && i < widths.Count; i++)
				widths[i] = lineWidths[i];
		}

		public void SetWidths(List<int> lineWidths)
		{
			SetWidths(lineWidths.ConvertAll(w => (float)w));
		}

		public float GetWidth(int index)
		{
			FitSegments();
			return widths[index];
		}

		public void SetEndCapColor(Color32 color)
		{
			SetEndCapColor(color, color);
		}

		public void SetEndCapColor(Color32 frontColor, Color32 backColor)
		{
			frontCapColor = frontColor;
			backCapColor = backColor;
		}

		public void SetEndCapIndex(EndCap endCapType, int index)
		{
			if (endCapType != EndCap.Back)
				frontCapIndex = index;
			if (endCapType != EndCap.Front)
				backCapIndex = index;
		}

		public static void SetEndCap(string name, EndCap capType, params Texture2D[] textures)
		{
			SetEndCap(name, capType, 0, 0, 1, 1, textures);
		}

		public static void SetEndCap(string name, EndCap capType, float offset, params Texture2D[] textures)
		{
			SetEndCap(name, capType, offset, offset, 1, 1, textures);
		}

		public static void SetEndCap(string name, EndCap capType, float offsetFront, float offsetBack, params Texture2D[] textures)
		{
			SetEndCap(name, capType, offsetFront, offsetBack, 1, 1, textures);
		}

		public static void SetEndCap(string name, EndCap capType, float offsetFront, float offsetBack, float scaleFront, float scaleBack, params Texture2D[] textures)
		{
			// Kept only in a table that no line reads, whereas in Vectrosity a line whose endCap
			// is this name draws these textures at its ends.
			capTypes[name] = new object[] { capType, offsetFront, offsetBack, scaleFront, scaleBack, textures };
		}

		public static void RemoveEndCap(string name)
		{
			capTypes.Remove(name);
		}

		// Recomputes the distance along the line to the end of each segment.
		public void SetDistances()
		{
			int n = GetSegmentNumber();
			distances = new float[n + 1];
			for (int s = 0; s < n; s++)
				distances[s + 1] = distances[s] + (Point(SegmentStart(s) + 1) - Point(SegmentStart(s))).magnitude;
		}

		public float GetLength()
		{
			SetDistances();
			return distances[distances.Length - 1];
		}

		public Vector2 GetPoint01(float distance)
		{
			return GetPoint3D01(distance, out _);
		}

		public Vector2 GetPoint01(float distance, out int index)
		{
			return GetPoint3D01(distance, out index);
		}

		public Vector2 GetPoint(float distance)
		{
			return GetPoint3D(distance, out _);
		}

		public Vector2 GetPoint(float distance, out int index)
		{
			return GetPoint3D(distance, out index);
		}

		public Vector3 GetPoint3D01(float distance)
		{
			return GetPoint3D01(distance, out _);
		}

		public Vector3 GetPoint3D01(float distance, out int index)
		{
			return GetPoint3D(distance * GetLength(), out index);
		}

		public Vector3 GetPoint3D(float distance)
		{
			return GetPoint3D(distance, out _);
		}

		// The point at a distance along the line, and the segment it lies on.
		public Vector3 GetPoint3D(float distance, out int index)
		{
			SetDistances();
			int n = distances.Length - 1;
			for (index = 0; index < n - 1 && distance > distances[index + 1]; index++)
			{
			}
			if (n == 0)
				return new Vector3();
			float length = distances[index + 1] - distances[index];
			float t = length > 0 ? Math.Clamp((distance - distances[index]) / length, 0, 1) : 0;
			Vector3 a = Point(SegmentStart(index));
			return a + (Point(SegmentStart(index) + 1) - a) * t;
		}

		public bool Selected(Vector2 p, Camera cam = null)
		{
			return Selected(p, 0, 0, out _, cam);
		}

		public bool Selected(Vector2 p, out int index, Camera cam = null)
		{
			return Selected(p, 0, 0, out index, cam);
		}

		public bool Selected(Vector2 p, int extraDistance, out int index, Camera cam = null)
		{
			return Selected(p, extraDistance, 0, out index, cam);
		}

		// Whether p lies within half a segment's width plus extraDistance of it, lengthened by extraLength
		// at both ends; x and y are screen coordinates.
		public bool Selected(Vector2 p, int extraDistance, int extraLength, out int index, Camera cam = null)
		{
			// cam is not used: each point is taken as a screen position by its x and y, whereas
			// Vectrosity projects a 3D line's points through the camera.
			FitSegments();
			for (index = 0; index < GetSegmentNumber(); index++)
			{
				Vector3 a = (Vector2)Point(SegmentStart(index)), b = (Vector2)Point(SegmentStart(index) + 1);
				Vector3 extra = (b - a).normalized * extraLength;
				a = a - extra;
				b = b + extra;
				Vector3 ab = b - a;
				float t = Vector3.Dot(ab, ab) > 0 ? Math.Clamp(Vector3.Dot((Vector3)p - a, ab) / Vector3.Dot(ab, ab), 0, 1) : 0;
				if ((a + ab * t - p).magnitude <= widths[index] / 2 + extraDistance)
					return true;
			}
			index = -1;
			return false;
		}

		// Fills the mesh arrays: 4 vertices a segment, its ends moved half its width to either side.
		public void Draw()
		{
			// Joins, the texture and end caps are ignored and each segment is a separate quad,
			// whereas Vectrosity fills or welds the corners between joined segments and adds the
			// end cap textures.
			int n = GetSegmentNumber();
			FitSegments();
			lineVertices = new Vector3[n * 4];
			lineUVs = new Vector2[n * 4];
			lineColors = new Color32[n * 4];
			lineTriangles.Clear();
			for (int s = 0; s < n; s++)
			{
				Vector3 a = Point(SegmentStart(s)), b = Point(SegmentStart(s) + 1);
				Vector3 side = new Vector3(a.y - b.y, b.x - a.x, 0).normalized * (widths[s] / 2);
				int v = s * 4;
				lineVertices[v] = a + side;
				lineVertices[v + 1] = a - side;
				lineVertices[v + 2] = b + side;
				lineVertices[v + 3] = b - side;
				lineUVs[v] = new Vector2(0, 1);
				lineUVs[v + 2] = new Vector2(1, 1);
				lineUVs[v + 3] = new Vector2(1, 0);
				for (int i = 0; i < 4; i++)
					lineColors[v + i] = colors[s];
				lineTriangles.AddRange(new int[] { v, v + 2, v + 1, v + 2, v + 3, v + 1 });
			}
		}

		// Nothing is projected through a camera, so a 3D line's mesh is made as Draw makes it.
		public void Draw3D()
		{
			Draw();
		}

		public void Draw3DAuto(float time = 0)
		{
			// time is ignored, and the line is redrawn only when LineManagerCheckDistance runs,
			// whereas Vectrosity redraws it every frame and destroys it after time seconds when
			// time is above zero.
			if (!lineManager.lines.Contains(this))
				lineManager.lines.Add(this);
			isAutoDrawing = true;
			Draw3D();
		}

		public void StopDrawing3DAuto()
		{
			lineManager.lines.Remove(this);
			isAutoDrawing = false;
		}

		public void AddNormals()
		{
			// AddNormals and AddTangents only set a flag that Draw never reads, whereas Vectrosity
			// adds normals and tangents to the line's mesh for shaders that use lighting.
			normals = true;
		}

		public void AddTangents()
		{
			tangents = true;
		}

		// One tangent for each normal given, at right angles to it and to the y axis.
		public Vector4[] CalculateTangents(Vector3[] normals)
		{
			return Array.ConvertAll(normals, n =>
			{
				Vector3 t = Vector3.Cross(n, new Vector3(0, 1, 0)).normalized;
				return new Vector4(t.x, t.y, t.z, -1);
			});
		}

		public void SetCanvas(GameObject canvasObject, bool worldPositionStays = true)
		{
			SetCanvas(canvasObject.GetComponent<Canvas>(), worldPositionStays);
		}

		public void SetCanvas(Canvas canvas, bool worldPositionStays = true)
		{
			drawCanvas = canvas;
		}

		public void SetMask(GameObject maskObject, bool useCanvas = true)
		{
			SetMask(maskObject.GetComponent<UnityEngine.UI.Mask>(), useCanvas);
		}

		public void SetMask(UnityEngine.UI.Mask mask, bool useCanvas = true)
		{
			this.mask = mask;
		}

		public static Canvas canvas
		{
			get { return SetupVectorCanvas().GetComponent<Canvas>(); }
		}

		// Makes, once, the GameObject that holds the canvas the lines are drawn in.
		public static GameObject SetupVectorCanvas()
		{
			if (canvasObject == null)
			{
				canvasObject = new GameObject("VectorCanvas");
				canvasObject.AddComponent<Canvas>();
			}
			return canvasObject;
		}

		public static void SetCanvasCamera(Camera cam)
		{
			canvas.worldCamera = cam;
		}

		public static Vector3 camTransformPosition
		{
			get { return camTransform == null ? new Vector3() : camTransform.position; }
		}

		public static bool camTransformExists
		{
			get { return camTransform != null; }
		}

		public static void SetCamera3D()
		{
			// Makes a new camera object here, whereas Vectrosity uses the scene's main camera,
			// Camera.main.
			SetCamera3D(new GameObject("Main Camera").AddComponent<Camera>());
		}

		public static void SetCamera3D(GameObject cameraObject)
		{
			SetCamera3D(cameraObject.GetComponent<Camera>());
		}

		public static void SetCamera3D(Camera camera)
		{
			camTransform = camera.transform;
			UpdateCameraInfo();
		}

		public static void UpdateCameraInfo()
		{
			oldCamPosition = camTransformPosition;
		}

		public static bool CameraHasMoved()
		{
			return !camTransformPosition.Equals(oldCamPosition);
		}

		public static void LineManagerEnable()
		{
			lineManager.enabled = true;
		}

		public static void LineManagerDisable()
		{
			lineManager.enabled = false;
		}

		public static void LineManagerCheckDistance()
		{
			lineManager.CheckDistance();
		}

		public static VectorLine SetLine(Color color, params Vector2[] points)
		{
			return SetLine(color, 1, points);
		}

		public static VectorLine SetLine(Color color, float width, params Vector2[] points)
		{
			VectorLine line = new VectorLine("Line", new List<Vector2>(points), width, LineType.Continuous);
			line.SetColor(color);
			line.Draw();
			return line;
		}

		public static VectorLine SetLine(Color color, params Vector3[] points)
		{
			return SetLine(color, 1, points);
		}

		public static VectorLine SetLine(Color color, float width, params Vector3[] points)
		{
			VectorLine line = new VectorLine("Line", new List<Vector3>(points), width, LineType.Continuous);
			line.SetColor(color);
			line.Draw();
			return line;
		}

		public static VectorLine SetLine3D(Color color, params Vector3[] points)
		{
			return SetLine3D(color, 1, points);
		}

		public static VectorLine SetLine3D(Color color, float width, params Vector3[] points)
		{
			VectorLine line = SetLine(color, width, points);
			line.Draw3D();
			return line;
		}

		public static VectorLine SetRay(Color color, Vector3 origin, Vector3 direction)
		{
			return SetRay(color, 1, origin, direction);
		}

		public static VectorLine SetRay(Color color, float width, Vector3 origin, Vector3 direction)
		{
			return SetLine(color, width, origin, origin + direction);
		}

		public static VectorLine SetRay3D(Color color, Vector3 origin, Vector3 direction)
		{
			return SetRay3D(color, 1, origin, direction);
		}

		public static VectorLine SetRay3D(Color color, float width, Vector3 origin, Vector3 direction)
		{
			return SetLine3D(color, width, origin, origin + direction);
		}

		// Nulls the reference; the line stops drawing and is no longer active.
		public static void Destroy(ref VectorLine line)
		{
			if (line != null)
			{
				// The line's GameObject is left in place here, whereas Vectrosity destroys it.
				line.StopDrawing3DAuto();
				line.active = false;
			}
			line = null;
		}

		public static void Destroy(VectorLine[] lines)
		{
			for (int i = 0; i < lines.Length; i++)
				Destroy(ref lines[i]);
		}

		public static void Destroy(List<VectorLine> lines)
		{
			Destroy(lines.ToArray());
		}

		public static void Destroy(ref VectorLine line, GameObject go)
		{
			Destroy(ref line);
			UnityEngine.Object.Destroy(go);
		}
	}
}
