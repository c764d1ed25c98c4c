using UnityEngine;

public class ShowCredits : MonoBehaviour {

	// Use this for initialization
	public Texture slika;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnGUI() {
		// Draws slika centred in the middle half of the screen, fit without stretching at a 2:1
		// aspect.
		GUI.DrawTexture (new Rect(Screen.width/4, Screen.height/4, Screen.width/2, Screen.height/2), slika, ScaleMode.ScaleToFit, true, 2f);
	}
}
