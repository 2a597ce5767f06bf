/*
 * Quits the application when Escape is pressed each frame.
 */
using UnityEngine;

public class InputHandler : MonoBehaviour {

	public void Update () {
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit ();
		}
	}
}
