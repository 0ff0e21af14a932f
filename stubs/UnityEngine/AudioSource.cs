// A stand-in for the Unity engine's AudioSource: there is no sound device here, Play only marks it as
// playing. Not Unity's code.
namespace UnityEngine {

	public class AudioSource : Component {

		public bool isPlaying { get; private set; }

		public void Play() {
			isPlaying = true;
		}
	}
}
