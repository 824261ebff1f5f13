// The host's commands (shared/JOBS.md): typed lines become frames, clicks, keys and trigger
// entries, and `show` prints what the screen shows.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

public class Shell {
	readonly TextWriter output;

	/// <summary>Starts the game on the Splash scene and draws its first frame.</summary>
	public Shell(TextWriter output, string prefsFile) {
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		this.output = output;
		Engine.output = output;
		// Start loads Splash before it returns, so Frame then runs that scene's first frame.
		Engine.Start(Scenes.order, Scenes.Build, prefsFile);
		Engine.Frame();
	}

	/// <summary>Runs one command line; false once it is quit.</summary>
	public bool Run(string line) {
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		// numbers[i] belongs to words[i + 1], and a word that is not a number becomes NaN: `click
		// 10 x` gives 10 and NaN.
		float[] numbers = words.Skip(1).Select(w => float.TryParse(w, NumberStyles.Float,
			CultureInfo.InvariantCulture, out float n) ? n : float.NaN).ToArray();
		int count = words.Length - 1;
		switch (words.Length == 0 ? "" : words[0]) {
		case "":
			return true;
		case "quit":
			return false;
		case "step":
			// Only a whole count of zero or more passes: `step 2.5` leaves 0.5 after % 1 and `step
			// x` is NaN, so both are refused, while `step 0` runs no frame.
			if (count == 0 || count == 1 && numbers[0] >= 0 && numbers[0] % 1 == 0) {
				for (int i = count == 0 ? 1 : (int)numbers[0]; i > 0; i--)
					Engine.Frame();
				return true;
			}
			break;
		case "click":
		case "hover":
			if (count == 2 && !float.IsNaN(numbers[0] + numbers[1])) {
				if (words[0] == "click")
					Engine.Click(numbers[0], numbers[1]);
				else
					Engine.Hover(numbers[0], numbers[1]);
				return true;
			}
			break;
		case "scroll":
			if (count == 1 && !float.IsNaN(numbers[0])) {
				Engine.Scroll(numbers[0]);
				return true;
			}
			break;
		case "axis":
			// A word that is not a number is NaN, and Math.Abs(NaN) <= 1 is false, so only values
			// from -1 to 1 get through.
			if (count == 2 && (words[1] == "Horizontal" || words[1] == "Vertical") && Math.Abs(numbers[1]) <= 1) {
				Engine.axes[words[1]] = numbers[1];
				return true;
			}
			break;
		case "button":
			if (count == 2 && words[1] == "Jump" && (words[2] == "0" || words[2] == "1")) {
				if (words[2] == "1")
					Engine.buttons.Add(words[1]);
				else
					Engine.buttons.Remove(words[1]);
				return true;
			}
			break;
		case "enter":
		case "exit":
			if (count == 1 || count == 2) {
				// With no third word, the object that enters is the live one tagged Player.
				Trigger(words[0] == "enter", words[1], count == 2 ? words[2] : null);
				return true;
			}
			break;
		case "show":
			if (count == 0) {
				Show();
				return true;
			}
			break;
		}
		// Every break above ends here: the line is reported and the shell keeps running.
		output.WriteLine("cannot read: " + line);
		return true;
	}

	void Trigger(bool enter, string zoneName, string otherName) {
		// Find gives the oldest live object with that name, so no object after the first of a
		// shared name can be named.
		GameObject zone = Engine.live.Find(g => g.name == zoneName);
		GameObject other = otherName == null ? GameObject.FindWithTag("Player")
			: Engine.live.Find(g => g.name == otherName);
		if (!zone || !other)
			output.WriteLine("no live object " + (!zone ? zoneName : otherName ?? "tagged Player"));
		else if (!zone.collider || !other.collider)
			output.WriteLine((!zone.collider ? zone : other).name + " has no collider");
		else
			Engine.Trigger(zone, other, enter);
	}

	void Show() {
		output.WriteLine("scene " + Engine.loadedLevelName);
		foreach (GameObject g in Engine.live) {
			Vector3 p = g.transform.position;
			Quaternion r = g.transform.rotation;
			output.WriteLine("object {0} tag={1} pos=({2:F2}, {3:F2}, {4:F2}) rot=({5:F3}, {6:F3}, {7:F3}, {8:F3}){9}",
				g.name, g.tag, p.x, p.y, p.z, r.x, r.y, r.z, r.w, g.audio ? " volume=" + g.audio.volume : "");
		}
		foreach (string control in Engine.drawn)
			output.WriteLine(control);
	}
}
