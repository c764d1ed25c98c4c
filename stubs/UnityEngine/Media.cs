// A plain stand-in for the Unity engine, not the engine: the GUI with a renderer that prints each call
// as a line, sound that prints what it plays, and the UI text, with only the members that the scripts
// of src/ call. Textures and clips are blank placeholders with a name.
using System;

namespace UnityEngine {
	public class Texture {
		public string name;
	}

	public class GUISkin {
	}

	public enum ScaleMode {
		ScaleToFit
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect (float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public override string ToString () {
			return "(" + x + ", " + y + ", " + width + ", " + height + ")";
		}
	}

	public static class GUI {
		public static GUISkin skin;

		public static void Label (Rect position, string text) {
			Console.WriteLine ("Label " + position + " " + text);
		}

		public static void DrawTexture (Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect) {
			Console.WriteLine ("DrawTexture " + position + " " + image?.name);
		}
	}

	public static class AudioListener {
		public static float volume = 1;
	}

	public class AudioClip {
		public string name;
	}

	public class AudioSource : Component {
		public AudioClip clip;

		public void Play () {
			Console.WriteLine ("Play " + clip?.name);
		}
	}
}

namespace UnityEngine.UI {
	public class Text : Component {
		public string text;
	}
}
