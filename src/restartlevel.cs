/*
 * Restarts the current scene on click, first unpausing time and audio and showing a rewarded ad if
 * the one fetched in Start is ready.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class restartlevel : MonoBehaviour
{
	void Start () {
		Heyzap.HZIncentivizedAd.Fetch ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnMouseDown() {
		AudioListener.pause = false;
		Time.timeScale = 1f;
		if (Heyzap.HZIncentivizedAd.IsAvailable ()) {
			Heyzap.HZIncentivizedAd.Show ();
		}
		// Loading the active scene by its own name reloads it.
		SceneManager.LoadScene (SceneManager.GetActiveScene ().name);
	}
}
