// Stand-in for the Unity engine and the billing plug-in.
namespace UnityEngine
{
	public enum KeyCode { Escape, Mouse0 }
	public struct Vector3 { public float x, y, z; }
	public struct Ray { public Vector3 origin; }
	public class Camera { public Ray ScreenPointToRay(Vector3 position) => new Ray { origin = position }; }
	public struct RaycastHit { public Collider collider; }
	public class Collider { public string name; }
	public static class Physics
	{
		public static string[] colliders;
		/// <summary>
		/// Ignores maxDistance and names the collider at index x, unlike Unity, which tests
		/// colliders in the scene.
		/// </summary>
		public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance)
		{
			float x = ray.origin.x;
			hit = new RaycastHit { collider = x >= 0 && x < colliders.Length ? new Collider { name = colliders[(int)x] } : null };
			return hit.collider != null;
		}
	}
	public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }
	public class MonoBehaviour { public GameObject gameObject = new GameObject(); }
	public static class Input
	{
		public static Vector3 mousePosition;
		public static KeyCode? held, last;
		public static bool GetKeyDown(KeyCode key) => held == key && last != key;
		public static bool GetKeyUp(KeyCode key) => last == key && held != key;
	}
	public static class Application
	{
		/// <summary>
		/// Prints the URL, while Unity opens it.
		/// </summary>
		public static void OpenURL(string url) => System.Console.WriteLine("open " + url);
		public static void Quit() => System.Environment.Exit(0);
	}
}
namespace UnityEngine.UI { }
public static class GarsatixBillingManager
{
	public static void purchase(string productId) => System.Console.WriteLine(productId + " unpaid");
}
