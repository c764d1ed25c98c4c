/*
 * Plays level 1 through its scripts: Pomakni's buttons move the cube, and reaching the goal saves
 * Finished1 and Best1 and picks a medal. Times follow from the frame count, since each frame adds
 * FrameTime, 0.02 s.
 */
using UnityEngine;
using Xunit;

public class LevelTests : TestScene {
	// Level101 as its scene holds it: the timer of level 1, FinishLevel, the medals, Pomakni's
	// buttons and the cube, with the goal two units to its right.
	static KockaController LoadLevel1 () {
		Engine.LoadScene (6);
		Engine.Add ("Level", typeof (Timer), typeof (FinishLevel), typeof (PrikaziMedalju), typeof (Pomakni));
		Find<Timer> ().CurrentLevelNum1 = 1;
		Engine.Add ("Kocka", typeof (KockaController));
		KockaController kocka = Find<KockaController> ();
		// Cilj is given a new object at the origin when the cube is added; placing the goal two
		// units right makes it two presses of the right button away.
		kocka.Cilj.transform.position = new Vector3 (2, 0, 0);
		return kocka;
	}

	// Waits, then moves the cube onto the goal: the level ends at frame waitFrames + 2.
	static void Finish (int waitFrames) {
		Pomakni pomakni = Find<Pomakni> ();
		Engine.Frames (waitFrames);
		pomakni.PomakniDesnoButton ();
		Engine.Frame ();
		pomakni.PomakniDesnoButton ();
		Engine.Frame ();
	}

	[Fact]
	public void TimerCountsFixedFramesAndShowsTheLevelsBestTime () {
		Engine.LoadScene (6);
		PlayerPrefs.SetFloat ("Best1", 3.5f);
		Timer timer = Add<Timer> ();
		timer.CurrentLevelNum1 = 1;
		Engine.Frames (50);
		// 50 frames of 0.02 s give 1 s, within three decimals, and both times are drawn with two
		// decimals.
		Assert.Equal (1, Timer.CurrentLevelTime, 3);
		string gui = Output (Engine.DrawGUI);
		Assert.Contains ("Label (685, 500, 100, 100) 1.00", gui);
		Assert.Contains ("YOUR BEST: 3.50", gui);
	}

	[Fact]
	public void EachButtonPressMovesTheCubeOneUnitItsWay () {
		KockaController kocka = LoadLevel1 ();
		Pomakni pomakni = Find<Pomakni> ();
		pomakni.PomakniDesnoButton ();
		Engine.Frames (2);
		Assert.Equal (new Vector3 (1, 0, 0), kocka.transform.position);
		pomakni.PomakniNaprijedButton ();
		Engine.Frame ();
		Assert.Equal (new Vector3 (1, 0, 1), kocka.transform.position);
		pomakni.PomakniLijevoButton ();
		Engine.Frame ();
		Assert.Equal (new Vector3 (0, 0, 1), kocka.transform.position);
		pomakni.PomakniNazadButton ();
		Engine.Frame ();
		Assert.Equal (new Vector3 (0, 0, 0), kocka.transform.position);
		// The cube passes (1,0,0), (1,0,1), (0,0,1) and (0,0,0) and never meets the goal at
		// (2,0,0), so Finished1 stays 0.
		Assert.Equal (0, PlayerPrefs.GetInt ("Finished1"));
	}

	[Fact]
	public void ReachingTheGoalSavesTheFinishAndOnlyAFasterBestTime () {
		LoadLevel1 ();
		// Finish(100) runs 102 frames, 2.04 s. Finish(200) gives 4.04 s, which is slower, so 2.04
		// stays; Finish(10) gives 0.24 s and replaces it.
		Finish (100);
		Assert.Equal (1, PlayerPrefs.GetInt ("Finished1"));
		Assert.Equal (2.04f, PlayerPrefs.GetFloat ("Best1"), 3);
		LoadLevel1 ();
		Finish (200);
		Assert.Equal (2.04f, PlayerPrefs.GetFloat ("Best1"), 3);
		LoadLevel1 ();
		Finish (10);
		Assert.Equal (0.24f, PlayerPrefs.GetFloat ("Best1"), 3);
	}

	[Fact]
	public void FinishingShowsTheOneMedalThatTheLevelsLimitsGive () {
		LoadLevel1 ();
		PrikaziMedalju medalje = Find<PrikaziMedalju> ();
		Finish (235);
		// 237 frames make 4.74 s, which the level's limits put at bronze.
		Assert.Equal (4.74f, PlayerPrefs.GetFloat ("Best1"), 3);
		AssertShownAlone (medalje.BronzeMedalja, medalje.GoldMedalja, medalje.SilverMedalja, medalje.NedovoljnaMedalja);
	}

	[Fact]
	public void Level12MedalAgreesWithTheAchievementsScreenAboveTheBronzeLimit () {
		Engine.LoadScene (17);
		PlayerPrefs.SetFloat ("Best12", 20);
		PrikaziMedalju medalje = Add<PrikaziMedalju> ();
		ShowAchievements3 achievements = Add<ShowAchievements3> ();
		// LevelFinished is set directly, so the medal shows without the level being played;
		// NoChains is zero-based, so level 12 sits at index 11.
		PrikaziMedalju.LevelFinished = true;
		Engine.Frame ();
		AssertShownAlone (medalje.NedovoljnaMedalja, medalje.GoldMedalja, medalje.SilverMedalja, medalje.BronzeMedalja);
		Assert.True (achievements.NoChains[11].activeSelf);
	}
}
