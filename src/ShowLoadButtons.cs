using UnityEngine;

public class ShowLoadButtons : MonoBehaviour {

	// Use this for initialization

	public GameObject[] AllButtons;

	private string StringToCheck;

	void Start () {
		// Assumes exactly 50 buttons; a shorter AllButtons array throws here.
		for(int i = 0; i < 50; i++) {
			AllButtons[i].SetActive(false);
		}

		AllButtons[0].SetActive(true);

		// Button i unlocks once level i is marked finished, so button 0 is always open.
		for(int i = 1; i < 50; i++) {
			StringToCheck = "Finished" + i;


			if(PlayerPrefs.GetInt(StringToCheck) == 1) {
				AllButtons[i].SetActive(true);
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
