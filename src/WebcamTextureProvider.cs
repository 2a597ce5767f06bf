/*
 * Shows the default webcam feed on this object's RawImage, falling back to error visuals when
 * playback fails.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class WebcamTextureProvider : MonoBehaviour {
	public Texture ErrorTexture;
	public Material ErrorMaterial;

	public void Start () {
		WebCamTexture backgroundCamera = new WebCamTexture();
		RawImage rawImage = GetComponent<RawImage>();

		rawImage.texture = backgroundCamera;
		rawImage.material.mainTexture = backgroundCamera;

		backgroundCamera.Play();

		// isPlaying is false right after Play() if no camera started.
		if (!backgroundCamera.isPlaying) {
			rawImage.texture = ErrorTexture;
			rawImage.material = ErrorMaterial;
		}
	}
}
