/*
 * Keeps a volume step from 0 to 5 in TrenutnaVrijednost, seeded in Start from the saved
 * ChoosenVolume, and lets the left and right arrow handlers move it one step at a time. Each move
 * saves ChoosenVolume as the step times 0.2 and sets VolumeChanged to 1, the same pair
 * SpecialAudioListenerVolume reads to set the listener volume.
 */
using UnityEngine;

public class StrelicaController : MonoBehaviour {

	private int TrenutnaVrijednost;
	// Use this for initialization
	void Start () {
	
		// A never-changed setting starts at step 5, matching the full volume
		// SpecialAudioListenerVolume uses for that case.
		if (PlayerPrefs.GetInt ("VolumeChanged") == 0) {
			TrenutnaVrijednost = 5;
		}

		// Each check uses the same float literals the arrow handlers save, so a saved value maps
		// back to one step; if VolumeChanged is 1 and the value matches none, the step keeps its
		// default of 0.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.0f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 0;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 1;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 2;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 3;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 4;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 1.0f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 5;
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Lowers one step, for example 3 becomes 2 and saves 0.4; at step 0 no branch matches, so
	/// nothing changes or is saved.
	/// </summary>
	public void LijevaStrelicaPritisnuta() {
		if (TrenutnaVrijednost == 5) {
			TrenutnaVrijednost = 4;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.8f);
			
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 4) {
			TrenutnaVrijednost = 3;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.6f);
			
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 3) {
			TrenutnaVrijednost = 2;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.4f);
			
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 2) {
			TrenutnaVrijednost = 1;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.2f);
			
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 1) {
			TrenutnaVrijednost = 0;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.0f);
			
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		}
	}

	

	/// <summary>
	/// Raises one step; at step 5 no branch matches and nothing is saved.
	/// </summary>
	public void DesnaStrelicaPritisnuta() {
		if (TrenutnaVrijednost == 4) {
			TrenutnaVrijednost = 5;
			PlayerPrefs.SetFloat ("ChoosenVolume", 1.0f);
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 3) {
			TrenutnaVrijednost = 4;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.8f);
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 2) {
			TrenutnaVrijednost = 3;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.6f);
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 1) {
			TrenutnaVrijednost = 2;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.4f);
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		} else if (TrenutnaVrijednost == 0) {
			TrenutnaVrijednost = 1;
			PlayerPrefs.SetFloat ("ChoosenVolume", 0.2f);
			PlayerPrefs.SetInt ("VolumeChanged", 1);
		}
	}
}
