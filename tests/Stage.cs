using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A level opened in the console player, driven by its commands, and what the player printed.
/// </summary>
sealed class Stage {

	readonly StringWriter printed = new StringWriter();
	public readonly Player player;

	public Stage(string level) {
		player = new Player(printed);
		Assert.True(player.open(level), level);
	}

	public Stage run(params string[] commands) {
		foreach (string command in commands) {
			player.command(command);
		}
		return this;
	}

	public static GameObject part(string name) {
		return Levels.named[name];
	}

	public static string sprite(string name) {
		return part(name).GetComponent<UISprite>().spriteName;
	}

	public static bool shown(string name) {
		return part(name).activeSelf;
	}

	/// <summary>
	/// Each message the player printed, with its game time.
	/// </summary>
	public List<KeyValuePair<double, string>> entries() {
		List<KeyValuePair<double, string>> found = new List<KeyValuePair<double, string>>();
		foreach (string row in printed.ToString().Split(System.Environment.NewLine)) {
			Match timed = Regex.Match(row, @"^\s*(\d+\.\d\d)s  (.*)$");
			if (timed.Success) {
				found.Add(new KeyValuePair<double, string>(double.Parse(timed.Groups[1].Value, CultureInfo.InvariantCulture), timed.Groups[2].Value));
			} else if (row.Length > 0) {
				KeyValuePair<double, string> last = found[found.Count - 1];
				found[found.Count - 1] = new KeyValuePair<double, string>(last.Key, last.Value + "\n" + row.Substring(10));
			}
		}
		return found;
	}

	public double when(string message) {
		return entries().Find(entry => entry.Value == message).Key;
	}

	/// <summary>
	/// The lines that the label showed once typed, in order.
	/// </summary>
	public List<string> lines() {
		return entries().FindAll(entry => entry.Value.StartsWith("wenzhi: ")).ConvertAll(entry => entry.Value.Substring(8));
	}

	/// <summary>
	/// The lines that a chapter's script gives its label, in the order they stand in the file.
	/// </summary>
	public static List<string> script(string file) {
		string folder = System.AppContext.BaseDirectory;
		while (!File.Exists(Path.Combine(folder, "src", file))) {
			folder = Path.GetDirectoryName(folder);
		}
		List<string> texts = new List<string>();
		foreach (Match text in Regex.Matches(File.ReadAllText(Path.Combine(folder, "src", file)), @"\.text\s*=\s*(""(?:[^""\\]|\\.)*""\s*\+?\s*)+;")) {
			string joined = "";
			foreach (Capture part in text.Groups[1].Captures) {
				joined += Regex.Unescape(part.Value.Trim().TrimEnd('+').Trim().Trim('"'));
			}
			texts.Add(joined);
		}
		return texts;
	}
}
