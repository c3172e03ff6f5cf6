// Stand-in for the Unity engine (UnityEngine.dll), which is not rebuilt: the application folders that the
// host sets, the console log, asset bundles read from files, and plain game objects and components with
// the fields their callers use. Nothing is rendered.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		public static string persistentDataPath { get; set; }
		public static string streamingAssetsPath { get; set; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public class Object
	{
		public string name;
		public bool destroyed;

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}
	}

	public class AssetBundle : Object
	{
		// A bundle for an existing file, null for a missing one.
		public static AssetBundle LoadFromFile(string path)
		{
			return File.Exists(path) ? new AssetBundle() : null;
		}

		// The stand-in loads no assets from the file, so there is nothing to free.
		public void Unload(bool unloadAllLoadedObjects)
		{
		}
	}

	public sealed class GameObject : Object
	{
		List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
		}

		public Transform transform
		{
			get { return GetComponent<Transform>(); }
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T found)
					return found;
			}
			return null;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}

	public class Transform : Component
	{
		public Vector3 position;
	}

	public class RectTransform : Transform
	{
	}

	public class Camera : Component
	{
	}

	public class Canvas : Component
	{
		public Camera worldCamera;
	}

	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
	}

	public class Material : Object
	{
	}

	public class PhysicsMaterial2D : Object
	{
	}

	public class Mesh : Object
	{
		public Vector3[] vertices = new Vector3[0];
		public int[] triangles = new int[0];
	}
}

namespace UnityEngine.UI
{
	public class Mask : Component
	{
	}
}

namespace UnityEngine.Networking
{
	// AppAssetCtrl names this namespace; nothing in it is called.
	internal class Placeholder
	{
	}
}
