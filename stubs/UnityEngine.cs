/// A plain stand-in for the Unity engine, which can't be had here: only what src/ uses.
namespace UnityEngine {

	public class MonoBehaviour {}

	public class GameObject {
		public Transform transform = new Transform ();
	}

	public class Transform {
		public Vector3 position;
		public Vector3 localScale = new (1f, 1f, 1f);
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	public enum KeyCode { UpArrow, DownArrow, LeftArrow, RightArrow, Space }

	public static class Input {
		/// The keys held this frame, set by the host.
		public static System.Collections.Generic.HashSet<KeyCode> held;
		/// <summary>
		/// Throws while held is null, unlike Unity.
		/// </summary>
		public static bool GetKey (KeyCode key) { return held.Contains (key); }
	}
}
