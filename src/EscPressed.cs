/*
 * Loads the MainMenu scene on the frame Escape goes down.
 */
using UnityEngine;

public class EscPressed : MonoBehaviour {
	// Use this for initialization

	void Start () {
		
			}
	

	void Update () {
		if(Input.GetKeyDown(KeyCode.Escape))
			Application.LoadLevel("MainMenu");

		}
}
