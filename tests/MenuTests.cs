/*
 * Drives the menu, pause and screen scripts frame by frame and checks the loaded scene, the active
 * objects and what the GUI pass prints. A scene asked for inside a frame loads at that frame's
 * end, while one asked for from a button call loads at once.
 */
using UnityEngine;
using Xunit;

public class MenuTests : TestScene {
	[Fact]
	public void IntroPlaysItsSoundHidesItsPictureForTheLastThreeSecondsAndLoadsTheMainMenu () {
		Engine.LoadScene (0);
		Engine.Add ("Intro", typeof (IntroScene), typeof (AudioSource));
		IntroScene intro = Find<IntroScene> ();
		intro.duratation = 5;
		// The sound plays in the first frame. With a duration of 5 s, the picture is still shown
		// after 95 frames (1.9 s) and hidden after 105 (2.1 s), so it goes at 2 s; the main menu
		// loads between frame 240 and 260, around 5 s.
		Assert.Contains ("Play zvuk", Output (Engine.Frame));
		Engine.Frames (94);
		Assert.True (intro.Slika.activeSelf);
		Engine.Frames (10);
		Assert.False (intro.Slika.activeSelf);
		Engine.Frames (135);
		Assert.Equal ("Intro", Engine.SceneName);
		Engine.Frames (20);
		Assert.Equal ("MainMenu", Engine.SceneName);
	}

	[Fact]
	public void MainMenuButtonsLoadTheirScenesAndRefuseALevelNotInTheBuild () {
		ButtonControllerScript menu = Add<ButtonControllerScript> ();
		menu.NewGameButtonPressed ();
		Assert.Equal ("Level101", Engine.SceneName);
		menu.LoadGameButtonPressed ();
		Assert.Equal ("LoadGame", Engine.SceneName);
		menu.CreditsGameButtonPressed ();
		Assert.Equal ("Credits", Engine.SceneName);
		menu.SettingsGameButtonPressed ();
		Assert.Equal ("Settings", Engine.SceneName);
		menu.AchievementsGameButtonPressed ();
		Assert.Equal ("Achievements", Engine.SceneName);
		menu.LoadSelectedLevel (150);
		Assert.Equal (55, Application.loadedLevel);
		// Level151 is not in the build settings, so the printed error names it and the scene stays
		// Level150, which LoadSelectedLevel(150) put at build index 55.
		Assert.Contains ("Level151", Output (() => menu.LoadSelectedLevel (151)));
		Assert.Equal ("Level150", Engine.SceneName);
		menu.ExitGameButtonPressed ();
		Assert.True (Engine.Quitting);
	}

	[Fact]
	public void JoystickButtonZeroStartsTheFirstLevel () {
		Add<ControllerStart> ();
		Engine.Frame ();
		Assert.Equal ("MainMenu", Engine.SceneName);
		Engine.Press (KeyCode.JoystickButton0);
		// The key is down only in the frame after Press, and that frame loads the first level.
		Engine.Frame ();
		Assert.Equal ("Level101", Engine.SceneName);
	}

	[Fact]
	public void EscapeReturnsToTheMainMenu () {
		Engine.LoadScene (6);
		Add<EscPressed> ();
		Engine.Press (KeyCode.Escape);
		Engine.Frame ();
		Assert.Equal ("MainMenu", Engine.SceneName);
	}

	[Fact]
	public void EscapeTogglesThePauseButtonsAndTheyResumeLeaveOrQuit () {
		Engine.LoadScene (6);
		PuzaController pauza = Add<PuzaController> ();
		GameObject[] buttons = { pauza.ResumeGameButton, pauza.MainMenuGameButton, pauza.ExitGameGameButton };
		Engine.Frame ();
		Assert.All (buttons, button => Assert.False (button.activeSelf));
		Engine.Press (KeyCode.Escape);
		Engine.Frame ();
		Assert.All (buttons, button => Assert.True (button.activeSelf));
		Engine.Press (KeyCode.Escape);
		Engine.Frame ();
		Assert.All (buttons, button => Assert.False (button.activeSelf));
		// A third Escape shows the buttons again, so Resume has something to hide; the main menu
		// still loads after Quit, since Quitting is only a flag.
		Engine.Press (KeyCode.Escape);
		Engine.Frame ();
		pauza.ResumeButtonPressed ();
		Assert.All (buttons, button => Assert.False (button.activeSelf));
		Engine.Press (KeyCode.Escape);
		Engine.Frame ();
		Assert.All (buttons, button => Assert.True (button.activeSelf));
		pauza.ExitButtonPressed ();
		Assert.True (Engine.Quitting);
		pauza.MainMenuButtonPressed ();
		Assert.Equal ("MainMenu", Engine.SceneName);
	}

	[Fact]
	public void CreditsDrawTheirPictureOverTheMiddleHalfOfTheScreen () {
		Engine.LoadScene (3);
		Add<ShowCredits> ();
		Engine.Frame ();
		// On the 800 by 600 screen, (200, 150) with a size of 400 by 300 is the middle half; slika
		// is the name that the Texture field was filled with.
		Assert.Contains ("DrawTexture (200, 150, 400, 300) slika", Output (Engine.DrawGUI));
	}

	[Fact]
	public void CurrentLevelIsDrawnInTheTopLeftCorner () {
		Engine.LoadScene (6);
		Add<ShowCurrentLevel> ();
		Engine.Frame ();
		Assert.Contains ("DrawTexture (50, 37, 100, 40) tekstura", Output (Engine.DrawGUI));
	}

	[Fact]
	public void HintShowsUntilItsTimeRunsOut () {
		Engine.LoadScene (6);
		Instructions hint = Add<Instructions> ();
		hint.TextToShow = "Reach the goal";
		hint.timeToShow = 1;
		Engine.Frame ();
		Assert.Contains ("Label (200, 250, 600, 100) Reach the goal", Output (Engine.DrawGUI));
		// One second is 50 frames, so after 56 more frames the GUI pass prints nothing.
		Engine.Frames (55);
		Assert.Equal ("", Output (Engine.DrawGUI));
	}

	[Fact]
	public void RotacijaTurnsItsObjectByItsStepEachFrame () {
		Rotacija rotacija = Add<Rotacija> ();
		rotacija.XRotacija = 10;
		rotacija.YRotacija = 20;
		rotacija.ZRotacija = 30;
		// Three frames of 10, 20 and 30 degrees give 30, 60 and 90, all below 360, so there is no
		// wrap.
		Engine.Frames (3);
		Assert.Equal (new Vector3 (30, 60, 90), rotacija.Objekt.transform.rotation.eulerAngles);
	}
}
