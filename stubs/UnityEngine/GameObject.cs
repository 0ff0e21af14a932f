// A stand-in for the Unity engine's GameObject: only what the game's scripts call. Not Unity's code.
using System.Collections.Generic;

namespace UnityEngine {

	public sealed class GameObject : Object {

		internal readonly List<Component> components = new List<Component>();
		bool active = true;

		public GameObject(string name) {
			this.name = name;
			EngineLoop.objects.Add(this);
		}

		public bool activeSelf {
			get { return active; }
		}

		public void SetActive(bool value) {
			active = value;
		}

		public T AddComponent<T>() where T : Component {
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(System.Type type) {
			return attach((Component)System.Activator.CreateInstance(type));
		}

		internal Component attach(Component part) {
			part.gameObject = this;
			components.Add(part);
			EngineLoop.components.Add(part);
			return part;
		}

		/// <summary>
		/// The first component of that type still on the object, or null.
		/// </summary>
		public T GetComponent<T>() where T : class {
			foreach (Component part in components) {
				T found = part as T;
				if (found != null) {
					return found;
				}
			}
			return null;
		}
	}
}
