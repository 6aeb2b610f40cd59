// Stand-in for Unity: only the members the menu camera uses, math by System.Numerics.
namespace UnityEngine;
using N = System.Numerics;
public record struct Vector3(N.Vector3 V) {
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.V - b.V);
    /// <summary>
    /// Unity clamps t to the range 0 to 1, but this stub does not, so t outside it extrapolates.
    /// </summary>
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(N.Vector3.Lerp(a.V, b.V, t));
    public static float Magnitude(Vector3 v) => v.V.Length();
}
public record struct Quaternion(N.Quaternion Q) {
    public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => new(N.Quaternion.Slerp(a.Q, b.Q, t));
}
public class Transform { public Vector3 position; public Quaternion rotation = new(N.Quaternion.Identity); }
public class MonoBehaviour { public Transform transform = new(); }
public class Camera { public float fieldOfView; }
