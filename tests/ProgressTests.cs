/*
 * Checks the achievements, top-times, load and reset screens against PlayerPrefs. Their object
 * arrays hold 50 entries each, filled when the script is added; in the achievements and top-times
 * arrays entry i belongs to level i + 1, so Best3 sits at index 2.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ProgressTests : TestScene {
	[Fact]
	public void AchievementsShowOneBadgeForEachLevelByItsBestTime () {
		Engine.LoadScene (5);
		PlayerPrefs.SetFloat ("Best2", 5);
		PlayerPrefs.SetFloat ("Best3", 6);
		PlayerPrefs.SetFloat ("Best4", 6.5f);
		PlayerPrefs.SetFloat ("Best5", 20);
		ShowAchievements3 achievements = Add<ShowAchievements3> ();
		Engine.Frame ();
		GameObject[][] badges = { achievements.NotPlayed, achievements.GoldChains, achievements.SilverChains, achievements.BronzChains, achievements.NoChains };
		// Levels 2 to 5, at 5, 6, 6.5 and 20 s, take gold, silver, bronze and no chains at indexes
		// 1 to 4; every other level reads 0 and shows NotPlayed.
		for (int level = 0; level < 50; level++) {
			int expected = level >= 1 && level <= 4 ? level : 0;
			for (int badge = 0; badge < badges.Length; badge++)
				Assert.Equal (badge == expected, badges[badge][level].activeSelf);
		}
	}

	[Fact]
	public void LevelPressedShowsThatLevelsTextsAloneWithItsBestTime () {
		Engine.LoadScene (5);
		PlayerPrefs.SetFloat ("Best3", 7.456f);
		ShowTop3 top = Add<ShowTop3> ();
		Engine.Frame ();
		top.LevelPressed (2);
		for (int i = 0; i < 50; i++) {
			Assert.Equal (i == 2, top.Text1_1[i].activeSelf);
			Assert.Equal (i == 2, top.Text1_2[i].activeSelf);
			Assert.Equal (i == 2, top.Text1_3[i].activeSelf);
		}
		// 7.456 is shown with two decimals as 7.46; level 5 has no best time, so pressing 4 shows
		// 0.00.
		Assert.Equal ("7.46", top.YourBestScore.text);
		top.LevelPressed (4);
		Assert.False (top.Text1_1[2].activeSelf);
		Assert.Equal ("0.00", top.YourBestScore.text);
	}

	[Fact]
	public void LoadGameShowsTheFirstButtonAndThoseOfFinishedLevels () {
		Engine.LoadScene (2);
		PlayerPrefs.SetInt ("Finished3", 1);
		ShowLoadButtons load = Add<ShowLoadButtons> ();
		Engine.Frame ();
		// Finished3 shows button 3, and button 0 is shown though nothing is saved for it.
		Assert.Equal (new[] { 0, 3 }, Enumerable.Range (0, 50).Where (i => load.AllButtons[i].activeSelf));
	}

	[Fact]
	public void ResetAsksYesOrNoAndYesClearsBestTimesOrFinishedLevels () {
		Engine.LoadScene (4);
		PlayerPrefs.SetFloat ("Best1", 5);
		PlayerPrefs.SetFloat ("Best50", 9);
		PlayerPrefs.SetInt ("Finished2", 1);
		ResetButtons reset = Add<ResetButtons> ();
		Engine.Frame ();
		Assert.False (reset.Yes1.activeSelf || reset.No1.activeSelf || reset.Yes2.activeSelf || reset.No2.activeSelf);
		reset.ResetBestTimesButtonPressed ();
		Assert.True (reset.Yes1.activeSelf && reset.No1.activeSelf);
		reset.ResetBestTimesButtonPressed ();
		Assert.False (reset.Yes1.activeSelf || reset.No1.activeSelf);
		// Each reset button toggles its own yes and no; No1 hides them and keeps the times.
		reset.ResetBestTimesButtonPressed ();
		reset.No1Pressed ();
		Assert.False (reset.Yes1.activeSelf || reset.No1.activeSelf);
		Assert.Equal (5, PlayerPrefs.GetFloat ("Best1"));
		reset.ResetBestTimesButtonPressed ();
		Assert.True (reset.Yes1.activeSelf);
		reset.Yes1Pressed ();
		Assert.False (reset.Yes1.activeSelf || reset.No1.activeSelf);
		// Yes1 clears the best times of levels 1 and 50 but leaves Finished2, which only Yes2
		// clears.
		Assert.Equal (0, PlayerPrefs.GetFloat ("Best1"));
		Assert.Equal (0, PlayerPrefs.GetFloat ("Best50"));
		Assert.Equal (1, PlayerPrefs.GetInt ("Finished2"));
		reset.ResetLevelsButtonPressed ();
		Assert.True (reset.Yes2.activeSelf && reset.No2.activeSelf);
		reset.Yes2Pressed ();
		Assert.False (reset.Yes2.activeSelf || reset.No2.activeSelf);
		Assert.Equal (0, PlayerPrefs.GetInt ("Finished2"));
	}
}
