using UnityEngine;

/// <summary>
/// The main script used to control the player object, using the "Up", "Left", "Right", and "Down" keys to
/// move the player object around.
/// </summary>
public class playerController : MonoBehaviour {

	/// The player object that this script moves, set from outside.
	public GameObject playerObject;

	void Start () {}

	/// <summary>
	/// Runs each frame, so a held key moves one unit per frame and distance depends on frame rate.
	/// Opposite keys held together cancel.
	/// </summary>
	void Update () {

		/// If the player presses the "Up" key, move the action player object "Up" [z-1].
		if (Input.GetKey (KeyCode.UpArrow))
		{

			// position returns a copy, so it is edited and written back.
			Vector3 changeLocation = playerObject.transform.position;
			changeLocation.z--;
			playerObject.transform.position = changeLocation;

		}

		/// If the player presses the "Down" key, move the action player object "Down" [z+1].
		if (Input.GetKey (KeyCode.DownArrow))
		{

			Vector3 changeLocation = playerObject.transform.position;
			changeLocation.z++;
			playerObject.transform.position = changeLocation;

		}

		/// If the player presses the "Left" key, move the action player object "Left" [x+1].
		if (Input.GetKey (KeyCode.LeftArrow))
		{

			Vector3 changeLocation = playerObject.transform.position;
			changeLocation.x++;
			playerObject.transform.position = changeLocation;

		}

		/// If the player presses the "Right" key, move the action player object "Right" [x-1].
		if (Input.GetKey (KeyCode.RightArrow))
		{

			Vector3 changeLocation = playerObject.transform.position;
			changeLocation.x--;
			playerObject.transform.position = changeLocation;

		}

		/// This controls the scaling of the object that the player uses using the "Spacebar" key.
		if (Input.GetKey(KeyCode.Space))
		{

			// Absolute scale: holding Space never grows it further, and releasing keeps it.
			playerObject.transform.localScale = new Vector3 (10f, 10f, 10f);

		}

	}

}
