// Stand-in for Unity's engine: only what src/ calls. Drawing prints a line.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class Texture { public string name; }
	public class Texture2D : Texture {}
	public struct Vector3 { public float x, y, z; }
	public record struct Rect (float x, float y, float width, float height);
	public static class Screen {
		public static bool showCursor = true;
		public static int height = 480;
	}
	public static class Input { public static Vector3 mousePosition; }
	public static class GUI {
		/// <summary>
		/// Prints name and rectangle instead of drawing, unlike Unity.
		/// </summary>
		public static void DrawTexture (Rect position, Texture image) {
			System.Console.WriteLine($"{image.name} {position.x},{position.y} {position.width}x{position.height}");
		}
	}
}
