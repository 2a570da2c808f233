// Stand-in for the Unity engine: a transform turns about z alone.
using System;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 forward => new Vector3(0f, 0f, 1f);
		public static Vector3 operator *(Vector3 v, float f) => new Vector3(v.x*f, v.y*f, v.z*f);
	}

	public struct Quaternion {
		public Vector3 eulerAngles;
	}

	public class Transform {
		public Quaternion rotation;
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
		public void Rotate(Vector3 axis, float angle) => Rotate(axis*angle);
		/// <summary>
		/// Unity's Rotate turns about all three axes; this stub changes only z and wraps it into 0
		/// to 360.
		/// </summary>
		public void Rotate(Vector3 eulers) => rotation.eulerAngles.z = ((rotation.eulerAngles.z + eulers.z)%360f + 360f)%360f;
	}

	public class MonoBehaviour {
		public Transform transform = new Transform();
		public static void print(object message) => Console.WriteLine(message);
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Mathf {
		public static float Sign(float f) => f >= 0f ? 1f : -1f;
		public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max);
	}
}
