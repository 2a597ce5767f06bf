/*
 * Rotates the object from the gyroscope, summing each frame's rotation rate into pitch and yaw.
 */
using UnityEngine;

public partial class CameraMovement : MonoBehaviour {
	float rotationX, rotationY;

	public void Start () {
		Input.gyro.enabled = true;
	}
	
	public void Update () {
		// Rates are negated and added once per frame, not scaled by time.
		rotationX -= Input.gyro.rotationRateUnbiased.x;
		rotationY -= Input.gyro.rotationRateUnbiased.y;
		transform.rotation = Quaternion.Euler (rotationX, rotationY, 0);
	}
}
