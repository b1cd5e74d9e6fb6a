using UnityEngine;
using UnityEngine.UI;

public class resume : MonoBehaviour
{
	
	public GameObject pausemenu;
	public string levelname;
	
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnMouseDown() {
		Heyzap.HZInterstitialAd.Show ();
		Time.timeScale = 1f;
		AudioListener.pause = false;
		pausemenu.SetActive (false);
	}

	public void nextlevel() {
		// Time scale and audio pause are global and carry into the loaded level, so restore them before loading.
		Time.timeScale = 1f;
		AudioListener.pause = false;
		if (Heyzap.HZIncentivizedAd.IsAvailable ()) {
			Heyzap.HZIncentivizedAd.Show ();
		}
		PlayerPrefs.SetString ("savedlevel", levelname);
		Application.LoadLevel (levelname);
	}

}
