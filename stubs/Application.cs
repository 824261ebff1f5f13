// Stand-in for the Unity engine's Application, Time, Input and PlayerPrefs: scene loads go to
// Engine, input comes from host/, and PlayerPrefs live in a text file.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {

	public static class Application {
		public static int loadedLevel { get { return Engine.loadedLevel; } }

		/// <summary>Takes effect at the end of the frame.</summary>
		public static void LoadLevel(int index) {
			Engine.pendingLevel = index;
		}

		public static void LoadLevel(string name) {
			LoadLevel(System.Array.IndexOf(Engine.levels, name));
		}

		/// <summary>The host web page is not here: the call is printed.</summary>
		public static void ExternalCall(string functionName, params object[] args) {
			Engine.output.WriteLine("ExternalCall " + functionName + "("
				+ string.Join(", ", args.Select(a => a is string ? "\"" + a + "\"" : a)) + ")");
		}
	}

	public static class Time {
		/// <summary>One fixed step of 0.02 s a frame.</summary>
		public static float deltaTime { get { return 0.02f; } }
	}

	public static class Input {
		public static float GetAxis(string axisName) {
			float value;
			return Engine.axes.TryGetValue(axisName, out value) ? value : 0;
		}

		public static bool GetButton(string buttonName) {
			return Engine.buttons.Contains(buttonName);
		}
	}

	public static class PlayerPrefs {
		static string file;
		static readonly Dictionary<string, int> values = new Dictionary<string, int>();

		/// <summary>Reads the saved values, one "key=value" a line.</summary>
		internal static void Open(string path) {
			file = path;
			values.Clear();
			if (File.Exists(path))
				foreach (string line in File.ReadAllLines(path)) {
					int at = line.LastIndexOf('=');
					values[line.Substring(0, at)] = int.Parse(line.Substring(at + 1));
				}
		}

		public static int GetInt(string key) {
			int value;
			return values.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value) {
			values[key] = value;
			File.WriteAllLines(file, values.Select(v => v.Key + "=" + v.Value));
		}
	}
}
