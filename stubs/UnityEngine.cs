// A stand-in for the Unity engine: only what AdsManager uses, so that it runs outside Unity.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// Does nothing here, unlike Unity, which destroys the object.
		/// </summary>
		public static void Destroy(Object obj) { }

		public static void DontDestroyOnLoad(Object target) { }
	}

	public class GameObject : Object
	{
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			var component = new T { gameObject = this };
			typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
			return component;
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;

		public static void print(object message) { Console.WriteLine(message); }
	}
}
