// Stand-in for the Unity engine: only what LocalizedText uses.
using System;

namespace UnityEngine
{
	public class SerializeField : Attribute { }
	public class RequireComponent(Type type) : Attribute { }
	public record struct Color(float r, float g, float b);
	public struct Gradient { public Color Evaluate(float time) => new(time, time, time); }
	public static class Random { public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min); }

	public class MonoBehaviour
	{
		private object component;
		/// <summary>
		/// Creates a missing component here, where Unity's GetComponent returns null instead.
		/// </summary>
		public T GetComponent<T>() where T : new() => (T)(component ??= new T());
	}
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour { public string text; public Color color; }
}
