// A stand-in for the Unity engine's MonoBehaviour: only what the game's scripts call. Not Unity's code.
using System.Collections;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour : Component {

		internal bool started;
		System.Action start, update;

		/// <summary>
		/// Runs the routine at once up to its first yield; the frame loop carries it on.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) {
			EngineLoop.startCoroutine(this, routine);
		}

		public static void print(object message) {
			EngineLoop.log(message == null ? "Null" : message.ToString());
		}

		internal void runStart() {
			started = true;
			start = start ?? message("Start");
			start();
		}

		internal void runUpdate() {
			update = update ?? message("Update");
			update();
		}

		/// <summary>
		/// The script's own Start or Update, private ones included, as the engine finds them by name.
		/// </summary>
		System.Action message(string method) {
			MethodInfo found = GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
			if (found == null) {
				return delegate {};
			}
			return (System.Action)System.Delegate.CreateDelegate(typeof(System.Action), this, found);
		}

		internal override Component copy() {
			MonoBehaviour twin = (MonoBehaviour)base.copy();
			twin.started = false;
			twin.start = null;
			twin.update = null;
			return twin;
		}
	}
}
