// Stand-in for the Unity engine: only the members that the game's scripts, the example and the tests call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class SerializeField : Attribute {}

	public class GameObject : Object {
		readonly List<Component> components = new List<Component>();

		public GameObject(string name) {
			this.name = name;
		}

		/// <summary>
		/// Sends the new component Awake at once, as the engine does.
		/// </summary>
		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this, name = name };
			components.Add(component);
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}

		public T GetComponent<T>() where T : Component {
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public T GetComponent<T>() where T : Component {
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component {
		/// <summary>
		/// Runs the coroutine through at once, one frame a yield.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) {
			while (routine.MoveNext()) {}
		}
	}

	public class Collider : Component {}

	public class TextMesh : Component {
		public string text;
	}

	public class AudioClip : Object {}

	public class Texture2D : Object {}

	public class AudioSource : Component {
		public float volume = 1f;
		public bool isPlaying;

		public void PlayOneShot(AudioClip clip) {
			isPlaying = true;
			Console.WriteLine("The one-shot source on " + name + " plays " + clip.name);
		}

		public void Stop() {
			isPlaying = false;
		}
	}

	public static class Time {
		/// <summary>
		/// The stand-in's frame step: sixty frames a second.
		/// </summary>
		public static float deltaTime => 1f / 60f;
	}

	public static class Resources {
		/// <summary>
		/// Finds path.* under the Resources folder beside the program, as an AudioClip named after it, or null.
		/// </summary>
		public static Object Load(string path) {
			string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
			string name = Path.GetFileName(path);
			return Directory.Exists(folder) && Directory.GetFiles(folder, name + ".*").Length > 0 ? new AudioClip { name = name } : null;
		}
	}
}
