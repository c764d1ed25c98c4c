/*
 * When the static finished flag is true and the counter equals 1, marks the level finished and
 * keeps its lower time in PlayerPrefs, once.
 */
using UnityEngine;

public class FinishLevel : MonoBehaviour {
	private string LevelToSet;
	private float TimeToSet;
	public static bool LevelsIsFinished=false;
	public static int TimesActivated;

	// Use this for initialization
	void Start () {
	
		}
	
	// Update is called once per frame
	void Update () {
if(LevelsIsFinished==true && TimesActivated==1){
		TimesActivated +=1;
		LevelToSet="Best" + Timer.CurrentLevelNum;
		TimeToSet=Timer.CurrentLevelTime;
		PlayerPrefs.SetInt("Finished"+ Timer.CurrentLevelNum,1);
		// A missing key reads as 0, so the first finish always stores its time.
		if(PlayerPrefs.GetFloat(LevelToSet)>TimeToSet || PlayerPrefs.GetFloat(LevelToSet)==0)
		PlayerPrefs.SetFloat (LevelToSet, TimeToSet);
}

	}
}
