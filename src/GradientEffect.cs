/*
 * Colours a mesh per vertex, one colour per UV in the same order: each UV is shifted by Offset,
 * projected onto the direction Rotation degrees from the U axis, and divided by Scale. The result
 * is then looked up in Gradient, and UpdateGradient does this only when Batching is false.
 */
namespace SOLLETIX.UI.ProceduralUI
{
    using System;
    using UnityEngine;
    /// <summary>
    /// Colours its mesh's vertices along a gradient.
    /// </summary>
    public class GradientEffect : MonoBehaviour
    {
        public enum GradientType { LinearHV }

        public Mesh Mesh;
        public bool Batching = true;
        public GradientType Type;
        public Gradient Gradient;
        public Vector2 Offset;
        public float Rotation, Scale = 1;

        public void UpdateGradient()
        {
            double radians = this.Rotation * Math.PI / 180;
            // With Offset zero, Rotation 0 and Scale 1, UV (0.5, 1) maps to time 0.5.
            if (!this.Batching)
                this.Mesh.colors = Array.ConvertAll(this.Mesh.uv, uv => this.Gradient.Evaluate((float)(((uv.x - this.Offset.x) * Math.Cos(radians) + (uv.y - this.Offset.y) * Math.Sin(radians)) / this.Scale)));
        }
    }
}
