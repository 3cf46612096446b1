// Stands in for Unity's engine so src/ builds and runs here; it is not Unity.
namespace UnityEngine;

public class HideInInspector : System.Attribute {
}

public struct Vector3 {
	public float x, y, z;
	public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	public static Vector3 operator + (Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
	public override string ToString () => $"({x}, {y}, {z})";
}

public class Transform {
	public Vector3 position, eulerAngles;
	public Vector3 localPosition { get => position; set => position = value; }
	public static implicit operator bool (Transform t) => t is not null;
}

public class MonoBehaviour {
	public Transform transform = new Transform();
}

public static class Time {
	public static float deltaTime;
}
