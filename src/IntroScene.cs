/*
 * Plays the zvuk clip on start, counts duratation down each frame, hides Slika once under three
 * seconds remain, and loads the MainMenu scene when it reaches zero.
 */
using UnityEngine;

public class IntroScene : MonoBehaviour {

	public float duratation;
	public AudioClip zvuk;
	AudioSource source;
	public GameObject Slika;
	public bool show = true;
	// Use this for initialization
	void Start () {
		source = GetComponent<AudioSource>();
		source.clip = zvuk;
		source.Play ();
	}
	
	// Update is called once per frame
	void Update () {
		duratation = duratation - Time.deltaTime;
		if (duratation < 3) {
			show = false;

		}
		if(duratation <= 0) {
			Application.LoadLevel("MainMenu");
		}

		if(show) {
			Slika.SetActive(true);
		}

		if(!show) {
			Slika.SetActive(false);
		}
	}
}
