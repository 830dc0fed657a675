// Stand-in for the Unity engine (UnityEngine), which is not here: the game objects, their components and
// the few engine services that the game's scripts call. The host (example/) does the engine's part:
// it sets Time.deltaTime and sends Awake, Start, Update and OnClick to the game objects.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public Component GetComponent (Type type)
		{
			return gameObject.GetComponent(type);
		}
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class Transform : Component
	{
		public Vector3 localPosition { get; set; }
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class GameObject : Object
	{
		private readonly List<Component> _components = new List<Component>();
		private bool _active = true;

		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

		public Transform transform { get; private set; }

		public bool activeSelf {
			get { return _active; }
		}

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			component.name = name;
			_components.Add(component);
			return component;
		}

		public Component GetComponent (Type type)
		{
			return _components.Find(type.IsInstanceOfType);
		}

		public void SetActive (bool value)
		{
			Console.WriteLine("GameObject " + name + ": SetActive(" + value + ")");
			_active = value;
		}

		// Calls the method of that name, public or not, on each component that has one.
		public void SendMessage (string methodName)
		{
			foreach (Component component in _components.ToArray()) {
				MethodInfo method = component.GetType().GetMethod(methodName,
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (method != null) {
					method.Invoke(component, null);
				}
			}
		}
	}

	public static class Time
	{
		// Seconds since the last frame; the host sets it before each Update.
		public static float deltaTime { get; set; }
	}

	public static class Application
	{
		// The engine hands the URL to the system (a mail program for mailto:); here it is printed.
		public static void OpenURL (string url)
		{
			Console.WriteLine("Application.OpenURL: " + url);
		}
	}

	public class AudioClip : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public void PlayOneShot (AudioClip clip)
		{
			Console.WriteLine("AudioSource " + name + ": PlayOneShot(" + clip.name + ")");
		}
	}
}
