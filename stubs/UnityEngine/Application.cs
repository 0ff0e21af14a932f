// A stand-in for the Unity engine's Application: only what the game's scripts call. Not Unity's code.
namespace UnityEngine {

	public class Application {

		public static string loadedLevelName { get; private set; } = "";

		/// <summary>
		/// The level is built at the end of the frame, after the old objects go. A name the build lacks
		/// is reported, and the current level stays.
		/// </summary>
		public static void LoadLevel(string name) {
			System.Action build = EngineLoop.levelLoader == null ? null : EngineLoop.levelLoader(name);
			if (build == null) {
				EngineLoop.log("Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings.\nTo add a level to the build settings use the menu File->Build Settings...");
				return;
			}
			EngineLoop.nextLevel = delegate {
				loadedLevelName = name;
				build();
			};
		}

		/// <summary>
		/// There is no renderer here: a blank placeholder PNG of that name is written at the end of the
		/// frame.
		/// </summary>
		public static void CaptureScreenshot(string filename) {
			EngineLoop.screenshots.Add(filename);
		}
	}
}
