// A stand-in for the Unity engine's WaitForSeconds: the frame loop counts its own game time. Not Unity's code.
namespace UnityEngine {

	public class WaitForSeconds {

		internal readonly float seconds;

		public WaitForSeconds(float seconds) {
			this.seconds = seconds;
		}
	}
}
