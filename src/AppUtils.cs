/*
 * Passes a message on to the engine's Debug.Log.
 */
using UnityEngine;

public class AppUtils
{
	public static void Log(string message)
	{
		Debug.Log(message);
	}
}
