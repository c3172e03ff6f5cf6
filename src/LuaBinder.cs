/*
 * Registers Vectrosity_VectorLineWrap and the LineType, Joins and EndCap enums in L.
 */
using LuaInterface;

public static class LuaBinder
{
	public static void Bind(LuaState L)
	{
		Vectrosity_VectorLineWrap.Register(L);
		L.RegEnum(typeof(Vectrosity.LineType));
		L.RegEnum(typeof(Vectrosity.Joins));
		L.RegEnum(typeof(Vectrosity.EndCap));
	}
}
