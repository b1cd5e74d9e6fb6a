// Stands in for Unity and the Heyzap ad SDK: prints what the scripts ask of them.
using static System.Console;

namespace UnityEngine {
	public class MonoBehaviour { }
	public class GameObject { public void SetActive (bool value) { WriteLine ($"Active {value}"); } }
	static class Time { public static float timeScale { set { WriteLine ($"Time scale {value}"); } } }
	static class AudioListener { public static bool pause { set { WriteLine ($"Audio paused {value}"); } } }
	static class PlayerPrefs { public static void SetString (string key, string value) { WriteLine ($"{key} = {value}"); } }
	static class Application { public static void LoadLevel (string name) { SceneManagement.SceneManager.LoadScene (name); } }
}

namespace UnityEngine.UI { }

namespace UnityEngine.SceneManagement {
	struct Scene { public string name; }
	static class SceneManager {
		static Scene active;
		/// <summary>
		/// The scene changes at once in this stub; Unity's LoadScene finishes on the next frame, so
		/// GetActiveScene returns the old scene until then.
		/// </summary>
		public static void LoadScene (string name) { active.name = name; WriteLine ($"Loaded {name}"); }
		public static Scene GetActiveScene () { return active; }
	}
}

namespace Heyzap {
	static class HZIncentivizedAd {
		static bool fetched;
		public static void Fetch () { fetched = true; }
		public static bool IsAvailable () { return fetched; }
		public static void Show () { fetched = false; WriteLine ("Incentivized ad"); }
	}
	static class HZInterstitialAd { public static void Show () { WriteLine ("Interstitial ad"); } }
}
