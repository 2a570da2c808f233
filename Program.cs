/*
 * Builds two animation scripts from command-line numbers and steps them through a set number of
 * frames, printing each script's rotation and width after its Update.
 */
using System;
using System.Reflection;
using UnityEngine;

// Does the engine's part: makes the scripts and calls each one's Update once a frame.
public class Program {
	static void Main(string[] args) {
		// Needs four arguments: title speed, rotate limit, wheel speed, then the frame count.
		var title = new TitleAnimation { speed = float.Parse(args[0]), rotateLimit = float.Parse(args[1]) };
		var wheel = new WheelImageSpin { speed = float.Parse(args[2]) };
		Run(int.Parse(args[3]), title, wheel);
	}

	public static void Run(int frames, params MonoBehaviour[] scripts) {
		// A fixed 0.1-second step per frame makes the output repeatable.
		Time.deltaTime = 0.1f;
		for(int i = 0; i < frames; i++){
			foreach(var script in scripts){
				// Looks up Update as a non-public instance method.
				script.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
				Console.WriteLine(script.GetType().Name + " z=" + script.transform.rotation.eulerAngles.z + " width=" + script.transform.localScale.x);
			}
		}
	}
}
