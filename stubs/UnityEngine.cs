// Stand-in for Unity.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;
public static class Vector3Members {
	extension(ref Vector3 v) {
		public float z { get => v.Z; set => v.Z = value; }
		public static Vector3 zero => Vector3.Zero;
		public static Vector3 Project(Vector3 a, Vector3 b) => b * Vector3.Dot(a, b) / b.LengthSquared();
	}
}
public static class Quaternion { public static Vector3 LookRotation(Vector3 v) => Vector3.Normalize(v); }
public class Transform { public Vector3 position, rotation; public Vector3 forward => rotation; }
public class MonoBehaviour { public Transform transform = new(); }
public class Camera : MonoBehaviour { public static Camera main = new() { transform = { position = { Z = -1 } } }; public Vector3 ScreenToWorldPoint(Vector3 p) => transform.position + p * new Vector3(p.Z, p.Z, 1); }
/// <summary>
/// Ignores the button argument, unlike Unity, which tests that button.
/// </summary>
public static class Input { public static Vector3? pointer; public static Vector3 mousePosition => pointer.Value; public static bool GetMouseButton(int button) => pointer != null; }
/// <summary>
/// Fixed at 1, unlike Unity's per-frame time.
/// </summary>
public static class Time { public static float deltaTime = 1; }
