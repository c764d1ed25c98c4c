/*
 * Resets the static level clock in Start, adds 0.02 every FixedUpdate, and draws it together with
 * the level's saved best time, read from the key Best plus CurrentLevelNum1, at the bottom right.
 */
using UnityEngine;

public class Timer : MonoBehaviour {
	
	// Use this for initialization
	public static float CurrentLevelTime = 0;
	public GUISkin guiSkin;

	public static int CurrentLevelNum;
	public int CurrentLevelNum1;
	private string StringToCheck;

	void Start () {
		CurrentLevelTime = 0;
		CurrentLevelNum = CurrentLevelNum1;
		StringToCheck = "Best" + CurrentLevelNum;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void FixedUpdate() {
		// The time counts in seconds only while Time.fixedDeltaTime stays at 0.02, Unity's
		// default.
		CurrentLevelTime += 0.02f;
	}
	void OnGUI() {
		GUI.skin = guiSkin;
		GUI.Label(new Rect(Screen.width - 115, Screen.height - 100, 100, 100), CurrentLevelTime.ToString ("F2"));
		GUI.Label(new Rect(Screen.width - 230, Screen.height - 50, 200, 100), "YOUR BEST: " + PlayerPrefs.GetFloat (StringToCheck).ToString("F2"));
	}
}
