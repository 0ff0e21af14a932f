// A stand-in for the Unity engine's Input: mouse button 0 as the host sets it. Not Unity's code.
namespace UnityEngine {

	public class Input {

		public static bool GetMouseButton(int button) {
			return button == 0 && EngineLoop.mouseHeld;
		}

		public static bool GetMouseButtonDown(int button) {
			return button == 0 && EngineLoop.mouseDown;
		}

		public static bool GetMouseButtonUp(int button) {
			return button == 0 && EngineLoop.mouseUp;
		}
	}
}
