/*
 * Keeps the camera-feed canvas five units in front of the main camera, facing it, and sizes the
 * RawImage to fill the view at that distance.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class BackgroundCameraHandler : MonoBehaviour {
	Camera mainCamera;
	GameObject canvas;

	public void Start () {
		mainCamera = GameObject.Find ("Main Camera").GetComponent<Camera>();
		canvas = GameObject.Find ("Canvas");

		// Frustum height at distance d is 2·d·tan(fov/2), so 10 matches Update's 5 units; 5 extra
		// degrees overfill, e.g. fov 60 gives 10·tan 32.5° ≈ 6.37.
		float height = 10 * Mathf.Tan(((mainCamera.fieldOfView + 5) * 0.5f) * Mathf.Deg2Rad);
		float width = height * mainCamera.aspect;

		GameObject.Find ("RawImage").GetComponent<RectTransform>().sizeDelta = new Vector2(width, height);
	}
	
	public void Update () {
		Vector3 targetPosition = mainCamera.transform.position + mainCamera.transform.forward * 5;
		canvas.transform.position = targetPosition;
		canvas.transform.LookAt(mainCamera.transform);
	}
}
