/*
 * Shows a medal-style tier for each of 50 levels by reading a stored float per level from
 * PlayerPrefs and switching on one GameObject per level. Start first hides every entry in all five
 * parallel arrays, then reads keys "Best1" through "Best50" in turn. Key "BestN" drives index N-1
 * of each array. A stored 0 (also what GetFloat returns for a missing key) shows NotPlayed, and
 * positive values are sorted by three ascending per-level thresholds, with smaller values earning
 * the higher tier. Nothing runs after Start, so the display reflects PlayerPrefs only as they were
 * when the component started.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowAchievements3 : MonoBehaviour {

	/// <summary>
	/// Per-level objects shown when the level's stored value is exactly 0. Index i belongs to key
	/// "Best(i+1)". All five arrays are indexed up to 49 in Start, so each needs at least 50
	/// non-null entries or Start throws partway through.
	/// </summary>
	public GameObject[] NotPlayed;
	/// <summary>
	/// Objects for the best tier, shown when the stored value is above 0 and below the level's
	/// first threshold. Same indexing as NotPlayed: element 0 is for "Best1".
	/// </summary>
	public GameObject[] GoldChains;
	/// <summary>
	/// Objects for the second tier, shown when the value is at least the first threshold and below
	/// the second.
	/// </summary>
	public GameObject[] SilverChains;
	/// <summary>
	/// Objects for the third tier, shown when the value is at least the second threshold and below
	/// the third.
	/// </summary>
	public GameObject[] BronzChains;
	/// <summary>
	/// Objects shown when the value is at or above the level's third threshold, meaning it earned
	/// none of the three tiers.
	/// </summary>
	public GameObject[] NoChains;


	/// <summary>
	/// Runs once when the component starts. It hides everything first, then makes one pass over the
	/// 50 levels. For each level it runs five separate if checks against the same key. The ranges
	/// are disjoint and contiguous, so any positive or zero value turns on exactly one object. A
	/// negative or NaN value fails every check and leaves all five hidden.
	/// </summary>
	void Start (){
			

			// The reset must come before the level checks. Otherwise an object left active in the
			// scene would stay visible beside the one chosen below. The bound of 50 is fixed, so
			// it must match the number of level blocks and the array lengths.
			for (int cou = 0; cou < 50; cou++) {
				// Hides all five candidates for this index. After this, only the checks below
				// decide what is visible.
				NotPlayed [cou].SetActive (false);
				GoldChains [cou].SetActive (false);
				SilverChains [cou].SetActive (false);
				BronzChains [cou].SetActive (false);
				NoChains [cou].SetActive (false);

			}



		////////////11111111111///////////
		if (PlayerPrefs.GetFloat ("Best1") == 0) {
			// Level 1 ("Best1", index 0): a value of 0 means no result has been saved. Each check
			// calls GetFloat again on the same key instead of storing the value once, so every
			// comparison within a block sees the same stored float.
			NotPlayed [0].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best1") > 0 && PlayerPrefs.GetFloat ("Best1") < 4.2f) {
			// Level 1 thresholds are 4.2, 4.62 and 5.08. Example: a stored 4.0 is above 0 and
			// below 4.2, so only GoldChains[0] turns on.
			GoldChains [0].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best1") >= 4.2f && PlayerPrefs.GetFloat ("Best1") < 4.62f) {
			// Example: 4.5 fails the first range (not below 4.2), matches here (at least 4.2 and
			// below 4.62), and fails the later ranges, so SilverChains[0] is the only object
			// shown.
			SilverChains [0].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best1") >= 4.62f && PlayerPrefs.GetFloat ("Best1") < 5.08f) {
			// The lower bound is inclusive: exactly 4.62 lands here, not in the silver range. That
			// holds for every boundary in this method.
			BronzChains [0].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best1") >= 5.08f) {
			// Anything at 5.08 or above, however large, lands in this open-ended range.
			NoChains [0].SetActive (true);
		}
		////////////22222222///////////
		if (PlayerPrefs.GetFloat ("Best2") == 0) {
			// Level 2 ("Best2", index 1) follows the same five-way split, with thresholds 5.34,
			// 5.88 and 6.46.
			NotPlayed [1].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best2") > 0 && PlayerPrefs.GetFloat ("Best2") < 5.34f) {
			// Example: 5.0 is below 5.34, so gold. A stored 5.34 itself would go to silver because
			// that bound is inclusive.
			GoldChains [1].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best2") >= 5.34f && PlayerPrefs.GetFloat ("Best2") < 5.88f) {
			SilverChains [1].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best2") >= 5.88f && PlayerPrefs.GetFloat ("Best2") < 6.46f) {
			BronzChains [1].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best2") >= 6.46f) {
			NoChains [1].SetActive (true);
		}
		////////////33333333333///////////
		if (PlayerPrefs.GetFloat ("Best3") == 0) {
			// Level 3 uses thresholds 5.66, 6.22 and 6.84. Only index 2 of each array is touched
			// here.
			NotPlayed [2].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best3") > 0 && PlayerPrefs.GetFloat ("Best3") < 5.66f) {
			GoldChains [2].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best3") >= 5.66f && PlayerPrefs.GetFloat ("Best3") < 6.22f) {
			SilverChains [2].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best3") >= 6.22f && PlayerPrefs.GetFloat ("Best3") < 6.84f) {
			// Example for level 3: 6.5 is at least 6.22 and below 6.84, so only BronzChains[2]
			// turns on.
			BronzChains [2].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best3") >= 6.84f) {
			NoChains [2].SetActive (true);
		}
		////////////44444444///////////
		if (PlayerPrefs.GetFloat ("Best4") == 0) {
			// Level 4 uses thresholds 5.72, 6.3 and 6.92.
			NotPlayed [3].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best4") > 0 && PlayerPrefs.GetFloat ("Best4") < 5.72f) {
			GoldChains [3].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best4") >= 5.72f && PlayerPrefs.GetFloat ("Best4") < 6.3f) {
			SilverChains [3].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best4") >= 6.3f && PlayerPrefs.GetFloat ("Best4") < 6.92f) {
			BronzChains [3].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best4") >= 6.92f) {
			NoChains [3].SetActive (true);
		}
		////////////55555555///////////
		if (PlayerPrefs.GetFloat ("Best5") == 0) {
			// Level 5 has wider gaps than its neighbours: 10.66, 11.72 and 12.9.
			NotPlayed [4].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best5") > 0 && PlayerPrefs.GetFloat ("Best5") < 10.66f) {
			GoldChains [4].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best5") >= 10.66f && PlayerPrefs.GetFloat ("Best5") < 11.72f) {
			SilverChains [4].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best5") >= 11.72f && PlayerPrefs.GetFloat ("Best5") < 12.9f) {
			BronzChains [4].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best5") >= 12.9f) {
			NoChains [4].SetActive (true);
		}
		////////////666666666///////////
		if (PlayerPrefs.GetFloat ("Best6") == 0) {
			// Level 6 uses thresholds 7.26, 7.98 and 8.78.
			NotPlayed [5].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best6") > 0 && PlayerPrefs.GetFloat ("Best6") < 7.26f) {
			GoldChains [5].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best6") >= 7.26f && PlayerPrefs.GetFloat ("Best6") < 7.98f) {
			SilverChains [5].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best6") >= 7.98f && PlayerPrefs.GetFloat ("Best6") < 8.78f) {
			BronzChains [5].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best6") >= 8.78f) {
			NoChains [5].SetActive (true);
		}
		////////////77777777///////////
		if (PlayerPrefs.GetFloat ("Best7") == 0) {
			// Level 7 starts its silver range at 8.78, the same value that ends level 6's bronze
			// range. The two levels are independent because each reads its own key and index.
			NotPlayed [6].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best7") > 0 && PlayerPrefs.GetFloat ("Best7") < 8.78f) {
			GoldChains [6].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best7") >= 8.78f && PlayerPrefs.GetFloat ("Best7") < 9.66f) {
			SilverChains [6].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best7") >= 9.66f && PlayerPrefs.GetFloat ("Best7") < 10.62f) {
			BronzChains [6].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best7") >= 10.62f) {
			NoChains [6].SetActive (true);
		}
		////////////88888888///////////
		if (PlayerPrefs.GetFloat ("Best8") == 0) {
			// Level 8 uses thresholds 14.84, 16.32 and 17.96.
			NotPlayed [7].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best8") > 0 && PlayerPrefs.GetFloat ("Best8") < 14.84f) {
			GoldChains [7].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best8") >= 14.84f && PlayerPrefs.GetFloat ("Best8") < 16.32f) {
			SilverChains [7].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best8") >= 16.32f && PlayerPrefs.GetFloat ("Best8") < 17.96f) {
			BronzChains [7].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best8") >= 17.96f) {
			NoChains [7].SetActive (true);
		}
		////////////99999999///////////
		if (PlayerPrefs.GetFloat ("Best9") == 0) {
			// Level 9 uses thresholds 17.46, 19.2 and 21.12.
			NotPlayed [8].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best9") > 0 && PlayerPrefs.GetFloat ("Best9") < 17.46f) {
			GoldChains [8].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best9") >= 17.46f && PlayerPrefs.GetFloat ("Best9") < 19.2f) {
			SilverChains [8].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best9") >= 19.2f && PlayerPrefs.GetFloat ("Best9") < 21.12f) {
			BronzChains [8].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best9") >= 21.12f) {
			NoChains [8].SetActive (true);
		}
		////////////101010101010///////////
		if (PlayerPrefs.GetFloat ("Best10") == 0) {
			// Level 10 uses thresholds 19.08, 20.98 and 23.08.
			NotPlayed [9].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best10") > 0 && PlayerPrefs.GetFloat ("Best10") < 19.08f) {
			GoldChains [9].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best10") >= 19.08f && PlayerPrefs.GetFloat ("Best10") < 20.98f) {
			SilverChains [9].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best10") >= 20.98f && PlayerPrefs.GetFloat ("Best10") < 23.08f) {
			BronzChains [9].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best10") >= 23.08f) {
			NoChains [9].SetActive (true);
		}
		////////////1111-1111///////////
		if (PlayerPrefs.GetFloat ("Best11") == 0) {
			// Level 11 ("Best11", index 10) uses thresholds 19, 20.9 and 23. From here on, the key
			// number stays one above the array index.
			NotPlayed [10].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best11") > 0 && PlayerPrefs.GetFloat ("Best11") < 19f) {
			GoldChains [10].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best11") >= 19f && PlayerPrefs.GetFloat ("Best11") < 20.9f) {
			SilverChains [10].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best11") >= 20.9f && PlayerPrefs.GetFloat ("Best11") < 23f) {
			BronzChains [10].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best11") >= 23f) {
			NoChains [10].SetActive (true);
		}
		////////////1212-1212///////////
		if (PlayerPrefs.GetFloat ("Best12") == 0) {
			// Level 12 uses thresholds 14.5, 15.96 and 17.54.
			NotPlayed [11].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best12") > 0 && PlayerPrefs.GetFloat ("Best12") < 14.5f) {
			GoldChains [11].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best12") >= 14.5f && PlayerPrefs.GetFloat ("Best12") < 15.96f) {
			SilverChains [11].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best12") >= 15.96f && PlayerPrefs.GetFloat ("Best12") < 17.54f) {
			BronzChains [11].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best12") >= 17.54f) {
			NoChains [11].SetActive (true);
		}
		////////////1313-1212///////////
		if (PlayerPrefs.GetFloat ("Best13") == 0) {
			// Level 13 uses thresholds 20.12, 22.14 and 24.36.
			NotPlayed [12].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best13") > 0 && PlayerPrefs.GetFloat ("Best13") < 20.12f) {
			GoldChains [12].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best13") >= 20.12f && PlayerPrefs.GetFloat ("Best13") < 22.14f) {
			SilverChains [12].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best13") >= 22.14f && PlayerPrefs.GetFloat ("Best13") < 24.36f) {
			BronzChains [12].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best13") >= 24.36f) {
			NoChains [12].SetActive (true);
		}
		////////////1414-1212///////////
		if (PlayerPrefs.GetFloat ("Best14") == 0) {
			// Level 14 uses thresholds 22.94, 25.24 and 27.76.
			NotPlayed [13].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best14") > 0 && PlayerPrefs.GetFloat ("Best14") < 22.94f) {
			GoldChains [13].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best14") >= 22.94f && PlayerPrefs.GetFloat ("Best14") < 25.24f) {
			SilverChains [13].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best14") >= 25.24f && PlayerPrefs.GetFloat ("Best14") < 27.76f) {
			BronzChains [13].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best14") >= 27.76f) {
			NoChains [13].SetActive (true);
		}
		////////////1515-1212///////////
		if (PlayerPrefs.GetFloat ("Best15") == 0) {
			// Level 15 uses thresholds 25.32, 27.86 and 30.64.
			NotPlayed [14].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best15") > 0 && PlayerPrefs.GetFloat ("Best15") < 25.32f) {
			GoldChains [14].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best15") >= 25.32f && PlayerPrefs.GetFloat ("Best15") < 27.86f) {
			SilverChains [14].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best15") >= 27.86f && PlayerPrefs.GetFloat ("Best15") < 30.64f) {
			BronzChains [14].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best15") >= 30.64f) {
			NoChains [14].SetActive (true);
		}
		////////////1616-1212///////////
		if (PlayerPrefs.GetFloat ("Best16") == 0) {
			// Level 16 uses thresholds 20.16, 22.18 and 24.4.
			NotPlayed [15].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best16") > 0 && PlayerPrefs.GetFloat ("Best16") < 20.16f) {
			GoldChains [15].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best16") >= 20.16f && PlayerPrefs.GetFloat ("Best16") < 22.18f) {
			SilverChains [15].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best16") >= 22.18f && PlayerPrefs.GetFloat ("Best16") < 24.4f) {
			BronzChains [15].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best16") >= 24.4f) {
			NoChains [15].SetActive (true);
		}
		////////////1717-1212///////////
		if (PlayerPrefs.GetFloat ("Best17") == 0) {
			// Level 17 uses thresholds 24.84, 27.32 and 30.06.
			NotPlayed [16].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best17") > 0 && PlayerPrefs.GetFloat ("Best17") < 24.84f) {
			GoldChains [16].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best17") >= 24.84f && PlayerPrefs.GetFloat ("Best17") < 27.32f) {
			SilverChains [16].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best17") >= 27.32f && PlayerPrefs.GetFloat ("Best17") < 30.06f) {
			BronzChains [16].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best17") >= 30.06f) {
			NoChains [16].SetActive (true);
		}
		////////////1818-1212///////////
		if (PlayerPrefs.GetFloat ("Best18") == 0) {
			// Level 18 uses thresholds 26.08, 28.68 and 31.56.
			NotPlayed [17].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best18") > 0 && PlayerPrefs.GetFloat ("Best18") < 26.08f) {
			GoldChains [17].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best18") >= 26.08f && PlayerPrefs.GetFloat ("Best18") < 28.68f) {
			SilverChains [17].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best18") >= 28.68f && PlayerPrefs.GetFloat ("Best18") < 31.56f) {
			BronzChains [17].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best18") >= 31.56f) {
			NoChains [17].SetActive (true);
		}
		////////////1919-1212///////////
		if (PlayerPrefs.GetFloat ("Best19") == 0) {
			// Level 19 uses thresholds 27.96, 30.76 and 33.83.
			NotPlayed [18].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best19") > 0 && PlayerPrefs.GetFloat ("Best19") < 27.96f) {
			GoldChains [18].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best19") >= 27.96f && PlayerPrefs.GetFloat ("Best19") < 30.76f) {
			SilverChains [18].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best19") >= 30.76f && PlayerPrefs.GetFloat ("Best19") < 33.83f) {
			// Example for level 19: 31.0 is at least 30.76 and below 33.83, so BronzChains[18]
			// shows.
			BronzChains [18].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best19") >= 33.83f) {
			NoChains [18].SetActive (true);
		}
		////////////2020-1111///////////
		if (PlayerPrefs.GetFloat ("Best20") == 0) {
			// Level 20 uses thresholds 6.04, 6.64 and 7.3. Note the much smaller scale than the
			// levels just before it; each level's bounds stand alone.
			NotPlayed [19].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best20") > 0 && PlayerPrefs.GetFloat ("Best20") < 6.04f) {
			GoldChains [19].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best20") >= 6.04f && PlayerPrefs.GetFloat ("Best20") < 6.64f) {
			SilverChains [19].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best20") >= 6.64f && PlayerPrefs.GetFloat ("Best20") < 7.3f) {
			BronzChains [19].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best20") >= 7.3f) {
			NoChains [19].SetActive (true);
		}
		////////////2121-2121///////////
		if (PlayerPrefs.GetFloat ("Best21") == 0) {
			// Level 21 uses thresholds 4.92, 5.42 and 5.96.
			NotPlayed [20].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best21") > 0 && PlayerPrefs.GetFloat ("Best21") < 4.92f) {
			GoldChains [20].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best21") >= 4.92f && PlayerPrefs.GetFloat ("Best21") < 5.42f) {
			SilverChains [20].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best21") >= 5.42f && PlayerPrefs.GetFloat ("Best21") < 5.96f) {
			BronzChains [20].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best21") >= 5.96f) {
			NoChains [20].SetActive (true);
		}
		////////////2222-2222///////////
		if (PlayerPrefs.GetFloat ("Best22") == 0) {
			// Level 22 uses whole-number thresholds 9, 10 and 11. The int literals are converted
			// to float for the comparison, so the behaviour matches 9f, 10f and 11f.
			NotPlayed [21].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best22") > 0 && PlayerPrefs.GetFloat ("Best22") < 9) {
			GoldChains [21].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best22") >= 9 && PlayerPrefs.GetFloat ("Best22") < 10) {
			// Example for level 22: a stored 9.5 is at least 9 and below 10, so silver.
			SilverChains [21].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best22") >= 10 && PlayerPrefs.GetFloat ("Best22") < 11) {
			BronzChains [21].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best22") >= 11) {
			NoChains [21].SetActive (true);
		}
		////////////2323-2121///////////
		if (PlayerPrefs.GetFloat ("Best23") == 0) {
			// Level 23 uses thresholds 13.42, 14.76 and 16.24.
			NotPlayed [22].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best23") > 0 && PlayerPrefs.GetFloat ("Best23") < 13.42f) {
			GoldChains [22].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best23") >= 13.42f && PlayerPrefs.GetFloat ("Best23") < 14.76f) {
			SilverChains [22].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best23") >= 14.76f && PlayerPrefs.GetFloat ("Best23") < 16.24f) {
			BronzChains [22].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best23") >= 16.24f) {
			NoChains [22].SetActive (true);
		}
		////////////2424-2121///////////
		if (PlayerPrefs.GetFloat ("Best24") == 0) {
			// Level 24 uses thresholds 22.54, 24.8 and 27.28.
			NotPlayed [23].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best24") > 0 && PlayerPrefs.GetFloat ("Best24") < 22.54f) {
			GoldChains [23].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best24") >= 22.54f && PlayerPrefs.GetFloat ("Best24") < 24.8f) {
			SilverChains [23].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best24") >= 24.8f && PlayerPrefs.GetFloat ("Best24") < 27.28f) {
			BronzChains [23].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best24") >= 27.28f) {
			NoChains [23].SetActive (true);
		}
		////////////2525-2525///////////
		if (PlayerPrefs.GetFloat ("Best25") == 0) {
			// Level 25 uses thresholds 32.36, 35.6 and 39.16.
			NotPlayed [24].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best25") > 0 && PlayerPrefs.GetFloat ("Best25") < 32.36f) {
			GoldChains [24].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best25") >= 32.36f && PlayerPrefs.GetFloat ("Best25") < 35.6f) {
			SilverChains [24].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best25") >= 35.6f && PlayerPrefs.GetFloat ("Best25") < 39.16f) {
			BronzChains [24].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best25") >= 39.16f) {
			NoChains [24].SetActive (true);
		}
		////////////2626-2525///////////
		if (PlayerPrefs.GetFloat ("Best26") == 0) {
			// Level 26 uses thresholds 32.52, 35.78 and 39.34.
			NotPlayed [25].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best26") > 0 && PlayerPrefs.GetFloat ("Best26") < 32.52f) {
			GoldChains [25].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best26") >= 32.52f && PlayerPrefs.GetFloat ("Best26") < 35.78f) {
			SilverChains [25].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best26") >= 35.78f && PlayerPrefs.GetFloat ("Best26") < 39.34f) {
			BronzChains [25].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best26") >= 39.34f) {
			NoChains [25].SetActive (true);
		}
		////////////2727-2727///////////
		if (PlayerPrefs.GetFloat ("Best27") == 0) {
			// Level 27 uses thresholds 20, 22 and 24, an even 2-unit spacing.
			NotPlayed [26].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best27") > 0 && PlayerPrefs.GetFloat ("Best27") < 20f) {
			GoldChains [26].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best27") >= 20f && PlayerPrefs.GetFloat ("Best27") < 22f) {
			SilverChains [26].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best27") >= 22f && PlayerPrefs.GetFloat ("Best27") < 24f) {
			BronzChains [26].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best27") >= 24f) {
			NoChains [26].SetActive (true);
		}
		////////////2828-2727///////////
		if (PlayerPrefs.GetFloat ("Best28") == 0) {
			// Level 28 uses thresholds 19.92, 21.92 and 24.1.
			NotPlayed [27].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best28") > 0 && PlayerPrefs.GetFloat ("Best28") < 19.92f) {
			GoldChains [27].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best28") >= 19.92f && PlayerPrefs.GetFloat ("Best28") < 21.92f) {
			SilverChains [27].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best28") >= 21.92f && PlayerPrefs.GetFloat ("Best28") < 24.1f) {
			BronzChains [27].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best28") >= 24.1f) {
			NoChains [27].SetActive (true);
		}
		////////////2929-2727///////////
		if (PlayerPrefs.GetFloat ("Best29") == 0) {
			// Level 29 uses thresholds 23.94, 26.34 and 28.98.
			NotPlayed [28].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best29") > 0 && PlayerPrefs.GetFloat ("Best29") < 23.94f) {
			GoldChains [28].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best29") >= 23.94f && PlayerPrefs.GetFloat ("Best29") < 26.34f) {
			SilverChains [28].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best29") >= 26.34f && PlayerPrefs.GetFloat ("Best29") < 28.98f) {
			BronzChains [28].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best29") >= 28.98f) {
			NoChains [28].SetActive (true);
		}
		////////////3030-2525///////////
		if (PlayerPrefs.GetFloat ("Best30") == 0) {
			// Level 30 uses thresholds 46.54, 51.2 and 56.32.
			NotPlayed [29].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best30") > 0 && PlayerPrefs.GetFloat ("Best30") < 46.54f) {
			// Example for level 30: 50.0 is above 0 and below 46.54? No: it fails that, so gold is
			// skipped. It then matches the next range, so level 30 shows silver.
			GoldChains [29].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best30") >= 46.54f && PlayerPrefs.GetFloat ("Best30") < 51.2f) {
			SilverChains [29].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best30") >= 51.2f && PlayerPrefs.GetFloat ("Best30") < 56.32f) {
			BronzChains [29].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best30") >= 56.32f) {
			NoChains [29].SetActive (true);
		}
		////////////3131-3131///////////
		if (PlayerPrefs.GetFloat ("Best31") == 0) {
			// Level 31 uses thresholds 3.52, 4 and 4.6.
			NotPlayed [30].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best31") > 0 && PlayerPrefs.GetFloat ("Best31") < 3.52f) {
			GoldChains [30].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best31") >= 3.52f && PlayerPrefs.GetFloat ("Best31") < 4f) {
			SilverChains [30].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best31") >= 4f && PlayerPrefs.GetFloat ("Best31") < 4.6f) {
			BronzChains [30].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best31") >= 4.6f) {
			NoChains [30].SetActive (true);
		}
		////////////3232-3232///////////
		if (PlayerPrefs.GetFloat ("Best32") == 0) {
			// Level 32 uses thresholds 6.84, 7.5 and 8.6.
			NotPlayed [31].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best32") > 0 && PlayerPrefs.GetFloat ("Best32") < 6.84f) {
			GoldChains [31].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best32") >= 6.84f && PlayerPrefs.GetFloat ("Best32") < 7.5f) {
			SilverChains [31].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best32") >= 7.5f && PlayerPrefs.GetFloat ("Best32") < 8.6f) {
			BronzChains [31].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best32") >= 8.6f) {
			NoChains [31].SetActive (true);
		}
		////////////3333-3333///////////
		if (PlayerPrefs.GetFloat ("Best33") == 0) {
			// Level 33 uses thresholds 3, 3.6 and 4.2. The int literal 3 converts to float for the
			// comparison.
			NotPlayed [32].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best33") > 0 && PlayerPrefs.GetFloat ("Best33") < 3) {
			GoldChains [32].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best33") >= 3 && PlayerPrefs.GetFloat ("Best33") < 3.6f) {
			SilverChains [32].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best33") >= 3.6f && PlayerPrefs.GetFloat ("Best33") < 4.2f) {
			BronzChains [32].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best33") >= 4.2f) {
			NoChains [32].SetActive (true);
		}
		////////////3434-3434///////////
		if (PlayerPrefs.GetFloat ("Best34") == 0) {
			// Level 34 uses thresholds 17.1, 18.8 and 20.7.
			NotPlayed [33].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best34") > 0 && PlayerPrefs.GetFloat ("Best34") < 17.1f) {
			GoldChains [33].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best34") >= 17.1f && PlayerPrefs.GetFloat ("Best34") < 18.8f) {
			SilverChains [33].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best34") >= 18.8f && PlayerPrefs.GetFloat ("Best34") < 20.7f) {
			BronzChains [33].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best34") >= 20.7f) {
			NoChains [33].SetActive (true);
		}
		////////////3535-3535///////////
		if (PlayerPrefs.GetFloat ("Best35") == 0) {
			// Level 35 uses thresholds 8, 8.8 and 9.7.
			NotPlayed [34].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best35") > 0 && PlayerPrefs.GetFloat ("Best35") < 8f) {
			GoldChains [34].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best35") >= 8f && PlayerPrefs.GetFloat ("Best35") < 8.8f) {
			SilverChains [34].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best35") >= 8.8f && PlayerPrefs.GetFloat ("Best35") < 9.7f) {
			BronzChains [34].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best35") >= 9.7f) {
			NoChains [34].SetActive (true);
		}
		////////////3636-3636///////////
		if (PlayerPrefs.GetFloat ("Best36") == 0) {
			// Level 36 uses thresholds 30.7, 33.78 and 37.14.
			NotPlayed [35].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best36") > 0 && PlayerPrefs.GetFloat ("Best36") < 30.7f) {
			GoldChains [35].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best36") >= 30.7f && PlayerPrefs.GetFloat ("Best36") < 33.78f) {
			SilverChains [35].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best36") >= 33.78f && PlayerPrefs.GetFloat ("Best36") < 37.14f) {
			BronzChains [35].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best36") >= 37.14f) {
			NoChains [35].SetActive (true);
		}
		////////////3737-3737///////////
		if (PlayerPrefs.GetFloat ("Best37") == 0) {
			// Level 37 uses thresholds 8.4, 9.24 and 10.16.
			NotPlayed [36].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best37") > 0 && PlayerPrefs.GetFloat ("Best37") < 8.4f) {
			GoldChains [36].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best37") >= 8.4f && PlayerPrefs.GetFloat ("Best37") < 9.24f) {
			SilverChains [36].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best37") >= 9.24f && PlayerPrefs.GetFloat ("Best37") < 10.16f) {
			BronzChains [36].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best37") >= 10.16f) {
			NoChains [36].SetActive (true);
		}
		////////////3838-3838///////////
		if (PlayerPrefs.GetFloat ("Best38") == 0) {
			// Level 38 uses thresholds 21.04, 23.14 and 25.46.
			NotPlayed [37].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best38") > 0 && PlayerPrefs.GetFloat ("Best38") < 21.04f) {
			GoldChains [37].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best38") >= 21.04f && PlayerPrefs.GetFloat ("Best38") < 23.14f) {
			SilverChains [37].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best38") >= 23.14f && PlayerPrefs.GetFloat ("Best38") < 25.46f) {
			BronzChains [37].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best38") >= 25.46f) {
			NoChains [37].SetActive (true);
		}
		////////////2323-3939///////////
		if (PlayerPrefs.GetFloat ("Best39") == 0) {
			// Level 39 ("Best39", index 38) uses thresholds 13.48, 14.82 and 16.32. The key and
			// index follow the usual one-apart pattern, whatever the banner above says.
			NotPlayed [38].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best39") > 0 && PlayerPrefs.GetFloat ("Best39") < 13.48f) {
			GoldChains [38].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best39") >= 13.48f && PlayerPrefs.GetFloat ("Best39") < 14.82f) {
			SilverChains [38].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best39") >= 14.82f && PlayerPrefs.GetFloat ("Best39") < 16.32f) {
			BronzChains [38].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best39") >= 16.32f) {
			NoChains [38].SetActive (true);
		}
		////////////4040-4040///////////
		if (PlayerPrefs.GetFloat ("Best40") == 0) {
			// Level 40 has the smallest bounds in the method: 2.5, 2.82 and 3.14.
			NotPlayed [39].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best40") > 0 && PlayerPrefs.GetFloat ("Best40") < 2.5f) {
			// Example for level 40: 2.6 is not below 2.5, so gold is skipped. It is below 2.82, so
			// silver shows instead.
			GoldChains [39].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best40") >= 2.5f && PlayerPrefs.GetFloat ("Best40") < 2.82f) {
			SilverChains [39].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best40") >= 2.82f && PlayerPrefs.GetFloat ("Best40") < 3.14f) {
			BronzChains [39].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best40") >= 3.14f) {
			NoChains [39].SetActive (true);
		}
		////////////4141-4141///////////
		if (PlayerPrefs.GetFloat ("Best41") == 0) {
			// Level 41 uses thresholds 7.96, 8.76 and 9.64.
			NotPlayed [40].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best41") > 0 && PlayerPrefs.GetFloat ("Best41") < 7.96f) {
			GoldChains [40].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best41") >= 7.96f && PlayerPrefs.GetFloat ("Best41") < 8.76f) {
			SilverChains [40].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best41") >= 8.76f && PlayerPrefs.GetFloat ("Best41") < 9.64f) {
			BronzChains [40].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best41") >= 9.64f) {
			NoChains [40].SetActive (true);
		}
		////////////4242-4242///////////
		if (PlayerPrefs.GetFloat ("Best42") == 0) {
			// Level 42 uses thresholds 18.42, 20.26 and 22.28.
			NotPlayed [41].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best42") > 0 && PlayerPrefs.GetFloat ("Best42") < 18.42f) {
			GoldChains [41].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best42") >= 18.42f && PlayerPrefs.GetFloat ("Best42") < 20.26f) {
			SilverChains [41].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best42") >= 20.26f && PlayerPrefs.GetFloat ("Best42") < 22.28f) {
			BronzChains [41].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best42") >= 22.28f) {
			NoChains [41].SetActive (true);
		}
		////////////4343-4343///////////
		if (PlayerPrefs.GetFloat ("Best43") == 0) {
			// Level 43 uses thresholds 17.94, 19.74 and 21.7.
			NotPlayed [42].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best43") > 0 && PlayerPrefs.GetFloat ("Best43") < 17.94f) {
			GoldChains [42].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best43") >= 17.94f && PlayerPrefs.GetFloat ("Best43") < 19.74f) {
			SilverChains [42].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best43") >= 19.74f && PlayerPrefs.GetFloat ("Best43") < 21.7f) {
			BronzChains [42].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best43") >= 21.7f) {
			NoChains [42].SetActive (true);
		}
		////////////4444-4444///////////
		if (PlayerPrefs.GetFloat ("Best44") == 0) {
			// Level 44 uses thresholds 14.68, 16.14 and 17.76.
			NotPlayed [43].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best44") > 0 && PlayerPrefs.GetFloat ("Best44") < 14.68f) {
			GoldChains [43].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best44") >= 14.68f && PlayerPrefs.GetFloat ("Best44") < 16.14f) {
			SilverChains [43].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best44") >= 16.14f && PlayerPrefs.GetFloat ("Best44") < 17.76f) {
			BronzChains [43].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best44") >= 17.76f) {
			NoChains [43].SetActive (true);
		}
		////////////4545-4545///////////
		if (PlayerPrefs.GetFloat ("Best45") == 0) {
			// Level 45 uses thresholds 12.76, 14.04 and 15.44.
			NotPlayed [44].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best45") > 0 && PlayerPrefs.GetFloat ("Best45") < 12.76f) {
			GoldChains [44].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best45") >= 12.76f && PlayerPrefs.GetFloat ("Best45") < 14.04f) {
			SilverChains [44].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best45") >= 14.04f && PlayerPrefs.GetFloat ("Best45") < 15.44f) {
			BronzChains [44].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best45") >= 15.44f) {
			NoChains [44].SetActive (true);
		}
		////////////4646-4646///////////
		if (PlayerPrefs.GetFloat ("Best46") == 0) {
			// Level 46 uses thresholds 12.22, 13.44 and 14.78.
			NotPlayed [45].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best46") > 0 && PlayerPrefs.GetFloat ("Best46") < 12.22f) {
			GoldChains [45].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best46") >= 12.22f && PlayerPrefs.GetFloat ("Best46") < 13.44f) {
			SilverChains [45].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best46") >= 13.44f && PlayerPrefs.GetFloat ("Best46") < 14.78f) {
			BronzChains [45].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best46") >= 14.78f) {
			NoChains [45].SetActive (true);
		}
		////////////4747-4747///////////
		if (PlayerPrefs.GetFloat ("Best47") == 0) {
			// Level 47 uses thresholds 64.2, 70.62 and 77.68.
			NotPlayed [46].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best47") > 0 && PlayerPrefs.GetFloat ("Best47") < 64.2f) {
			GoldChains [46].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best47") >= 64.2f && PlayerPrefs.GetFloat ("Best47") < 70.62f) {
			SilverChains [46].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best47") >= 70.62f && PlayerPrefs.GetFloat ("Best47") < 77.68f) {
			BronzChains [46].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best47") >= 77.68f) {
			NoChains [46].SetActive (true);
		}
		////////////4848-4848///////////
		if (PlayerPrefs.GetFloat ("Best48") == 0) {
			// Level 48 uses thresholds 7.92, 8.7 and 9.58.
			NotPlayed [47].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best48") > 0 && PlayerPrefs.GetFloat ("Best48") < 7.92f) {
			GoldChains [47].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best48") >= 7.92f && PlayerPrefs.GetFloat ("Best48") < 8.7f) {
			SilverChains [47].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best48") >= 8.7f && PlayerPrefs.GetFloat ("Best48") < 9.58f) {
			BronzChains [47].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best48") >= 9.58f) {
			NoChains [47].SetActive (true);
		}
		////////////4949-4949///////////
		if (PlayerPrefs.GetFloat ("Best49") == 0) {
			// Level 49 uses thresholds 19.02, 20.92 and 23.
			NotPlayed [48].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best49") > 0 && PlayerPrefs.GetFloat ("Best49") < 19.02f) {
			GoldChains [48].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best49") >= 19.02f && PlayerPrefs.GetFloat ("Best49") < 20.92f) {
			SilverChains [48].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best49") >= 20.92f && PlayerPrefs.GetFloat ("Best49") < 23f) {
			BronzChains [48].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best49") >= 23f) {
			NoChains [48].SetActive (true);
		}
		////////////5050-5050///////////
		if (PlayerPrefs.GetFloat ("Best50") == 0) {
			// Level 50 ("Best50", index 49) is the last block, and index 49 is the highest index
			// the reset loop clears. It has by far the largest bounds: 480.97, 528 and 580.
			NotPlayed [49].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best50") > 0 && PlayerPrefs.GetFloat ("Best50") < 480.97f) {
			// Example for level 50: 500 is not below 480.97, so gold is skipped. It is below 528,
			// so SilverChains[49] shows.
			GoldChains [49].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best50") >= 480.97f && PlayerPrefs.GetFloat ("Best50") < 528f) {
			SilverChains [49].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best50") >= 528f && PlayerPrefs.GetFloat ("Best50") < 580f) {
			BronzChains [49].SetActive (true);
		}
		if (PlayerPrefs.GetFloat ("Best50") >= 580f) {
			// Any value of 580 or more shows the no-tier object for the final level. After this,
			// Start returns, and nothing re-reads PlayerPrefs.
			NoChains [49].SetActive (true);
		}
	}


	
	/// <summary>
	/// The per-frame callback is empty. Tier objects keep whatever state Start set, even if
	/// PlayerPrefs change while the component is active.
	/// </summary>
	void Update (){


	}
}
