using UnityEngine;

/// <summary>
/// The cube: each press of Pomakni's buttons moves it one unit, and the first time it stands on the
/// goal Cilj the level is finished.
/// </summary>
public class KockaController : MonoBehaviour {

	public GameObject Cilj;
	bool CiljDostignut;

	// Use this for initialization
	void Start () {
	
	}

	// FixedUpdate runs before every Update, so FinishLevel saves the time and PrikaziMedalju shows
	// the medal in the same frame.
	void FixedUpdate () {
		if (Pomakni.PomakniLijevo) {
			Pomakni.PomakniLijevo = false;
			transform.position = transform.position + new Vector3 (-1, 0, 0);
		}
		if (Pomakni.PomakniDesno) {
			Pomakni.PomakniDesno = false;
			transform.position = transform.position + new Vector3 (1, 0, 0);
		}
		if (Pomakni.PomakniNaprijed) {
			Pomakni.PomakniNaprijed = false;
			transform.position = transform.position + new Vector3 (0, 0, 1);
		}
		if (Pomakni.PomakniNazad) {
			Pomakni.PomakniNazad = false;
			transform.position = transform.position + new Vector3 (0, 0, -1);
		}
		if (!CiljDostignut && transform.position == Cilj.transform.position) {
			CiljDostignut = true;
			FinishLevel.LevelsIsFinished = true;
			FinishLevel.TimesActivated = 1;
			PrikaziMedalju.LevelFinished = true;
		}
	}
}
