/*
 * Draws TextToShow as a label near screen centre with guiSkin until the timeToShow countdown
 * reaches zero.
 */
using UnityEngine;

public class Instructions : MonoBehaviour {

	// Use this for initialization
	public GUISkin guiSkin;
	public string TextToShow;
	public float timeToShow=5;
	public bool show =true;
	public float Minussirina=200;
	public float Minusvisina=50;

	public float sirina=600f;
	public float visina=100f;
	void Start () {
	
		}
	
	// Update is called once per frame
	void Update () {
		timeToShow-=Time.deltaTime;
		if (timeToShow <=0 )
			show=false;
		
		
	}

	public void OnGUI(){
		
		if (show) {
			GUI.skin=guiSkin;
			
			// The rect is offset left by Minussirina and up by Minusvisina from centre, so the
			// defaults on 1920x1080 give x=760, y=490.
			GUI.Label(new Rect(Screen.width/2-Minussirina,Screen.height/2-Minusvisina, sirina,visina),(TextToShow));

		}
	}
	}
