using UnityEngine;
using UnityEngine.UI;

public class ControllerStart : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
				}
	
	// Update is called once per frame
	void Update () {
		// Checked every frame, so the first press of joystick button 0 starts "Level101".
		if (Input.GetKeyDown (KeyCode.JoystickButton0))
			Application.LoadLevel ("Level101");
		
			}
}
