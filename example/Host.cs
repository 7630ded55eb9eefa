/// Does the Unity engine's part: a frame for each line of standard input.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

static class Host {

	static void Main () {
		playerController player = new playerController ();
		player.playerObject = new GameObject ();
		Call (player, "Start");
		string line;
		while ((line = Console.ReadLine ()) != null) {
			// An empty line holds no keys; a name KeyCode lacks makes Enum.Parse throw.
			Input.held = line.Split (' ', StringSplitOptions.RemoveEmptyEntries).Select (Enum.Parse<KeyCode>).ToHashSet ();
			Call (player, "Update");
			Transform transform = player.playerObject.transform;
			Console.WriteLine ("position " + Text (transform.position) + " scale " + Text (transform.localScale));
		}
	}

	static string Text (Vector3 vector) { return $"{vector.x} {vector.y} {vector.z}"; }

	/// Calls a private message by name, as Unity does.
	static void Call (MonoBehaviour script, string message) {
		// Only a non-public instance method is found; otherwise GetMethod gives null and the call
		// throws.
		script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}
}
