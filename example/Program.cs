// Does the Unity player's part over the stand-in of stubs/UnityEngine: loads the first scene of the
// build settings, then reads the player's commands, one a line, until quit, the end of input or the
// game's own Application.Quit. It holds no game logic and no scene: what a scene holds, the user adds.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static class Program {
	/// <summary>
	/// Starts on build index 0. Quitting is checked before each read, so a command whose script
	/// calls Application.Quit ends the loop before another line is read; the end of input and a
	/// line that trims to quit also end it.
	/// </summary>
	static void Main () {
		Engine.LoadScene (0);
		string line;
		while (!Engine.Quitting && (line = Console.ReadLine ()) != null && line.Trim () != "quit") {
			string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				continue;
			try {
				Run (words, line);
			} catch (Exception e) {
				// Reflection wraps a script's exception, so the inner message is printed; any
				// error, such as a missing word, is printed and the loop goes on.
				Console.WriteLine ("Error: " + (e.InnerException ?? e).Message);
			}
		}
	}

	static void Run (string[] words, string line) {
		switch (words[0]) {
		case "add":
			// The second word names the object and is also its first script, since Skip(1) keeps
			// it: add Timer AudioSource makes an object Timer with a Timer and an AudioSource.
			Engine.Add (words[1], words.Skip (1).Select (Script).ToArray ());
			break;
		case "set":
			FieldInfo field = Member (words[1], (type, name) => type.GetField (name)) as FieldInfo;
			// The value is the rest of the line after Script.field, so a string value keeps its
			// inner spaces.
			string value = line.Substring (line.IndexOf (words[1]) + words[1].Length).Trim ();
			// A string field takes the text as it is; any other field is converted with the
			// invariant culture, so it needs 0.5 and not 0,5.
			field.SetValue (Component (field.DeclaringType), field.FieldType == typeof (string) ? value : Convert.ChangeType (value, field.FieldType, CultureInfo.InvariantCulture));
			break;
		case "place":
			GameObject gameObject = Engine.Objects.Find (o => o.name == words[1]) ?? throw new ArgumentException ("no object " + words[1]);
			gameObject.transform.position = new Vector3 (Number (words[2]), Number (words[3]), Number (words[4]));
			break;
		case "click":
			MethodInfo method = Member (words[1], (type, name) => type.GetMethod (name)) as MethodInfo;
			method.Invoke (Component (method.DeclaringType), words.Length > 2 ? new object[] { int.Parse (words[2]) } : null);
			break;
		case "key":
			// The name must match a KeyCode member exactly, and the key is down only in the next
			// frame, so a frames command has to follow.
			Engine.Press (Enum.Parse<KeyCode> (words[1]));
			break;
		case "frames":
			Engine.Frames (int.Parse (words[1]));
			break;
		case "show":
			Show ();
			break;
		default:
			throw new ArgumentException ("no command " + words[0]);
		}
	}

	// A script of src/ or a component of the engine, such as AudioSource.
	static Type Script (string name) {
		// Looks first for the full name in Timer's assembly, then for a type with that simple name
		// in the engine's assembly; a type that is not a Component is refused.
		Type type = typeof (Timer).Assembly.GetType (name) ?? typeof (GameObject).Assembly.GetTypes ().FirstOrDefault (t => t.Name == name);
		if (type == null || !typeof (Component).IsAssignableFrom (type))
			throw new ArgumentException ("no script " + name);
		return type;
	}

	static MemberInfo Member (string scriptDotName, Func<Type, string, MemberInfo> find) {
		string[] parts = scriptDotName.Split ('.');
		// Timer.CurrentLevelNum1 gives the script Timer and the member CurrentLevelNum1; a name
		// with no dot asks for an empty member name.
		return find (Script (parts[0]), parts.Length > 1 ? parts[1] : "") ?? throw new ArgumentException ("no member " + scriptDotName);
	}

	static Component Component (Type type) {
		return Engine.Components ().FirstOrDefault (type.IsInstanceOfType) ?? throw new ArgumentException ("no " + type.Name + " in the scene");
	}

	static float Number (string text) {
		return float.Parse (text, CultureInfo.InvariantCulture);
	}

	static void Show () {
		Engine.DrawGUI ();
		Console.WriteLine ("Scene " + Engine.SceneName + " (" + Engine.SceneIndex + "), volume " + AudioListener.volume);
		foreach (GameObject gameObject in Engine.Objects.Where (o => o.activeSelf)) {
			string shown = gameObject.name;
			if (gameObject.transform.position != default (Vector3))
				shown += " at " + gameObject.transform.position;
			if (gameObject.transform.rotation.eulerAngles != default (Vector3))
				shown += " turned " + gameObject.transform.rotation.eulerAngles;
			Console.WriteLine (shown);
		}
		// Text components of inactive objects are listed too, since Components covers every
		// object.
		foreach (Text text in Engine.Components ().OfType<Text> ())
			Console.WriteLine (text.gameObject.name + " text: " + text.text);
	}
}
