// Stand-in for the Unity engine: only the members src/ uses.
using System;
using System.Reflection;

namespace UnityEngine {
    public class Component {
        public Transform transform = new Transform();
        public string tag = "Untagged";

        public void SendMessage(string methodName, object value = null) {
            // Looks up only non-public instance methods, and only on this object; when none
            // matches, GetMethod yields null and Invoke throws, whereas Unity also reaches public
            // methods on every component of the GameObject and logs an error instead.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value == null ? null : new[] { value });
        }
    }
    public class MonoBehaviour : Component { }
    public class Collider2D : Component { }
    /// <summary>
    /// Setting parent here just stores the reference; in Unity it changes localPosition so the
    /// world position stays.
    /// </summary>
    public class Transform { public Vector3 localPosition; public Transform parent; }
    public record struct Vector3(float x, float y, float z);
    public class GameObject { public int layer; }
    public class Collision2D { public GameObject gameObject; }
    public class LayerMask { public static int NameToLayer(string layerName) { return Array.IndexOf(new[] { "Default", "ground", "movemap" }, layerName); } }
    public class Mathf {
        public static float Min(float a, float b) { return Math.Min(a, b); }
        public static float Lerp(float a, float b, float t) { return a + (b - a) * Math.Clamp(t, 0, 1); }
    }
}
