/*
 * Fetches the GradientEffect on the same object at start, sets its mode, gradient and placement,
 * then calls UpdateGradient so the graphic shows the new values.
 */
namespace SOLLETIX.UI.ProceduralUI.Demo
{
    using System;
    using UnityEngine;
    public class GradientEffectExample : MonoBehaviour
    {
        [SerializeField]
        GradientEffect gradientEffect;

        /// <summary>
        /// Any GradientEffect assigned in the Inspector is replaced here by the one found on this
        /// object.
        /// </summary>
        void Start()
        {
            // Get component.
            this.gradientEffect = GetComponent<GradientEffect>();

            // Set properties.
            this.gradientEffect.Batching = false;
            this.gradientEffect.Type = GradientEffect.GradientType.LinearHV;
            this.gradientEffect.Gradient = new Gradient();
            this.gradientEffect.Offset = new Vector2(1, 0);
            this.gradientEffect.Rotation = 180;
            this.gradientEffect.Scale = 2;

            // Update graphic.
            this.gradientEffect.UpdateGradient();
        }
    }
}
