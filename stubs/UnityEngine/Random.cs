// A stand-in for the Unity engine's Random: only what the game's scripts call. Not Unity's code.
namespace UnityEngine {

	public class Random {

		static readonly System.Random source = new System.Random();

		/// <summary>
		/// From min up to max, max left out.
		/// </summary>
		public static int Range(int min, int max) {
			return source.Next(min, max);
		}
	}
}
