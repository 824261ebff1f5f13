// Stand-in for the Unity engine's player loop: the part that host/ drives. It keeps the live
// objects, loads scenes, runs the frames and takes the input, the clicks and the trigger
// entries that host/ turns typed commands into.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public static class Engine {
		/// <summary>Where the printed ExternalCall calls and script errors go.</summary>
		public static TextWriter output = Console.Out;
		/// <summary>Live objects, oldest first.</summary>
		public static readonly List<GameObject> live = new List<GameObject>();
		/// <summary>Every control drawn in the last frame's repaint pass.</summary>
		public static readonly List<string> drawn = new List<string>();
		public static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
		public static readonly HashSet<string> buttons = new HashSet<string>();

		internal static string[] levels;
		internal static int loadedLevel;
		internal static int pendingLevel = -1;
		internal static readonly List<Object> doomed = new List<Object>();
		internal static readonly HashSet<GameObject> kept = new HashSet<GameObject>();
		static Action<string> build;
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
		static readonly List<Action> triggers = new List<Action>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		static bool click;
		static float wheel;

		/// <summary>
		/// Starts afresh: PlayerPrefs from prefsFile, then the first of the scenes in build order,
		/// which builder makes by name.
		/// </summary>
		public static void Start(string[] buildOrder, Action<string> builder, string prefsFile) {
			levels = buildOrder;
			build = builder;
			live.Clear();
			drawn.Clear();
			axes.Clear();
			buttons.Clear();
			doomed.Clear();
			kept.Clear();
			started.Clear();
			triggers.Clear();
			click = false;
			wheel = 0;
			GUI.Reset();
			PlayerPrefs.Open(prefsFile);
			pendingLevel = 0;
			EndFrame();
		}

		public static string loadedLevelName { get { return levels[loadedLevel]; } }

		/// <summary>An object that is not live: Instantiate makes live copies of it.</summary>
		public static GameObject Prefab(string name) {
			return new GameObject(name, false);
		}

		public static void Hover(float x, float y) {
			GUI.mouse = new Vector2(x, y);
		}

		/// <summary>A click at a GUI point in the next frame.</summary>
		public static void Click(float x, float y) {
			Hover(x, y);
			click = true;
		}

		/// <summary>The mouse wheel turns dy pixels in the next frame.</summary>
		public static void Scroll(float dy) {
			wheel += dy;
		}

		/// <summary>
		/// other enters (or leaves) the trigger zone in the next frame: each side gets the message
		/// with the other's collider, as the physics engine reports it.
		/// </summary>
		public static void Trigger(GameObject zone, GameObject other, bool enter) {
			string message = enter ? "OnTriggerEnter" : "OnTriggerExit";
			triggers.Add(() => {
				Send(zone, message, other.collider);
				Send(other, message, zone.collider);
			});
		}

		static void Send(GameObject target, string message, Collider other) {
			foreach (MonoBehaviour b in target.components.OfType<MonoBehaviour>().ToList())
				Call(b, message, other);
		}

		internal static void Call(MonoBehaviour target, string message, params object[] args) {
			MethodInfo method;
			Type type = target.GetType();
			if (!methods.TryGetValue((type, message), out method))
				methods[(type, message)] = method = type.GetMethod(message,
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method == null)
				return;
			try {
				method.Invoke(target, method.GetParameters().Length == 0 ? null : args);
			} catch (TargetInvocationException e) {
				// As in Unity, a script's error is logged and the frame goes on.
				output.WriteLine("error " + type.Name + "." + message + ": " + e.InnerException.Message);
			}
		}

		/// <summary>
		/// One frame: Start for new scripts, FixedUpdate, the physics step and its trigger
		/// messages, Update, OnGUI for the click and wheel events, the repaint pass, then the
		/// destroys and scene load that the frame asked for. Scripts are called newest object
		/// first.
		/// </summary>
		public static void Frame() {
			List<MonoBehaviour> scripts = Enumerable.Reverse(live)
				.SelectMany(g => g.components.OfType<MonoBehaviour>()).ToList();
			foreach (MonoBehaviour s in scripts)
				if (started.Add(s))
					Call(s, "Start");
			foreach (MonoBehaviour s in scripts)
				Call(s, "FixedUpdate");
			foreach (GameObject g in live) {
				Rigidbody body = g.rigidbody;
				if (body)
					g.transform.position += body.velocity * Time.deltaTime;
			}
			foreach (Action trigger in triggers)
				trigger();
			triggers.Clear();
			foreach (MonoBehaviour s in scripts)
				Call(s, "Update");
			if (click)
				GuiPass(scripts, GuiEvent.Click);
			if (wheel != 0)
				GuiPass(scripts, GuiEvent.Scroll);
			drawn.Clear();
			GuiPass(scripts, GuiEvent.Repaint);
			click = false;
			wheel = 0;
			EndFrame();
		}

		static void GuiPass(List<MonoBehaviour> scripts, GuiEvent e) {
			GUI.current = e;
			GUI.used = false;
			GUI.wheel = wheel;
			foreach (MonoBehaviour s in scripts) {
				GUI.tooltip = "";
				Call(s, "OnGUI");
			}
		}

		static void EndFrame() {
			foreach (Object o in doomed) {
				GameObject g = o as GameObject;
				if (g != null) {
					live.Remove(g);
					kept.Remove(g);
					g.components.ForEach(c => c.destroyed = true);
				} else
					((Component)o).gameObject.components.Remove((Component)o);
				o.destroyed = true;
			}
			doomed.Clear();
			if (pendingLevel < 0)
				return;
			foreach (GameObject g in live.Where(g => !kept.Contains(g)).ToList()) {
				live.Remove(g);
				g.destroyed = true;
			}
			loadedLevel = pendingLevel;
			pendingLevel = -1;
			build(levels[loadedLevel]);
		}
	}
}
