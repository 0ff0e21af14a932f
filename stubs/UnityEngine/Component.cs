// A stand-in for the Unity engine's Component: only what the game's scripts call. Not Unity's code.
namespace UnityEngine {

	public class Component : Object {

		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>() where T : class {
			return gameObject.GetComponent<T>();
		}

		internal virtual Component copy() {
			Component twin = (Component)MemberwiseClone();
			twin.destroyed = false;
			return twin;
		}
	}
}
