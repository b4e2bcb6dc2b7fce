// Stand-in for the Unity engine: each engine effect prints one line; no window, sound, browser or network.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Component {
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component {
	}

	public class Collider : Component {
	}

	public class AudioSource : Component {
		public void Play () {
			Console.WriteLine (gameObject.name + " plays its sound");
		}
	}

	public class GameObject {
		public string name;
		List<Component> components = new List<Component> ();

		public GameObject (string name) {
			this.name = name;
		}

		public bool active {
			// This stub only prints a line; unlike Unity, the object's active state does not
			// change.
			set { Console.WriteLine (name + (value ? " is active" : " is inactive")); }
		}

		public T GetComponent<T> () where T : Component {
			return (T)components.Find (component => component is T);
		}

		public Component AddComponent (Type componentType) {
			Component component = (Component)Activator.CreateInstance (componentType);
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		// Calls the named method, private as the engine calls it, on each component.
		public void SendMessage (string methodName, object value) {
			foreach (Component component in components) {
				MethodInfo method = component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				// A method name that no component defines is skipped silently here, unlike Unity's
				// default SendMessage, which logs an error.
				if (method != null)
					method.Invoke (component, method.GetParameters ().Length == 0 ? null : new object[] { value });
			}
		}
	}

	public static class Application {

		public static void LoadLevel (string name) {
			Console.WriteLine ("Loads scene " + name);
		}

		public static void Quit () {
			Console.WriteLine ("Quit");
		}

		public static void OpenURL (string url) {
			Console.WriteLine ("Opens " + url);
		}
	}
}
