// A plain stand-in for the Unity engine, the host of these scripts: only the members that the scripts,
// the LeanTween stand-in and the start use, and the engine's part in running them (Awake on
// AddComponent; Engine.PlayFrame for Start and Update).
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y;
	}

	public class Transform {
		public Vector3 position;
	}

	public class RectTransform : Transform { }

	public class GameObject {
		public string name;
		public Transform transform;

		// As in Unity, typeof (RectTransform) among the components makes the transform a RectTransform.
		public GameObject (string name, params System.Type[] components) {
			this.name = name;
			transform = System.Array.IndexOf (components, typeof (RectTransform)) >= 0 ? new RectTransform () : new Transform ();
		}

		public T AddComponent<T> () where T : MonoBehaviour, new () {
			T behaviour = new T ();
			behaviour.gameObject = this;
			Engine.behaviours.Add (behaviour);
			behaviour.Send ("Awake");
			return behaviour;
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject { get; internal set; }
		internal bool started;

		// Unity calls its messages (Awake, Start, Update) whatever their access.
		internal void Send (string message) {
			GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}

	public static class Engine {
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour> ();

		// One frame: Start on each behaviour that has not started yet, then Update on each.
		public static void PlayFrame (float deltaTime) {
			Time.deltaTime = deltaTime;
			for (int i = 0; i < behaviours.Count; i++) {
				if (!behaviours[i].started) {
					behaviours[i].started = true;
					behaviours[i].Send ("Start");
				}
			}
			for (int i = 0; i < behaviours.Count; i++) {
				behaviours[i].Send ("Update");
			}
		}
	}

	public static class Time {
		public static float deltaTime { get; internal set; }
	}

	public static class Screen {
		public static int width { get; private set; }
		public static int height { get; private set; }

		public static void SetResolution (int width, int height, bool fullscreen) {
			Screen.width = width;
			Screen.height = height;
		}
	}

	public static class Mathf {
		public static float Max (float a, float b) { return a > b ? a : b; }
	}
}

// The scripts say `using DG.Tweening;` but call nothing in it: this empty namespace lets that line compile.
namespace DG.Tweening { }
