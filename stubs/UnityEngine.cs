// Stand-in for the Unity engine, the host program.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		internal List<Component> components = new();
		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
		public void SendMessage(string methodName) {
			foreach (Component component in components) {
				// No receiver passes silently in this stub; Unity logs an error by default.
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			}
		}
	}
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
	}
	public class MonoBehaviour : Component {}
	public class AudioSource : Component { public bool enabled = true; }
	public class Sprite { public string name; }
	namespace UI {
		public class Text : Component { public string text; }
		public class Image : Component { public Sprite sprite; }
	}
}
