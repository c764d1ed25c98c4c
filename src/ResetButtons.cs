using UnityEngine;
using UnityEngine.UI;

public class ResetButtons : MonoBehaviour {
	public GameObject ResetBestTimes;
	public GameObject ResetLevels;                    // Kod rada sa dugmadima i da se uvuku ali i da se resetuje
	public GameObject Yes1;
	public GameObject Yes2;
	public GameObject No1;
	public GameObject No2;



	public bool ResetBestTimesbool;
	public bool ResetLevelsbool;

	public string StringToCheck1;
	public string StringToCheck2;


	// Use this for initialization
	void Start () {
		// Yes/No pairs start hidden and appear only after a Reset button press.
		Yes1.SetActive (false);
		Yes2.SetActive (false);
		No1.SetActive (false);
		No2.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void ResetBestTimesButtonPressed(){
		if (!ResetBestTimesbool) {
			ResetBestTimesbool = true;
			Yes1.SetActive (true);
			No1.SetActive (true);
		} else if (ResetBestTimesbool) {
			ResetBestTimesbool = false;
			Yes1.SetActive (false);
			No1.SetActive (false);
		}

	}

	public void ResetLevelsButtonPressed(){
		if (!ResetLevelsbool) {
			ResetLevelsbool = true;
			Yes2.SetActive (true);
			No2.SetActive (true);
		} else if (ResetLevelsbool) {
			ResetLevelsbool = false;
			Yes2.SetActive (false);
			No2.SetActive (false);
		}
	}

	/// <summary>
	/// PRVI NIZ FUNKCIJA (NE)
	/// </summary>
	/// 
	public void No1Pressed(){
		// Pressing No flips the flag back, so the next Reset press opens the confirmation again
		// instead of closing it.
		if (!ResetBestTimesbool) {
			ResetBestTimesbool = true;
		} else if (ResetBestTimesbool) {
			ResetBestTimesbool = false;
		}
			Yes1.SetActive (false);
			No1.SetActive (false);
	}

	/// <summary>
	/// PRVI NIZ FUNKCIJA (YES)
	/// </summary>
	///
	public void Yes1Pressed(){
		// The flag flip keeps the Reset button's toggle in step with the hidden Yes/No pair.
		if (!ResetBestTimesbool) {
			ResetBestTimesbool = true;

		} else if (ResetBestTimesbool) {
			ResetBestTimesbool = false;
		}
			// Only keys Best1 through Best50 are reset; a level numbered above 50 keeps its best
			// time.
			for (int i = 1; i < 51; i++) {
				StringToCheck1 = "Best" + i.ToString ();
				PlayerPrefs.SetFloat (StringToCheck1, 0f);
			}
			Yes1.SetActive (false);
			No1.SetActive (false);
	}

	/// <summary>
	/// DRUGI NIZ FUNKCIJA (NE)
	/// </summary>
	/// 
	public void No2Pressed(){
		if (!ResetLevelsbool) {
			ResetLevelsbool = true;
		} else if (ResetLevelsbool) {
			ResetLevelsbool = false;
		}
			Yes2.SetActive (false);
			No2.SetActive (false);
	}

	/// <summary>
	/// DRUGI NCIZ FUNKCIJA (YES)
	/// </summary>
	///
	public void Yes2Pressed(){
		if (!ResetLevelsbool) {
			ResetLevelsbool = true;

		} else if (ResetLevelsbool) {
			ResetLevelsbool = false;
		}
			// Writes 0 to Finished1 through Finished50, marking those levels unfinished; the loop
			// covers exactly 50 levels.
			for (int i = 1; i < 51; i++) {
				StringToCheck2 = "Finished" + i.ToString ();
				PlayerPrefs.SetInt (StringToCheck2, 0);
			}
			Yes2.SetActive (false);
			No2.SetActive (false);
	}
}
