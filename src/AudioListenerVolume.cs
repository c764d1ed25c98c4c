/*
 * Sets the global listener volume once, when the component starts, from the level saved by the
 * volume buttons. The mapping is not linear: 0.2, 0.4, 0.6, 0.8 and 1 give 0.05, 0.3, 0.5, 0.75
 * and 1, a saved 0 with the changed flag mutes, and no saved choice gives full volume.
 */
using UnityEngine;

public class AudioListenerVolume : MonoBehaviour {
    void Start() {
        // PlayerPrefs returns 0 for missing keys, so this is the never-set case.
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0 && PlayerPrefs.GetInt("VolumeChanged") == 0) {
            AudioListener.volume = 1;
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0 && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            AudioListener.volume = 0;
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            AudioListener.volume = 0.05f;
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            AudioListener.volume = 0.3f;
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            AudioListener.volume = 0.5f;
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            AudioListener.volume = 0.75f;
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 1 && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            AudioListener.volume = 1;
        }
    }
    void Update() {

    }
}
