/*
 * Escape toggles a pause menu by showing or hiding three buttons together, and one flag records
 * whether they are shown. The button handlers hide them again, load the MainMenu scene, or quit
 * the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class PuzaController : MonoBehaviour {

	/// <summary>
	/// True while the three buttons are shown; Escape, Resume and Main Menu set it back to false.
	/// </summary>
	bool PauzaAktivna;

	public GameObject ResumeGameButton;
	public GameObject MainMenuGameButton;
	public GameObject ExitGameGameButton;
	// Use this for initialization
	void Start () {
		ResumeGameButton.SetActive (false);
		MainMenuGameButton.SetActive (false);
		ExitGameGameButton.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () {


		if (Input.GetKeyDown(KeyCode.Escape)){
			if (!PauzaAktivna){
				PauzaAktivna = true;
				ResumeGameButton.SetActive (true);
				MainMenuGameButton.SetActive (true);
				ExitGameGameButton.SetActive (true);
			}
			else if (PauzaAktivna){
				PauzaAktivna = false;
				ResumeGameButton.SetActive (false);
				MainMenuGameButton.SetActive (false);
				ExitGameGameButton.SetActive (false);
			}
		}
		
	}

	/// <summary>
	/// Leaves the same state as a second Escape press, so the next Escape opens the menu again.
	/// </summary>
	public void ResumeButtonPressed(){
		PauzaAktivna = false;
		ResumeGameButton.SetActive (false);
		MainMenuGameButton.SetActive (false);
		ExitGameGameButton.SetActive (false);
	}

	public void MainMenuButtonPressed(){
		PauzaAktivna = false;
		Application.LoadLevel ("MainMenu");
	}

	public void ExitButtonPressed(){
		Application.Quit ();
	}




}
