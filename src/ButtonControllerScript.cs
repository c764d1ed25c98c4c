/*
 * Public handlers that each load a scene by its string name or quit the application;
 * LoadSelectedLevel builds the scene name from a number.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonControllerScript : MonoBehaviour {
	// Use this for initialization

	void Start () {
	
		}
	
	// Update is called once per frame




	void Update () {
	
		}

public void NewGameButtonPressed(){
	Application.LoadLevel("Level101");
}
public void ExitGameButtonPressed(){
Application.Quit ();
}

public void LoadGameButtonPressed(){
Application.LoadLevel("LoadGame");
}
public void CreditsGameButtonPressed(){
	Application.LoadLevel("Credits");
}

public void SettingsGameButtonPressed(){
	Application.LoadLevel("Settings");
}

public void AchievementsGameButtonPressed(){
	Application.LoadLevel("Achievements");
}

public void LoadSelectedLevel(int index){
	// The scene name is "Level" plus the index, so index 101 loads "Level101", the same scene the
	// new-game handler opens.
	Application.LoadLevel("Level" + index);
	}
}
