/*
 * Swings the object about its z axis, reversing past rotateLimit either side of zero, and pulses x
 * scale between 0.9 and 1, flipping grow and shrink every third reversal.
 */
using UnityEngine;

public class TitleAnimation : MonoBehaviour {
	public float speed, rotateLimit;

	private int switches;
	
	private float direction = 1f;
	private float sizeDirection = -1f;

	private float lowScale = 0.9f;
	
	private float prevDir = 1f;
	
	// Update is called once per frame
	void Update () {
	
		// Euler z wraps to 0–360, so a tilt past the limit the other way reads just below 360
		// minus rotateLimit.
		if(transform.rotation.eulerAngles.z > rotateLimit && transform.rotation.eulerAngles.z < 2*rotateLimit){
			print (transform.rotation.eulerAngles.z + ", rotatelim = " + rotateLimit + ", dir=" + direction);
			// Using the sign of speed makes direction times speed negative here even when speed is
			// negative.
			direction = -1f*Mathf.Sign(speed);
		}
		else if(transform.rotation.eulerAngles.z < (360f - rotateLimit) && transform.rotation.eulerAngles.z > 360f-2*rotateLimit){
			print (transform.rotation.eulerAngles.z + ", dir=" + direction);
			direction = 1f*Mathf.Sign(speed);
		}
		
		if(prevDir!=direction){
			switches++;
			if(switches%3==0) sizeDirection = -sizeDirection;
		}
		
		transform.Rotate(Vector3.forward, direction*speed*Time.deltaTime);
		transform.localScale = new Vector3(Mathf.Clamp(transform.localScale.x + 0.015f*sizeDirection*Time.deltaTime, lowScale, 1f), transform.localScale.y, transform.localScale.z);
			
		prevDir = direction;
	}
}
