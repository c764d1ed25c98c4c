// A plain stand-in for the Unity engine, not the engine: the objects of a scene, their components and
// transforms, with only the members that the scripts of src/ and the player's part call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class GameObject {
		public string name;
		public Transform transform = new Transform ();
		public bool activeSelf = true;
		internal List<Component> components = new List<Component> ();

		// A new object stands in the current scene, as in Unity.
		public GameObject (string name) {
			this.name = name;
			Engine.Objects.Add (this);
		}

		public void SetActive (bool value) {
			activeSelf = value;
		}

		public Component AddComponent (Type componentType) {
			Component component = (Component)Activator.CreateInstance (componentType);
			component.gameObject = this;
			components.Add (component);
			return component;
		}
	}

	public class Component {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		internal bool started;

		public T GetComponent<T> () where T : Component {
			foreach (Component component in gameObject.components)
				if (component is T found)
					return found;
			return null;
		}
	}

	public class MonoBehaviour : Component {
	}

	public class Transform {
		public Vector3 position;
		public Quaternion rotation;
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator + (Vector3 a, Vector3 b) {
			return new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z);
		}
		public static bool operator == (Vector3 a, Vector3 b) {
			return a.x == b.x && a.y == b.y && a.z == b.z;
		}
		public static bool operator != (Vector3 a, Vector3 b) {
			return !(a == b);
		}
		public override bool Equals (object other) {
			return other is Vector3 v && this == v;
		}
		public override int GetHashCode () {
			return HashCode.Combine (x, y, z);
		}
		public override string ToString () {
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}

	// Holds the angles it is made from, each brought into 0 to 360, as Unity reads them back.
	public struct Quaternion {
		public Vector3 eulerAngles;

		public static Quaternion Euler (float x, float y, float z) {
			return new Quaternion { eulerAngles = new Vector3 ((x % 360 + 360) % 360, (y % 360 + 360) % 360, (z % 360 + 360) % 360) };
		}
	}
}
