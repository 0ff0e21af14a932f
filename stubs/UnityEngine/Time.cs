// A stand-in for the Unity engine's Time: the frame loop's own count and fixed frame length. Not Unity's code.
namespace UnityEngine {

	public class Time {

		public static int frameCount {
			get { return EngineLoop.frameCount; }
		}

		public static float deltaTime {
			get { return EngineLoop.frameLength; }
		}
	}
}
