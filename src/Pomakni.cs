using UnityEngine;

public class Pomakni : MonoBehaviour {
	// Use this for initialization
	public static bool PomakniLijevo;
	public static bool PomakniDesno=false;
	public static bool PomakniNaprijed;
	public static bool PomakniNazad;

	void Start () {
	
		}

	// Update is called once per frame
	void Update () {
	
				}
	public void PomakniDesnoButton(){
	
				PomakniDesno=true;
		}
	public void PomakniLijevoButton(){
		
		PomakniLijevo=true;
	
		}
	public void PomakniNaprijedButton(){  // controllle pomicanja kocke u raznim smjerovima.
		PomakniNaprijed=true;
	}
	public void PomakniNazadButton(){
		PomakniNazad=true;
	}

}
