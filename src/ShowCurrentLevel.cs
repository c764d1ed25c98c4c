using UnityEngine;

public class ShowCurrentLevel : MonoBehaviour {

	// Use this for initialization
	public Texture tekstura;
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnGUI() {
		// Draws tekstura in the top-left corner, one eighth of the screen wide, kept at a 4:1
		// aspect.
		GUI.DrawTexture (new Rect(Screen.width/16, Screen.height/16, Screen.width/8, Screen.height/15), tekstura, ScaleMode.ScaleToFit, true, 4f);
	}
}
