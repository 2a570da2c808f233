using UnityEngine;

public class WheelImageSpin : MonoBehaviour {
	public float speed;

	// Update is called once per frame
	void Update () {
		// Rotates a fixed angle per frame, so spin speed follows frame rate.
		this.transform.Rotate(Vector3.forward*-speed);
	}
}
