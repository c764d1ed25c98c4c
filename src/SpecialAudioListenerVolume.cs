/*
 * Maps the saved ChoosenVolume step and VolumeChanged flag to AudioListener.volume, once in Start
 * and again every frame in Update, so a value StrelicaController writes to PlayerPrefs during the
 * scene is applied on the next frame.
 */
using UnityEngine;

public class SpecialAudioListenerVolume : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// With nothing saved, GetFloat and GetInt both return 0, so a fresh install lands here at
		// full volume rather than in the muted case below.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.0f && PlayerPrefs.GetInt ("VolumeChanged") == 0) {
			AudioListener.volume = 1.0f;
		} 
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.0f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.0f;
		}
		
		// The mapping is not linear: a saved 0.2 gives 0.05, 0.4 gives 0.3, 0.6 gives 0.5 and 0.8
		// gives 0.75.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.05f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.3f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.5f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.75f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 1.0f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 1.0f;
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Same table as Start; a pair that matches no case leaves the volume as it was.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.0f && PlayerPrefs.GetInt ("VolumeChanged") == 0) {
			AudioListener.volume = 1.0f;
		} 
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.0f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.0f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.05f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.3f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.5f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.75f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 1.0f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 1.0f;
		}
	}
}
