/*
 * Hides all three text objects for each of 50 levels at start; LevelPressed then shows only the
 * chosen level's set and writes that level's saved best time, to two decimals, into YourBestScore.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowTop3 : MonoBehaviour {

	public GameObject[] Text1_1, Text1_2, Text1_3;
	public Text YourBestScore;
	public string Rezultat;
	public string StringToCheck;
	public int Broj;
	// Use this for initialization
	void Start () {
		// Each of the three arrays needs at least 50 entries, since every index from 0 to 49 is
		// touched.
		for(int i = 0; i < 50; i++) {
			Text1_1[i].SetActive(false);
			Text1_2[i].SetActive(false);
			Text1_3[i].SetActive(false);
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void LevelPressed(int index) {
		for(int i = 0; i < 50; i++) {
			Text1_1[i].SetActive(false);
			Text1_2[i].SetActive(false);
			Text1_3[i].SetActive(false);
			if(i == index) {
				Text1_1[i].SetActive(true);
				Text1_2[i].SetActive(true);
				Text1_3[i].SetActive(true);
				// Keys are one-based, so index 0 reads Best1 and index 4 reads Best5; an unsaved
				// key reads as 0 and shows 0.00.
				Broj = i+1;
				StringToCheck = "Best" + Broj.ToString();
				Rezultat = PlayerPrefs.GetFloat(StringToCheck).ToString("F2");
				YourBestScore.text = Rezultat;
			}
		}
	}
}
