// Stands in for the Unity engine.
namespace UnityEngine {
	public class AudioClip {
		public string name;
	}

	public class AudioSource {
		/// <summary>
		/// Writes the clip's name to the console instead of playing audio as Unity does.
		/// </summary>
		public void PlayOneShot (AudioClip clip) {
			System.Console.WriteLine ("Playing " + clip.name);
		}
	}

	public static class Input {
		/// <summary>
		/// A settable field here, whereas Unity's Input.inputString is read-only.
		/// </summary>
		public static string inputString;
	}
}

namespace UnityEngine.UI {
	public class Button {
		public System.Action onClick;
	}
}
