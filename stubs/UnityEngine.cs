// A plain stand-in for Unity: only what src/ calls.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine {
	public static class Mathf {
		public const float Deg2Rad = MathF.PI / 180;
		public static float Tan (float f) => MathF.Tan (f);
	}
	public static class Quaternion {
		// A rotation stands as the direction it faces.
		public static Vector3 Euler (float x, float y, float z) =>
			Vector3.Transform (Vector3.UnitZ, System.Numerics.Quaternion.CreateFromYawPitchRoll (y * Mathf.Deg2Rad, x * Mathf.Deg2Rad, 0));
	}
	public class Component {
		public Component[] components;
		public Transform transform;
		public T GetComponent<T> () => components.OfType<T> ().First ();
	}
	public class GameObject : Component {
		public static Dictionary<string, GameObject> scene = new ();
		/// <summary>
		/// A name not in the scene throws here, unlike Unity, which returns null.
		/// </summary>
		public static GameObject Find (string name) => scene[name];
		public GameObject (string name, params Component[] list) {
			scene[name] = this;
			transform = new RectTransform ();
			components = [.. list, transform];
			foreach (Component c in components) {
				c.components = components;
				c.transform = transform;
			}
		}
	}
	public class MonoBehaviour : Component {}
	public class Camera : Component {
		public float fieldOfView = 60, aspect = 1.5f;
	}
	public class Transform : Component {
		public Vector3 position, rotation;
		public Vector3 forward => rotation;
		public void LookAt (Transform target) => rotation = target.position - position;
	}
	public class RectTransform : Transform {
		public Vector2 sizeDelta;
	}
	public class Texture {}
	public class Material {
		public Texture mainTexture;
	}
	public class WebCamTexture : Texture {
		public bool isPlaying;
		/// <summary>
		/// Only the WEBCAM environment variable decides whether it plays, and no camera is opened.
		/// </summary>
		public void Play () => isPlaying = Environment.GetEnvironmentVariable ("WEBCAM") != null;
	}
	public class Gyroscope {
		public bool enabled;
		public (float x, float y) rotationRateUnbiased;
	}
	public enum KeyCode { Escape }
	public static class Input {
		public static Gyroscope gyro = new ();
		public static bool keyDown;
		/// <summary>
		/// The key argument is ignored.
		/// </summary>
		public static bool GetKeyDown (KeyCode key) => keyDown;
	}
	public static class Application {
		public static void Quit () => Environment.Exit (0);
	}
}

namespace UnityEngine.UI {
	public class RawImage : Component {
		public Texture texture;
		public Material material = new ();
	}
}
