// Stand-in for the Unity engine, which does not run here: only the members that src/ and example/ call; OpenURL and PlayOneShot print what they would open or play.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}

	public class GameObject
	{
		List<MonoBehaviour> components = new ();
		public Transform transform = new ();

		public T AddComponent<T> () where T : MonoBehaviour, new ()
		{
			var c = new T { gameObject = this };
			components.Add (c);
			return c;
		}

		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();

		public void SendMessage (string name)
		{
			foreach (var c in components)
				c.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (c, null);
		}
	}

	public class Transform
	{
		public Quaternion rotation;
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3 (float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
	}

	public struct Quaternion
	{
		public Vector3 eulerAngles;
		/// <summary>
		/// Angles are stored unchanged, so -10 reads back as -10, while Unity's eulerAngles gives 0
		/// to 360, here 350.
		/// </summary>
		public static Quaternion Euler (Vector3 angles) => new Quaternion { eulerAngles = angles };
	}

	public static class Mathf
	{
		public const float PI = (float) Math.PI;
		public static float Sin (float f) => (float) Math.Sin (f);
		public static float Lerp (float a, float b, float t) => a + (b - a) * Math.Clamp (t, 0f, 1f);
	}

	public class AudioClip
	{
	}

	public class AudioSource : MonoBehaviour
	{
		public void PlayOneShot (AudioClip clip, float volume) => Console.WriteLine ($"PlayOneShot {clip} {volume}");
	}

	public static class Application
	{
		public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
	}
}

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour
	{
		public ButtonClickedEvent onClick = new ();

		public class ButtonClickedEvent
		{
			Action listeners;
			public void AddListener (Action call) => listeners += call;
			public void Invoke () => listeners?.Invoke ();
		}
	}

	public class Text : MonoBehaviour
	{
		public int resizeTextMaxSize;
	}
}
