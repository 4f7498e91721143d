// Plays Unity's part.
using System.Reflection;
using SOLLETIX.UI.ProceduralUI;
using SOLLETIX.UI.ProceduralUI.Demo;
using UnityEngine;

var mesh = new Mesh { uv = [new(0, 0), new(1, 0), new(0.5f, 1)] };
var example = new GradientEffectExample();
// Fills the static array that GetComponent searches, so a lookup by type finds one of these two
// components.
MonoBehaviour.components = [new GradientEffect { Mesh = mesh }, example];
// Start is non-public, so reflection is needed to call it here.
example.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(example, null);
foreach (var color in mesh.colors) System.Console.WriteLine(color.r);
