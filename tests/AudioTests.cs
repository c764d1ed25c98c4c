/*
 * Checks the volume scripts against PlayerPrefs and AudioListener.volume: each test loads a scene,
 * adds the scripts, runs frames and reads back the level saved under ChoosenVolume, the lit
 * indicator or the listener's volume.
 */
using UnityEngine;
using Xunit;

public class AudioTests : TestScene {
	/// <summary>
	/// Index by index, these are the saved level and the listener volume it gives: a saved 0.2
	/// gives 0.05.
	/// </summary>
	static readonly float[] Levels = { 0, 0.2f, 0.4f, 0.6f, 0.8f, 1 };
	static readonly float[] ListenerVolumes = { 0, 0.05f, 0.3f, 0.5f, 0.75f, 1 };

	static void AssertLit (AudioController settings, int level) {
		GameObject[] zice = { settings.zica0, settings.zica1, settings.zica2, settings.zica3, settings.zica4, settings.zica5 };
		for (int i = 0; i < zice.Length; i++)
			Assert.Equal (i == level, zice[i].activeSelf);
	}

	[Fact]
	public void VolumeButtonsSaveTheLevelAndLightItsIndicatorAlone () {
		Engine.LoadScene (4);
		AudioController settings = Add<AudioController> ();
		Engine.Frame ();
		AssertLit (settings, 5);
		// With nothing saved, the first frame lights indicator 5; button 2 then saves 0.4, and a
		// fresh controller added after a reload reads it back.
		settings.VolumeButtonClicked2 ();
		Engine.Frame ();
		AssertLit (settings, 2);
		Assert.Equal (0.4f, PlayerPrefs.GetFloat ("ChoosenVolume"));
		Engine.LoadScene (4);
		settings = Add<AudioController> ();
		Engine.Frame ();
		AssertLit (settings, 2);
		settings.VolumeButtonClicked0 ();
		Engine.Frame ();
		AssertLit (settings, 0);
	}

	[Fact]
	public void ArrowsStepTheVolumeStopAtBothEndsAndTheListenerFollowsInTheSameFrame () {
		Engine.LoadScene (4);
		Engine.Add ("Strelice", typeof (StrelicaController), typeof (SpecialAudioListenerVolume));
		StrelicaController strelice = Find<StrelicaController> ();
		Engine.Frame ();
		Assert.Equal (1, AudioListener.volume);
		strelice.DesnaStrelicaPritisnuta ();
		Assert.Equal (0, PlayerPrefs.GetInt ("VolumeChanged"));
		// Six left presses from the top step the level through 4 down to 0, and the last press
		// stays at 0.
		for (int level = 4; level >= -1; level--) {
			strelice.LijevaStrelicaPritisnuta ();
			Engine.Frame ();
			Assert.Equal (Levels[System.Math.Max (level, 0)], PlayerPrefs.GetFloat ("ChoosenVolume"));
			Assert.Equal (ListenerVolumes[System.Math.Max (level, 0)], AudioListener.volume);
		}
		strelice.DesnaStrelicaPritisnuta ();
		Engine.Frame ();
		Assert.Equal (0.05f, AudioListener.volume);
	}

	[Fact]
	public void SceneStartSetsTheListenerVolumeFromTheSavedLevel () {
		// While VolumeChanged reads 0, Start sets the volume to 1 whatever it held before.
		AudioListener.volume = 0.3f;
		Add<AudioListenerVolume> ();
		Engine.Frame ();
		Assert.Equal (1, AudioListener.volume);
		PlayerPrefs.SetInt ("VolumeChanged", 1);
		for (int i = 0; i < Levels.Length; i++) {
			PlayerPrefs.SetFloat ("ChoosenVolume", Levels[i]);
			Engine.LoadScene (4);
			Add<AudioListenerVolume> ();
			Engine.Frame ();
			Assert.Equal (ListenerVolumes[i], AudioListener.volume);
		}
	}
}
