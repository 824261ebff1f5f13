// Drives the game as host/ does: a Shell on its own PlayerPrefs file, fed command lines.
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Game {
	public readonly string prefs;
	readonly StringWriter output = new StringWriter();
	readonly Shell shell;

	/// <summary>Starts the game on a new PlayerPrefs file holding the saved lines, "key=value".</summary>
	public Game(params string[] saved) {
		prefs = Path.GetTempFileName();
		File.WriteAllLines(prefs, saved);
		shell = new Shell(output, prefs);
	}

	/// <summary>Starts the game again on the earlier one's PlayerPrefs file.</summary>
	public Game(Game earlier) {
		prefs = earlier.prefs;
		shell = new Shell(output, prefs);
	}

	/// <summary>Runs the lines and returns what they printed.</summary>
	public string Run(params string[] lines) {
		output.GetStringBuilder().Clear();
		foreach (string line in lines)
			shell.Run(line);
		return output.ToString();
	}

	public string Show() {
		return Run("show");
	}

	public Game ToMenu() {
		Run("step 201", "step 201", "click 300 260", "step 2");
		return this;
	}

	/// <summary>From the level menu: the arrows to a Level, then its stages revealed.</summary>
	public Game ToLevel(int level) {
		for (int clicks = (level + 2) % 4 + 1; clicks > 0; clicks--)
			Run("click 460 100", "step");
		Run("step 70");
		return this;
	}

	/// <summary>The click on a stage's button in the revealed grid: two a row.</summary>
	public static string ClickStage(int stage) {
		return "click " + (stage % 2 == 1 ? 310 : 400) + " " + (190 + (stage - 1) / 2 * 85);
	}

	/// <summary>Starts a stage through the level menu; the stage is loaded and has run no frame.</summary>
	public Game ToStage(int level = 1, int stage = 1) {
		ToMenu().ToLevel(level);
		Run(ClickStage(stage), "step", "click 105 365", "step");
		return this;
	}

	public static T Script<T>() where T : Component {
		return Engine.live.Select(g => (T)g.GetComponent(typeof(T))).First(c => c != null);
	}

	public static GameObject Find(string name) {
		return Engine.live.Find(g => g.name == name);
	}

	public static PermStatScript Stats { get { return Script<PermStatScript>(); } }

	public static GameObject Player { get { return GameObject.FindWithTag("Player"); } }

	public string Saved { get { return File.ReadAllText(prefs); } }
}
