// A plain stand-in for the Unity engine, not the engine: the player's own part. It holds the objects
// of the current scene, runs the frames in Unity's order, hands key presses to Input and loads the
// scenes of the build settings (src/BuildSettings.txt). Scenes themselves are not written: a loaded
// scene starts empty, and its objects are added with Add.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine.UI;

namespace UnityEngine {
	public static class Engine {
		public const float FrameTime = 0.02f;
		public static readonly string[] BuildSettings = File.ReadAllLines (Path.Combine (AppContext.BaseDirectory, "BuildSettings.txt"));
		public static readonly List<GameObject> Objects = new List<GameObject> ();
		public static string SceneName = "";
		public static int SceneIndex = -1;
		public static bool Quitting;

		static bool inFrame;
		static int pendingScene = -1;
		static HashSet<KeyCode> pressed = new HashSet<KeyCode> ();
		internal static HashSet<KeyCode> down = new HashSet<KeyCode> ();

		// Ends the old scene's objects and makes the scene of that build index current.
		public static void LoadScene (int index) {
			Objects.Clear ();
			SceneIndex = index;
			SceneName = BuildSettings[index];
			Console.WriteLine ("Scene " + SceneName + " (" + index + ")");
		}

		// A name that is not in the build settings is refused and the scene stays; one asked inside a
		// frame loads at that frame's end.
		internal static void LoadScene (string name) {
			int index = Array.IndexOf (BuildSettings, name);
			if (index < 0) {
				Console.WriteLine ("Error: scene '" + name + "' is not in the build settings, so it cannot be loaded");
				return;
			}
			if (inFrame)
				pendingScene = index;
			else
				LoadScene (index);
		}

		// A new object with these components. Their public references that are unset get what a
		// scene would give them.
		public static GameObject Add (string name, params Type[] components) {
			GameObject gameObject = new GameObject (name);
			foreach (Type type in components)
				Fill (gameObject.AddComponent (type));
			return gameObject;
		}

		static void Fill (Component component) {
			foreach (FieldInfo field in component.GetType ().GetFields (BindingFlags.Public | BindingFlags.Instance)) {
				if (field.GetValue (component) != null)
					continue;
				if (field.FieldType == typeof (GameObject))
					field.SetValue (component, new GameObject (field.Name));
				else if (field.FieldType == typeof (GameObject[]))
					field.SetValue (component, Enumerable.Range (0, 50).Select (i => new GameObject (field.Name + "[" + i + "]")).ToArray ());
				else if (field.FieldType == typeof (Text))
					field.SetValue (component, new GameObject (field.Name).AddComponent (typeof (Text)));
				else if (field.FieldType == typeof (Texture))
					field.SetValue (component, new Texture { name = field.Name });
				else if (field.FieldType == typeof (AudioClip))
					field.SetValue (component, new AudioClip { name = field.Name });
			}
		}

		// The key is down during the next frame only.
		public static void Press (KeyCode key) {
			pressed.Add (key);
		}

		public static void Frames (int count) {
			for (int i = 0; i < count; i++)
				Frame ();
		}

		public static void Frame () {
			down = pressed;
			pressed = new HashSet<KeyCode> ();
			inFrame = true;
			foreach (Component component in Components ()) {
				if (!component.started && component.gameObject.activeSelf) {
					component.started = true;
					Call (component, "Start");
				}
			}
			foreach (Component component in Components ())
				Call (component, "FixedUpdate");
			foreach (Component component in Components ())
				Call (component, "Update");
			foreach (Component component in Components ())
				Call (component, "LateUpdate");
			inFrame = false;
			down.Clear ();
			if (pendingScene >= 0) {
				int index = pendingScene;
				pendingScene = -1;
				LoadScene (index);
			}
		}

		// The GUI pass: OnGUI of every active component, drawn by the renderer of GUI.
		public static void DrawGUI () {
			foreach (Component component in Components ())
				Call (component, "OnGUI");
		}

		// The components of the scene's objects, in the order they were added.
		public static List<Component> Components () {
			return Objects.SelectMany (gameObject => gameObject.components).ToList ();
		}

		// As in Unity, an exception in a script is logged and the other scripts go on.
		static void Call (Component component, string method) {
			if (!component.gameObject.activeSelf)
				return;
			MethodInfo found = component.GetType ().GetMethod (method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
			try {
				found?.Invoke (component, null);
			} catch (TargetInvocationException e) {
				Console.WriteLine (e.InnerException.GetType ().Name + ": " + e.InnerException.Message);
			}
		}
	}
}
