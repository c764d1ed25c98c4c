using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Each test starts as a new game does: empty PlayerPrefs, the scripts' statics at their start and
/// the main menu loaded with no objects. The engine's state is static, so tests run one at a time.
/// </summary>
public abstract class TestScene {
	protected TestScene () {
		Environment.SetEnvironmentVariable ("PLAYERPREFS", Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".playerprefs"));
		Engine.Quitting = false;
		FinishLevel.LevelsIsFinished = false;
		FinishLevel.TimesActivated = 0;
		PrikaziMedalju.LevelFinished = false;
		Pomakni.PomakniLijevo = Pomakni.PomakniDesno = Pomakni.PomakniNaprijed = Pomakni.PomakniNazad = false;
		Engine.LoadScene (1);
	}

	protected static T Add<T> () where T : Component {
		Engine.Add (typeof (T).Name, typeof (T));
		return Find<T> ();
	}

	protected static T Find<T> () where T : Component {
		return Engine.Components ().OfType<T> ().First ();
	}

	// What the stand-in prints while the action runs, such as the lines of a GUI pass.
	protected static string Output (Action action) {
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		try {
			action ();
		} finally {
			Console.SetOut (console);
		}
		return output.ToString ();
	}

	protected static void AssertShownAlone (GameObject shown, params GameObject[] others) {
		Assert.True (shown.activeSelf);
		foreach (GameObject other in others)
			Assert.False (other.activeSelf, other.name);
	}
}
