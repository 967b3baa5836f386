// Stand-in for the Unity engine (UnityEngine and UnityEngine.UI). The engine is a host program and
// can't run here, so this file holds only what the level-select screen calls and what the host's
// part in example/Program.cs needs: game objects with components, PlayerPrefs kept in memory, the
// time scale, a held key, scene loads recorded by name, and sounds counted instead of played.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 left
		{
			get { return new Vector3(-1, 0, 0); }
		}

		public static Vector3 operator *(Vector3 v, float d)
		{
			return new Vector3(v.x * d, v.y * d, v.z * d);
		}
	}

	public class GameObject
	{
		public string name;
		readonly List<Component> components = new List<Component>();
		bool active = true;

		public GameObject(string name)
		{
			this.name = name;
		}

		public bool activeSelf
		{
			get { return active; }
		}

		public void SetActive(bool value)
		{
			active = value;
		}

		/// <summary>
		/// As in Unity, the new component's Awake runs before this returns.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			Call(component, "Awake");
			return component;
		}

		public T GetComponent<T>()
		{
			foreach (Component component in components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return default(T);
		}

		/// <summary>
		/// Calls the named method, private ones too, on every component that has it, as the engine
		/// calls Start and Update.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (Component component in components.ToArray())
			{
				Call(component, methodName);
			}
		}

		static void Call(Component component, string methodName)
		{
			MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (method != null)
			{
				method.Invoke(component, null);
			}
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}

		public void SendMessage(string methodName)
		{
			gameObject.SendMessage(methodName);
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Transform : Component
	{
		public Vector3 position;

		public void Translate(Vector3 translation)
		{
			position = new Vector3(position.x + translation.x, position.y + translation.y, position.z + translation.z);
		}
	}

	public class RectTransform : Transform
	{
	}

	/// <summary>
	/// There is no sound device here: Play counts the plays instead.
	/// </summary>
	public class AudioSource : Component
	{
		public int timesPlayed { get; private set; }

		public void Play()
		{
			timesPlayed++;
		}
	}

	/// <summary>
	/// Saved values, kept in memory for the run. A missing key reads as the default: 0, or "".
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public static int GetInt(string key, int defaultValue = 0)
		{
			return values.TryGetValue(key, out object value) && value is int number ? number : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}

		public static string GetString(string key)
		{
			return values.TryGetValue(key, out object value) && value is string text ? text : "";
		}

		public static void SetString(string key, string value)
		{
			values[key] = value;
		}

		public static void DeleteAll()
		{
			values.Clear();
		}
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	public static class Input
	{
		/// <summary>
		/// The key that the host holds down, or null.
		/// </summary>
		public static string heldKey;

		public static bool GetKey(string name)
		{
			return name == heldKey;
		}
	}

	public static class Application
	{
		/// <summary>
		/// The scene last loaded, or null before any load.
		/// </summary>
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text;
	}

	public class Button : Component
	{
		public bool interactable = true;
	}

	public class Image : Component
	{
		public bool enabled = true;
	}
}
