/*
 * Shows one of four medal objects at the end of a level by comparing a best value stored in
 * PlayerPrefs with three fixed limits for that level. Start hides all four objects, and LateUpdate
 * does nothing until the static LevelFinished flag is true. Then it matches the scene's build
 * index (6 through 55) to a key from Best1 to Best50 and activates the gold, silver, bronze or
 * NedovoljnaMedalja object. A lower stored value earns a better medal. The branch that matches
 * clears the flag, so a medal is chosen once each time the flag is raised.
 */
using UnityEngine;

using UnityEngine.UI;


public class PrikaziMedalju : MonoBehaviour {
	
	/// <summary>
	/// The four medal objects, one per outcome. Start calls SetActive on all of them, so each must
	/// be assigned before Start runs, or that call throws. NedovoljnaMedalja is the one shown when
	/// the stored value is at or above the bronze limit.
	/// </summary>
	public GameObject GoldMedalja;
		public GameObject SilverMedalja;
		public GameObject BronzeMedalja;
		public GameObject NedovoljnaMedalja;
	public Texture TextureGoldMedalja;
		public Texture TextureSilverMedalja;
		public Texture TextureBronzeMedalja;
		public Texture TextureNedovoljnaMedalja;
	public bool MedaljaPrikazana;
	/// <summary>
	/// Static, so it is shared by every instance of this class, is reachable through the class name
	/// without a component reference, and keeps its value across scene loads. This class only reads
	/// it and sets it back to false once a medal has been chosen.
	/// </summary>
	public static bool LevelFinished = false;

	
	/// <summary>
	/// Hides all four medal objects when the component starts, so none is visible until LateUpdate
	/// activates one. Nothing else in this class turns a medal off again.
	/// </summary>
	void Start () {
		GoldMedalja.SetActive (false);
		SilverMedalja.SetActive (false);
		BronzeMedalja.SetActive (false);
		NedovoljnaMedalja.SetActive (false);
	}

	/// <summary>
	/// Unity calls LateUpdate once per frame after every Update, so a flag raised during Update is
	/// seen in the same frame. While LevelFinished is false this does nothing. Once it is true, the
	/// code runs through 50 independent chains, one per scene index. loadedLevel has a single
	/// value, so at most one chain can match in a call.
	/// </summary>
	void LateUpdate() {

		if (LevelFinished == true) {
			// Scene index 6 reads key Best1. The int from Application.loadedLevel is turned into
			// its decimal string and compared as text. The four branches form a ladder tested from
			// best to worst: a stored 4.50 fails < 4.20, passes < 4.62 and shows silver. If Best1
			// was never saved, GetFloat returns its default of 0, which passes the gold test.
			if (Application.loadedLevel.ToString () == "6" && PlayerPrefs.GetFloat ("Best1") < 4.20f) {
				GoldMedalja.SetActive (true); 
				// Clearing the flag stops this block from running again next frame. The later
				// chains in this same call are still evaluated, but none can match index 6.
				LevelFinished = false;
				
			} else if  (Application.loadedLevel.ToString () == "6" && PlayerPrefs.GetFloat ("Best1") < 4.62f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
				
			} else if (Application.loadedLevel.ToString () == "6" && PlayerPrefs.GetFloat ("Best1") < 5.08f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			} else if (Application.loadedLevel.ToString () == "6" && PlayerPrefs.GetFloat ("Best1") >= 5.08f) {
				// The last branch uses >= with the bronze limit, so together with the three <
				// tests any ordinary stored value picks one object. A value of exactly 5.08 lands
				// here.
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
				
			} // nextLevel
			
			
			// Logs the current scene index each time the finished block runs. For an index outside
			// 6–55, no chain matches and LevelFinished stays true, so this log and all the tests
			// repeat every frame.
			Debug.Log (Application.loadedLevel.ToString ());
				// Index 7 uses Best2, with limits 5.34, 5.88 and 6.46. Each limit is about 1.1
				// times the one before it (5.34 × 1.1 = 5.874, and 5.88 × 1.1 = 6.468), and most
				// later chains follow the same pattern.
				if (Application.loadedLevel.ToString () == "7" && PlayerPrefs.GetFloat ("Best2") < 5.34f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
				} else if  (Application.loadedLevel.ToString () == "7" && PlayerPrefs.GetFloat ("Best2") < 5.88f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "7" && PlayerPrefs.GetFloat ("Best2") < 6.46f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "7" && PlayerPrefs.GetFloat ("Best2") >= 6.46f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 8 reads Best3. A best of 6.30 is not below 6.22 but is below 6.84, so the
				// bronze object is shown.
				if (Application.loadedLevel.ToString () == "8" && PlayerPrefs.GetFloat ("Best3") < 5.66f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "8" && PlayerPrefs.GetFloat ("Best3") < 6.22f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "8" && PlayerPrefs.GetFloat ("Best3") < 6.84f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "8" && PlayerPrefs.GetFloat ("Best3") >= 6.84f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 9, key Best4. 5.72 × 1.1 = 6.292 is rounded up to 6.30 for silver, and
				// 6.30 × 1.1 = 6.93 is set slightly lower, at 6.92, for bronze.
				if (Application.loadedLevel.ToString () == "9" && PlayerPrefs.GetFloat ("Best4") < 5.72f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "9" && PlayerPrefs.GetFloat ("Best4") < 6.30f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "9" && PlayerPrefs.GetFloat ("Best4") < 6.92f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "9" && PlayerPrefs.GetFloat ("Best4") >= 6.92f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 10, key Best5. A stored 12.90 fails the strict < 12.90 bronze test and
				// falls to the >= branch. Because every test in these ladders is strict, a value
				// exactly on a limit always gets the worse outcome.
				if (Application.loadedLevel.ToString () == "10" && PlayerPrefs.GetFloat ("Best5") < 10.66f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "10" && PlayerPrefs.GetFloat ("Best5") < 11.72f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "10" && PlayerPrefs.GetFloat ("Best5") < 12.90f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "10" && PlayerPrefs.GetFloat ("Best5") >= 12.90f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 11, Best6: gold under 7.26, silver under 7.98, bronze under 8.78. A value
				// of exactly 7.26 misses gold because the comparison is strict, and shows silver.
				if (Application.loadedLevel.ToString () == "11" && PlayerPrefs.GetFloat ("Best6") < 7.26f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "11" && PlayerPrefs.GetFloat ("Best6") < 7.98f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "11" && PlayerPrefs.GetFloat ("Best6") < 8.78f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "11" && PlayerPrefs.GetFloat ("Best6") >= 8.78f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 12, Best7. Its gold limit of 8.78 equals the bronze limit of the index 11
				// chain. The two never interact, because each chain checks its own index string.
				if (Application.loadedLevel.ToString () == "12" && PlayerPrefs.GetFloat ("Best7") < 8.78f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "12" && PlayerPrefs.GetFloat ("Best7") < 9.66f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "12" && PlayerPrefs.GetFloat ("Best7") < 10.62f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "12" && PlayerPrefs.GetFloat ("Best7") >= 10.62f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 13 maps to Best8; every chain uses the index minus 5 as the key number.
				// For example, 17.00 is below 17.96 but not below 16.32, so it gives bronze.
				if (Application.loadedLevel.ToString () == "13" && PlayerPrefs.GetFloat ("Best8") < 14.84f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "13" && PlayerPrefs.GetFloat ("Best8") < 16.32f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "13" && PlayerPrefs.GetFloat ("Best8") < 17.96f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "13" && PlayerPrefs.GetFloat ("Best8") >= 17.96f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 14, Best9. 17.46 × 1.1 = 19.206 is kept as 19.20, and 19.20 × 1.1 = 21.12
				// exactly, which is the bronze cut-off.
				if (Application.loadedLevel.ToString () == "14" && PlayerPrefs.GetFloat ("Best9") < 17.46f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "14" && PlayerPrefs.GetFloat ("Best9") < 19.20f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "14" && PlayerPrefs.GetFloat ("Best9") < 21.12f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "14" && PlayerPrefs.GetFloat ("Best9") >= 21.12f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 15 reads Best10 with the same four-way ladder. A best of 25.00 is at or
				// above 23.08, so NedovoljnaMedalja is activated.
				if (Application.loadedLevel.ToString () == "15" && PlayerPrefs.GetFloat ("Best10") < 19.08f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "15" && PlayerPrefs.GetFloat ("Best10") < 20.98f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "15" && PlayerPrefs.GetFloat ("Best10") < 23.08f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "15" && PlayerPrefs.GetFloat ("Best10") >= 23.08f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 16, Best11 uses round limits: 19.00, then 20.90 (19 × 1.1), then 23.00
				// (20.90 × 1.1 = 22.99, rounded up).
				if (Application.loadedLevel.ToString () == "16" && PlayerPrefs.GetFloat ("Best11") < 19.00f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "16" && PlayerPrefs.GetFloat ("Best11") < 20.90f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "16" && PlayerPrefs.GetFloat ("Best11") < 23.00f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "16" && PlayerPrefs.GetFloat ("Best11") >= 23.00f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Silver here is 14.50 × 1.1 ≈ 15.96, and bronze continues the 10% steps at 17.54.
				if (Application.loadedLevel.ToString () == "17" && PlayerPrefs.GetFloat ("Best12") < 14.50f) {
					// Reached when Best12 is below 14.50. For instance, 14.49 shows gold, while
					// 14.50 moves on to the silver test.
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "17" && PlayerPrefs.GetFloat ("Best12") < 15.96f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "17" && PlayerPrefs.GetFloat ("Best12") < 17.54f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "17" && PlayerPrefs.GetFloat ("Best12") >= 17.54f) {
					// Any Best12 of 17.54 or more ends here, and the flag is still cleared, so a
					// poor result is shown just once, like a medal.
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 18, Best13. A best of 22.14 is not below the silver limit of the same
				// value, so it lands on bronze, which needs a value under 24.36.
				if (Application.loadedLevel.ToString () == "18" && PlayerPrefs.GetFloat ("Best13") < 20.12f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "18" && PlayerPrefs.GetFloat ("Best13") < 22.14f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "18" && PlayerPrefs.GetFloat ("Best13") < 24.36f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "18" && PlayerPrefs.GetFloat ("Best13") >= 24.36f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 19, Best14: 22.94, then 25.24, then 27.76, each step about 10% (22.94 ×
				// 1.1 = 25.234). For example, 26.00 gives bronze.
				if (Application.loadedLevel.ToString () == "19" && PlayerPrefs.GetFloat ("Best14") < 22.94f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "19" && PlayerPrefs.GetFloat ("Best14") < 25.24f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "19" && PlayerPrefs.GetFloat ("Best14") < 27.76f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "19" && PlayerPrefs.GetFloat ("Best14") >= 27.76f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 20, Best15, with limits 25.32, 27.86 and 30.64. A best of 27.00 fails the
				// gold test and passes the silver one.
				if (Application.loadedLevel.ToString () == "20" && PlayerPrefs.GetFloat ("Best15") < 25.32f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "20" && PlayerPrefs.GetFloat ("Best15") < 27.86f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "20" && PlayerPrefs.GetFloat ("Best15") < 30.64f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "20" && PlayerPrefs.GetFloat ("Best15") >= 30.64f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 21, Best16. Its gold limit of 20.16 is below the gold limit for index 20,
				// so the limits do not grow with the index; each level's three numbers stand on
				// their own.
				if (Application.loadedLevel.ToString () == "21" && PlayerPrefs.GetFloat ("Best16") < 20.16f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "21" && PlayerPrefs.GetFloat ("Best16") < 22.18f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "21" && PlayerPrefs.GetFloat ("Best16") < 24.40f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "21" && PlayerPrefs.GetFloat ("Best16") >= 24.40f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 22, Best17. Silver 27.32 is 24.84 × 1.1 = 27.324 truncated, and bronze
				// 30.06 is 27.32 × 1.1 = 30.052 rounded up.
				if (Application.loadedLevel.ToString () == "22" && PlayerPrefs.GetFloat ("Best17") < 24.84f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "22" && PlayerPrefs.GetFloat ("Best17") < 27.32f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "22" && PlayerPrefs.GetFloat ("Best17") < 30.06f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "22" && PlayerPrefs.GetFloat ("Best17") >= 30.06f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 23, Best18. A best of 28.00 is not below 26.08 but is below 28.68, so
				// silver is shown and the flag is cleared.
				if (Application.loadedLevel.ToString () == "23" && PlayerPrefs.GetFloat ("Best18") < 26.08f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "23" && PlayerPrefs.GetFloat ("Best18") < 28.68f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "23" && PlayerPrefs.GetFloat ("Best18") < 31.56f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "23" && PlayerPrefs.GetFloat ("Best18") >= 31.56f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 24, Best19, with limits 27.96, 30.76 and 33.83. A best of exactly 33.83
				// goes to the >= branch, not to bronze.
				if (Application.loadedLevel.ToString () == "24" && PlayerPrefs.GetFloat ("Best19") < 27.96f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "24" && PlayerPrefs.GetFloat ("Best19") < 30.76f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "24" && PlayerPrefs.GetFloat ("Best19") < 33.83f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "24" && PlayerPrefs.GetFloat ("Best19") >= 33.83f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 25, Best20: gold under 6.04, silver under 6.64, bronze under 7.30. A best
				// of 7.00 gives bronze.
				if (Application.loadedLevel.ToString () == "25" && PlayerPrefs.GetFloat ("Best20") < 6.04f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "25" && PlayerPrefs.GetFloat ("Best20") < 6.64f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "25" && PlayerPrefs.GetFloat ("Best20") < 7.30f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "25" && PlayerPrefs.GetFloat ("Best20") >= 7.30f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 26, Best21. 4.92 × 1.1 = 5.412 is kept as 5.42, and 5.42 × 1.1 = 5.962 is
				// kept as 5.96. For example, 5.00 shows silver.
				if (Application.loadedLevel.ToString () == "26" && PlayerPrefs.GetFloat ("Best21") < 4.92f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "26" && PlayerPrefs.GetFloat ("Best21") < 5.42f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "26" && PlayerPrefs.GetFloat ("Best21") < 5.96f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "26" && PlayerPrefs.GetFloat ("Best21") >= 5.96f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 27, Best22 steps by a fixed 1.00 rather than 10%: gold under 9, silver
				// under 10, bronze under 11. A best of 10.50 gives bronze.
				if (Application.loadedLevel.ToString () == "27" && PlayerPrefs.GetFloat ("Best22") < 9.00f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "27" && PlayerPrefs.GetFloat ("Best22") < 10.00f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "27" && PlayerPrefs.GetFloat ("Best22") < 11.00f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "27" && PlayerPrefs.GetFloat ("Best22") >= 11.00f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 28, Best23: 13.42, 14.76 and 16.24, again about 10% apart. A value of
				// 16.24 or more shows NedovoljnaMedalja.
				if (Application.loadedLevel.ToString () == "28" && PlayerPrefs.GetFloat ("Best23") < 13.42f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "28" && PlayerPrefs.GetFloat ("Best23") < 14.76f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "28" && PlayerPrefs.GetFloat ("Best23") < 16.24f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "28" && PlayerPrefs.GetFloat ("Best23") >= 16.24f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 29, Best24. A best of 24.80 fails the silver test (24.80 < 24.80 is false)
				// and shows bronze, since it is under 27.28.
				if (Application.loadedLevel.ToString () == "29" && PlayerPrefs.GetFloat ("Best24") < 22.54f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "29" && PlayerPrefs.GetFloat ("Best24") < 24.80f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "29" && PlayerPrefs.GetFloat ("Best24") < 27.28f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "29" && PlayerPrefs.GetFloat ("Best24") >= 27.28f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 30, Best25, with limits 32.36, 35.60 and 39.16. Since 35.60 × 1.1 = 39.16
				// exactly, the bronze limit follows the silver one with no rounding.
				if (Application.loadedLevel.ToString () == "30" && PlayerPrefs.GetFloat ("Best25") < 32.36f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "30" && PlayerPrefs.GetFloat ("Best25") < 35.60f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "30" && PlayerPrefs.GetFloat ("Best25") < 39.16f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "30" && PlayerPrefs.GetFloat ("Best25") >= 39.16f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 31, Best26, with limits 32.52, 35.78 and 39.34. A best of 33.00 falls
				// between the gold and silver limits and shows silver.
				if (Application.loadedLevel.ToString () == "31" && PlayerPrefs.GetFloat ("Best26") < 32.52f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "31" && PlayerPrefs.GetFloat ("Best26") < 35.78f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "31" && PlayerPrefs.GetFloat ("Best26") < 39.34f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "31" && PlayerPrefs.GetFloat ("Best26") >= 39.34f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 32, Best27 uses round numbers. Silver 22.00 is 20.00 × 1.1, but bronze
				// 24.00 adds another flat 2.00 rather than 10%, which would be 24.20.
				if (Application.loadedLevel.ToString () == "32" && PlayerPrefs.GetFloat ("Best27") < 20.00f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "32" && PlayerPrefs.GetFloat ("Best27") < 22.00f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "32" && PlayerPrefs.GetFloat ("Best27") < 24.00f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "32" && PlayerPrefs.GetFloat ("Best27") >= 24.00f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 33, Best28, with limits 19.92, 21.92 and 24.10. For example, 21.95 is just
				// over the silver limit and lands on bronze.
				if (Application.loadedLevel.ToString () == "33" && PlayerPrefs.GetFloat ("Best28") < 19.92f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "33" && PlayerPrefs.GetFloat ("Best28") < 21.92f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "33" && PlayerPrefs.GetFloat ("Best28") < 24.10f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "33" && PlayerPrefs.GetFloat ("Best28") >= 24.10f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 34, Best29. 23.94 × 1.1 = 26.334 becomes 26.34, then 26.34 × 1.1 = 28.974
				// becomes 28.98.
				if (Application.loadedLevel.ToString () == "34" && PlayerPrefs.GetFloat ("Best29") < 23.94f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "34" && PlayerPrefs.GetFloat ("Best29") < 26.34f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "34" && PlayerPrefs.GetFloat ("Best29") < 28.98f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "34" && PlayerPrefs.GetFloat ("Best29") >= 28.98f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 35, Best30, with limits 46.54, 51.20 and 56.32 (51.20 × 1.1 = 56.32
				// exactly). A best of 50.00 gives silver.
				if (Application.loadedLevel.ToString () == "35" && PlayerPrefs.GetFloat ("Best30") < 46.54f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "35" && PlayerPrefs.GetFloat ("Best30") < 51.20f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "35" && PlayerPrefs.GetFloat ("Best30") < 56.32f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "35" && PlayerPrefs.GetFloat ("Best30") >= 56.32f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 36, Best31 steps by 0.48 and then by 0.60: gold under 3.52, silver under
				// 4.00, bronze under 4.60. A best of 4.00 shows bronze.
				if (Application.loadedLevel.ToString () == "36" && PlayerPrefs.GetFloat ("Best31") < 3.52f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "36" && PlayerPrefs.GetFloat ("Best31") < 4.00f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "36" && PlayerPrefs.GetFloat ("Best31") < 4.60f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "36" && PlayerPrefs.GetFloat ("Best31") >= 4.60f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 37, Best32, with limits 6.84, 7.50 and 8.60. The gaps of 0.66 and then
				// 1.10 are not 10% steps. A best of 8.00 gives bronze.
				if (Application.loadedLevel.ToString () == "37" && PlayerPrefs.GetFloat ("Best32") < 6.84f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "37" && PlayerPrefs.GetFloat ("Best32") < 7.50f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "37" && PlayerPrefs.GetFloat ("Best32") < 8.60f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "37" && PlayerPrefs.GetFloat ("Best32") >= 8.60f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 38, Best33 steps by a flat 0.60: 3.00, 3.60 and 4.20. A best of 3.59 just
				// makes silver.
				if (Application.loadedLevel.ToString () == "38" && PlayerPrefs.GetFloat ("Best33") < 3.00f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "38" && PlayerPrefs.GetFloat ("Best33") < 3.60f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "38" && PlayerPrefs.GetFloat ("Best33") < 4.20f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "38" && PlayerPrefs.GetFloat ("Best33") >= 4.20f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 39, Best34. 17.10 × 1.1 = 18.81 is kept as 18.80, and 18.80 × 1.1 = 20.68
				// becomes 20.70.
				if (Application.loadedLevel.ToString () == "39" && PlayerPrefs.GetFloat ("Best34") < 17.10f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "39" && PlayerPrefs.GetFloat ("Best34") < 18.80f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "39" && PlayerPrefs.GetFloat ("Best34") < 20.70f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "39" && PlayerPrefs.GetFloat ("Best34") >= 20.70f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 40, Best35, with limits 8.00, 8.80 and 9.70. Silver is an exact 10% step,
				// while bronze rounds 9.68 up. For example, 9.00 shows bronze.
				if (Application.loadedLevel.ToString () == "40" && PlayerPrefs.GetFloat ("Best35") < 8.00f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "40" && PlayerPrefs.GetFloat ("Best35") < 8.80f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "40" && PlayerPrefs.GetFloat ("Best35") < 9.70f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "40" && PlayerPrefs.GetFloat ("Best35") >= 9.70f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 41, Best36, with limits 30.70, 33.78 and 37.14. A best of 40 is at or
				// above 37.14 and shows NedovoljnaMedalja.
				if (Application.loadedLevel.ToString () == "41" && PlayerPrefs.GetFloat ("Best36") < 30.70f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "41" && PlayerPrefs.GetFloat ("Best36") < 33.78f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "41" && PlayerPrefs.GetFloat ("Best36") < 37.14f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "41" && PlayerPrefs.GetFloat ("Best36") >= 37.14f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 42, Best37. 8.40 × 1.1 = 9.24 exactly, then 9.24 × 1.1 = 10.164, which is
				// kept as 10.16.
				if (Application.loadedLevel.ToString () == "42" && PlayerPrefs.GetFloat ("Best37") < 8.40f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "42" && PlayerPrefs.GetFloat ("Best37") < 9.24f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "42" && PlayerPrefs.GetFloat ("Best37") < 10.16f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "42" && PlayerPrefs.GetFloat ("Best37") >= 10.16f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 43, Best38, with limits 21.04, 23.14 and 25.46. A best of exactly 23.14
				// fails the silver test and shows bronze.
				if (Application.loadedLevel.ToString () == "43" && PlayerPrefs.GetFloat ("Best38") < 21.04f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "43" && PlayerPrefs.GetFloat ("Best38") < 23.14f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "43" && PlayerPrefs.GetFloat ("Best38") < 25.46f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "43" && PlayerPrefs.GetFloat ("Best38") >= 25.46f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 44, Best39, with limits 13.48, 14.82 and 16.32. A best of 14.00 is not
				// below 13.48 but is below 14.82, so it shows silver.
				if (Application.loadedLevel.ToString () == "44" && PlayerPrefs.GetFloat ("Best39") < 13.48f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "44" && PlayerPrefs.GetFloat ("Best39") < 14.82f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "44" && PlayerPrefs.GetFloat ("Best39") < 16.32f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "44" && PlayerPrefs.GetFloat ("Best39") >= 16.32f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 45, Best40 has the smallest limits in the class and steps by a flat 0.32:
				// 2.50, 2.82 and 3.14.
				if (Application.loadedLevel.ToString () == "45" && PlayerPrefs.GetFloat ("Best40") < 2.50f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "45" && PlayerPrefs.GetFloat ("Best40") < 2.82f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "45" && PlayerPrefs.GetFloat ("Best40") < 3.14f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "45" && PlayerPrefs.GetFloat ("Best40") >= 3.14f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 46, Best41. 7.96 × 1.1 = 8.756 becomes 8.76, then 8.76 × 1.1 = 9.636
				// becomes 9.64. For example, 8.00 gives silver.
				if (Application.loadedLevel.ToString () == "46" && PlayerPrefs.GetFloat ("Best41") < 7.96f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "46" && PlayerPrefs.GetFloat ("Best41") < 8.76f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "46" && PlayerPrefs.GetFloat ("Best41") < 9.64f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "46" && PlayerPrefs.GetFloat ("Best41") >= 9.64f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 47, Best42, with limits 18.42, 20.26 and 22.28. A best of exactly 22.28
				// goes to the >= branch.
				if (Application.loadedLevel.ToString () == "47" && PlayerPrefs.GetFloat ("Best42") < 18.42f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "47" && PlayerPrefs.GetFloat ("Best42") < 20.26f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "47" && PlayerPrefs.GetFloat ("Best42") < 22.28f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "47" && PlayerPrefs.GetFloat ("Best42") >= 22.28f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 48, Best43, with limits 17.94, 19.74 and 21.70. A best of 19.00 is under
				// 19.74 and shows silver.
				if (Application.loadedLevel.ToString () == "48" && PlayerPrefs.GetFloat ("Best43") < 17.94f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "48" && PlayerPrefs.GetFloat ("Best43") < 19.74f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "48" && PlayerPrefs.GetFloat ("Best43") < 21.70f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "48" && PlayerPrefs.GetFloat ("Best43") >= 21.70f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 49, Best44, with limits 14.68, 16.14 and 17.76, in steps of about 10%
				// (16.14 × 1.1 = 17.754).
				if (Application.loadedLevel.ToString () == "49" && PlayerPrefs.GetFloat ("Best44") < 14.68f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "49" && PlayerPrefs.GetFloat ("Best44") < 16.14f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "49" && PlayerPrefs.GetFloat ("Best44") < 17.76f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "49" && PlayerPrefs.GetFloat ("Best44") >= 17.76f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 50, Best45, with limits 12.76, 14.04 and 15.44. A best of 13.00 lands on
				// silver.
				if (Application.loadedLevel.ToString () == "50" && PlayerPrefs.GetFloat ("Best45") < 12.76f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "50" && PlayerPrefs.GetFloat ("Best45") < 14.04f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "50" && PlayerPrefs.GetFloat ("Best45") < 15.44f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "50" && PlayerPrefs.GetFloat ("Best45") >= 15.44f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 51, Best46. 12.22 × 1.1 = 13.442 becomes 13.44, and 13.44 × 1.1 = 14.784
				// becomes 14.78.
				if (Application.loadedLevel.ToString () == "51" && PlayerPrefs.GetFloat ("Best46") < 12.22f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "51" && PlayerPrefs.GetFloat ("Best46") < 13.44f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "51" && PlayerPrefs.GetFloat ("Best46") < 14.78f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "51" && PlayerPrefs.GetFloat ("Best46") >= 14.78f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 52, Best47 has much larger limits: 64.20, 70.62 and 77.68 (64.20 × 1.1 =
				// 70.62 exactly). A best of 75 gives bronze.
				if (Application.loadedLevel.ToString () == "52" && PlayerPrefs.GetFloat ("Best47") < 64.20f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "52" && PlayerPrefs.GetFloat ("Best47") < 70.62f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "52" && PlayerPrefs.GetFloat ("Best47") < 77.68f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "52" && PlayerPrefs.GetFloat ("Best47") >= 77.68f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 53, Best48, with limits 7.92, 8.70 and 9.58. For example, exactly 8.70
				// fails the silver test and shows bronze.
				if (Application.loadedLevel.ToString () == "53" && PlayerPrefs.GetFloat ("Best48") < 7.92f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "53" && PlayerPrefs.GetFloat ("Best48") < 8.70f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "53" && PlayerPrefs.GetFloat ("Best48") < 9.58f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "53" && PlayerPrefs.GetFloat ("Best48") >= 9.58f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 54, Best49, with limits 19.02, 20.92 and 23.00. Here 20.92 × 1.1 = 23.012
				// is kept as 23.00.
				if (Application.loadedLevel.ToString () == "54" && PlayerPrefs.GetFloat ("Best49") < 19.02f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "54" && PlayerPrefs.GetFloat ("Best49") < 20.92f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "54" && PlayerPrefs.GetFloat ("Best49") < 23.00f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "54" && PlayerPrefs.GetFloat ("Best49") >= 23.00f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
				
				// Index 55, the last chain, reads Best50 with the largest limits: 480.97, 528.00
				// and 580.00. These are close to, but not exactly, 10% steps (480.97 × 1.1 ≈
				// 529.07, and 528 × 1.1 = 580.8).
				if (Application.loadedLevel.ToString () == "55" && PlayerPrefs.GetFloat ("Best50") < 480.97f) {
					GoldMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if  (Application.loadedLevel.ToString () == "55" && PlayerPrefs.GetFloat ("Best50") < 528.00f) {
					SilverMedalja.SetActive (true);
					LevelFinished = false;
					
				} else if (Application.loadedLevel.ToString () == "55" && PlayerPrefs.GetFloat ("Best50") < 580.00f) {
					BronzeMedalja.SetActive (true);
					LevelFinished = false;
				} else if (Application.loadedLevel.ToString () == "55" && PlayerPrefs.GetFloat ("Best50") >= 580.00f) {
					NedovoljnaMedalja.SetActive (true);
					LevelFinished = false;
				} // nextLevel
			
			

		}
}
}
