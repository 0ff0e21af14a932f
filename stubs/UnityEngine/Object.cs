// A stand-in for the Unity engine's Object: only what the game's scripts call. Not Unity's code.
namespace UnityEngine {

	public class Object {

		public string name { get; set; }

		internal bool destroyed;

		/// <summary>
		/// The object goes at the end of the frame; null is ignored.
		/// </summary>
		public static void Destroy(Object obj) {
			EngineLoop.destroyLater(obj);
		}

		public static void DestroyObject(Object obj) {
			EngineLoop.destroyLater(obj);
		}

		/// <summary>
		/// An active copy of a GameObject and its components, named as the original with "(Clone)".
		/// </summary>
		public static T Instantiate<T>(T original) where T : Object {
			GameObject source = (GameObject)(Object)original;
			GameObject copy = new GameObject(source.name + "(Clone)");
			foreach (Component part in source.components) {
				copy.attach(part.copy());
			}
			return (T)(Object)copy;
		}
	}
}
