// A plain stand-in for the Unity engine, not the engine: the application, input, time, screen, saved
// preferences and log, with only the members that the scripts of src/ call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine {
	public static class Application {
		public static int loadedLevel { get { return Engine.SceneIndex; } }

		public static void LoadLevel (string name) {
			Engine.LoadScene (name);
		}

		public static void Quit () {
			Engine.Quitting = true;
			Console.WriteLine ("Quit");
		}
	}

	public enum KeyCode {
		Escape,
		JoystickButton0
	}

	public static class Input {
		public static bool GetKeyDown (KeyCode key) {
			return Engine.down.Contains (key);
		}
	}

	public static class Time {
		public static float deltaTime { get { return Engine.FrameTime; } }
	}

	public static class Screen {
		public static int width { get { return 800; } }
		public static int height { get { return 600; } }
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}

	// Kept in the file that PLAYERPREFS names, else in .playerprefs in the user's home, and written
	// at each change, so that it survives a restart. A missing key reads 0.
	public static class PlayerPrefs {
		static string loadedPath;
		static Dictionary<string, object> values;

		static Dictionary<string, object> Values () {
			string path = Environment.GetEnvironmentVariable ("PLAYERPREFS");
			if (string.IsNullOrEmpty (path))
				path = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.UserProfile), ".playerprefs");
			if (path != loadedPath) {
				loadedPath = path;
				values = new Dictionary<string, object> ();
				if (File.Exists (path)) {
					foreach (string line in File.ReadAllLines (path)) {
						string[] parts = line.Split ('\t');
						if (parts[1] == "int")
							values[parts[0]] = int.Parse (parts[2], CultureInfo.InvariantCulture);
						else
							values[parts[0]] = float.Parse (parts[2], CultureInfo.InvariantCulture);
					}
				}
			}
			return values;
		}

		static void Set (string key, object value) {
			Values ()[key] = value;
			File.WriteAllLines (loadedPath, values.Select (pair => pair.Key + "\t" + (pair.Value is int ? "int" : "float") + "\t" + ((IFormattable)pair.Value).ToString (null, CultureInfo.InvariantCulture)));
		}

		public static float GetFloat (string key) {
			return Values ().TryGetValue (key, out object value) && value is float number ? number : 0;
		}
		public static int GetInt (string key) {
			return Values ().TryGetValue (key, out object value) && value is int number ? number : 0;
		}
		public static void SetFloat (string key, float value) {
			Set (key, value);
		}
		public static void SetInt (string key, int value) {
			Set (key, value);
		}
	}
}
