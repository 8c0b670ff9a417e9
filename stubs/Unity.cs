// Stand-in for the Unity engine and TextMeshPro.
global using Vector2 = System.Numerics.Vector2;
global using Mathf = System.MathF;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public List<object> components = new();

		public T GetComponent<T>()
		{
			return (T)components.Find(component => component is T);
		}

		public void SendMessage(string methodName)
		{
			// Only this object's method runs and a missing one throws; Unity reaches all the
			// GameObject's scripts and logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class RectTransform
	{
		public Vector2 anchoredPosition;
	}

	public static class Time
	{
		public static float time;
	}

	public static class Random
	{
		public static float value => System.Random.Shared.NextSingle();

		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}

	public record struct Color(float r, float g, float b)
	{
		public static Color HSVToRGB(float h, float s, float v)
		{
			float Channel(float n)
			{
				float k = (n + h * 6) % 6;
				return v - v * s * System.Math.Clamp(Mathf.Min(k, 4 - k), 0, 1);
			}
			return new Color(Channel(5), Channel(3), Channel(1));
		}
	}
}

namespace UnityEngine.UI
{
}

namespace TMPro
{
	public class TMP_FontAsset
	{
		public string name;
	}
}
