// Stands in for the Unity engine; a new Gradient runs from black at 0 to white at 1.
namespace UnityEngine
{
    using System;
    using System.Linq;
    public class SerializeFieldAttribute : Attribute { }
    public class MonoBehaviour
    {
        public static MonoBehaviour[] components;
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
    public record struct Vector2(float x, float y);
    public record struct Color(float r, float g, float b, float a);
    public class Gradient { public Color Evaluate(float time) { float grey = Math.Clamp(time, 0, 1); return new(grey, grey, grey, 1); } }
    public class Mesh { public Vector2[] uv; public Color[] colors; }
}
