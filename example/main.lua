-- The game's script: makes lines through the VectorLine binding and prints what it reads back.
local VectorLine = Vectrosity.VectorLine
local LineType = Vectrosity.LineType

local circle = VectorLine.New("circle", VectorLine.BytesToVector3List(""), 2, LineType.Continuous)
circle:MakeCircle(Vector3.New(0, 0, 0), 10, 36)
print(tostring(circle), circle.name, "points", #circle.points3, "length", circle:GetLength(), "segments", circle:GetSegmentNumber())

local spline = VectorLine.New("spline", VectorLine.BytesToVector2List(""), 1, LineType.Continuous)
spline:MakeSpline({Vector2.New(0, 0), Vector2.New(10, 10), Vector2.New(20, 0)}, 20)
print(spline.name, "points", #spline.points2, "length", spline:GetLength(), "segments", spline:GetSegmentNumber())

local text = VectorLine.New("text", VectorLine.BytesToVector2List(""), 1)
text:MakeText("HOT UPDATE", Vector3.New(0, 0, 0), 8)
text.lineWidth = 3
print(text.name, "points", #text.points2, "length", text:GetLength(), "segments", text:GetSegmentNumber(), "width", text.lineWidth)

local p, segment = spline:GetPoint01(0.5, nil)
print("spline midpoint", p.x, p.y, "on segment", segment)
print(VectorLine.Version())
