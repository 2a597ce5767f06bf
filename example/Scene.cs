// Unity's part: the scene, Start, then Update for each argument.
using UnityEngine;

new GameObject ("Main Camera", new Camera (), new CameraMovement (), new InputHandler ());
GameObject canvas = new ("Canvas", new BackgroundCameraHandler ());
UnityEngine.UI.RawImage image = new ();
new GameObject ("RawImage", image, new WebcamTextureProvider { ErrorTexture = new (), ErrorMaterial = new () });

// Run calls the named public parameterless method by reflection on each component that has one. It
// goes through objects in the order they were added to the scene, then through each object's
// components in order.
void Run (string method) {
	foreach (Component c in GameObject.scene.Values.SelectMany (o => o.components))
		c.GetType ().GetMethod (method)?.Invoke (c, null);
}

Run ("Start");
Console.WriteLine ($"{image.texture} {image.GetComponent<RectTransform> ().sizeDelta:F2}");
foreach (string arg in args) {
	// Each argument is one frame. The key is held only in frames whose argument is "back", while
	// an "x,y" pair sets the gyro rate, which stays until another pair replaces it.
	Input.keyDown = arg == "back";
	if (arg.Split (',') is [var x, var y])
		Input.gyro.rotationRateUnbiased = (float.Parse (x), float.Parse (y));
	Run ("Update");
	Console.WriteLine ($"{canvas.transform.position:F2}");
}
