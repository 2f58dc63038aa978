// A plain stand-in for the Unity engine, not the engine: only the members that
// the scripts of src/, the example and the tests call. No frame loop, rendering or scenes.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class Object
	{
		public bool destroyed;

		public static void DestroyObject (Object obj)
		{
			GameObject go = obj as GameObject;
			if (go != null)
			{
				foreach (Transform child in go.transform.children)
				{
					DestroyObject (child.gameObject);
				}
			}
			obj.destroyed = true;
		}
	}

	public class GameObject : Object
	{
		public Transform transform;

		public GameObject ()
		{
			transform = AddComponent<Transform> ();
		}

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T ();
			component.gameObject = this;
			return component;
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
		public List<Transform> children = new List<Transform> ();

		public void DetachChildren ()
		{
			children.Clear ();
		}
	}

	public class MonoBehaviour : Component
	{
		// Calls this component's method of that name after time seconds, looked up by name when it is due.
		public void Invoke (string methodName, float time)
		{
			Task.Delay (TimeSpan.FromSeconds (time)).ContinueWith (task => GetType ().GetMethod (methodName)?.Invoke (this, null));
		}
	}

	public static class Application
	{
		public static string loadedLevelName;

		// The engine would load that scene; the stand-in only records its name.
		public static void LoadLevel (string name)
		{
			loadedLevelName = name;
		}
	}
}
