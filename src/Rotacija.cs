/*
 * Spins the assigned object each frame by adding per-axis steps to stored Euler angles.
 */
using UnityEngine;

public class Rotacija : MonoBehaviour {

	public float XRotacija = 1.0f;
	public float YRotacija = 1.0f;
	public float ZRotacija = 1.0f;

	public float TrenutniX;
	public float TrenutniY;
	public float TrenutniZ;

	public GameObject Objekt;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Steps are not scaled by frame time; at 60 frames per second, 1 turns 60 degrees a
		// second.
		TrenutniX = TrenutniX + XRotacija;
		TrenutniY = TrenutniY + YRotacija;
		TrenutniZ = TrenutniZ + ZRotacija;

		Objekt.transform.rotation = Quaternion.Euler (TrenutniX, TrenutniY, TrenutniZ);

	}
}
