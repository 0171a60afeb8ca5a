// Stand-in for the Unity engine, which is not rebuilt; Inspector stands for the scene.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class SerializeField : Attribute
	{
	}

	public struct Color
	{
		public float r, g, b, a;
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Object
	{
		public static T Instantiate<T>(T original, Transform parent) where T : Component
		{
			// Makes a fresh instance of the type instead of copying the original's values as Unity
			// does.
			T clone = (T)Inspector.Create(original.GetType());
			clone.transform.parent = parent;
			return clone;
		}

		public static void Destroy(GameObject obj)
		{
			// Only deactivates the object, which stays reachable; Unity destroys it.
			obj.SetActive(false);
		}
	}

	public class GameObject
	{
		public bool activeSelf = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class Component : Object
	{
		private Transform own;
		public GameObject gameObject = new();
		public Transform transform => this as Transform ?? (own ??= new Transform());

		public void SendMessage(string name)
		{
			GetType().GetMethod(name, Inspector.Members).Invoke(this, null);
		}
	}

	public class Transform : Component
	{
		public Transform parent;
		public Vector3 localScale;
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class Animator : Behaviour
	{
		public string state;

		public void Play(string stateName)
		{
			state = stateName;
		}

		public void SetTrigger(string name)
		{
			// Sets state to the trigger name; Unity only sets a parameter.
			state = name;
		}
	}

	public static class Application
	{
		/// <summary>
		/// Points at the build output folder, unlike Unity's StreamingAssets folder.
		/// </summary>
		public static string streamingAssetsPath => AppContext.BaseDirectory;
	}

	public static class Inspector
	{
		internal const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		public static T Create<T>(params object[] namesAndValues)
		{
			return (T)Create(typeof(T), namesAndValues);
		}

		public static object Create(Type type, params object[] namesAndValues)
		{
			object target = Activator.CreateInstance(type);
			for (Type t = type; t != null; t = t.BaseType)
				foreach (FieldInfo field in t.GetFields(Members))
					if (field.IsDefined(typeof(SerializeField)) && typeof(Component).IsAssignableFrom(field.FieldType))
						field.SetValue(target, Create(field.FieldType));
			for (int i = 0; i < namesAndValues.Length; i += 2)
				Field(type, (string)namesAndValues[i]).SetValue(target, namesAndValues[i + 1]);
			return target;
		}

		public static T Get<T>(object target, string fieldName)
		{
			return (T)Field(target.GetType(), fieldName).GetValue(target);
		}

		private static FieldInfo Field(Type type, string name)
		{
			return type.GetField(name, Members) ?? Field(type.BaseType, name);
		}
	}
}

namespace UnityEngine.UI
{
	public class Graphic : Behaviour
	{
		public Color color;
	}

	public class Text : Graphic
	{
		public string text;
	}

	public class Image : Graphic
	{
	}

	public class LayoutElement : Behaviour
	{
		public float flexibleWidth;
	}
}

namespace UnityEngine.Events
{
	public class UnityEvent<T0>
	{
	}
}
