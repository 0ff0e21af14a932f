using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does the Unity player's part: opens a level, runs the engine's frames, turns commands into mouse
/// clicks and UI button presses, and prints what changes on the screen.
/// </summary>
public class Player {

	/// <summary>
	/// No command runs longer than this many frames (an hour of game time).
	/// </summary>
	const int frameLimit = 180000;

	readonly TextWriter output;
	readonly Dictionary<GameObject, Look> seen = new Dictionary<GameObject, Look>();
	readonly Dictionary<string, GameObject> buttons = new Dictionary<string, GameObject>();
	readonly List<string> written = new List<string>();
	string loaded;
	bool starting;
	int frames, loads;

	public Player(TextWriter output) {
		this.output = output;
		EngineLoop.log = write;
		EngineLoop.screenshotWritten = delegate (string file) { written.Add(file); };
		EngineLoop.levelLoader = delegate (string level) {
			System.Action build = Levels.find(level);
			if (build == null) {
				return null;
			}
			return delegate {
				build();
				buttons.Clear();
				loaded = level;
				loads++;
			};
		};
	}

	/// <summary>
	/// Opens a level by name, or a level that holds just the script of that class name.
	/// </summary>
	public bool open(string level) {
		int before = loads;
		frames = 0;
		frame(delegate { Application.LoadLevel(level); });
		if (loads == before) {
			return false;
		}
		settle();
		return true;
	}

	/// <summary>
	/// Runs one typed command; false for quit.
	/// </summary>
	public bool command(string line) {
		string[] words = line.Split(new[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);
		frames = 0;
		if (words.Length == 0 || words[0] == "click") {
			double seconds;
			if (words.Length > 1 && double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) {
				click(seconds);
			} else {
				click();
			}
		} else if (words[0] == "hold") {
			hold();
		} else if (words[0] == "quit") {
			return false;
		} else {
			press(words[0], words.Length > 1 ? words[1] : null);
		}
		return true;
	}

	/// <summary>
	/// A click: the press frame, one held frame (a real click spans more than one frame) and the
	/// release, then frames until the label has stopped typing.
	/// </summary>
	public void click() {
		tap();
		settle();
	}

	/// <summary>
	/// The same click, then frames for that many seconds of game time only, so that the next command
	/// can come while a line is still typing.
	/// </summary>
	public void click(double seconds) {
		tap();
		for (long count = (long)System.Math.Round(seconds / Time.deltaTime); count > 0 && frames < frameLimit; count--) {
			frame();
		}
	}

	void tap() {
		EngineLoop.mouseButton = true;
		frame();
		frame();
		EngineLoop.mouseButton = false;
		frame();
	}

	/// <summary>
	/// Keeps the button pressed while the lines go on. A held button starts the next line on the frame
	/// after the last one finished, so it is released only after a frame in which no line started.
	/// </summary>
	public void hold() {
		EngineLoop.mouseButton = true;
		frame();
		do {
			while (typing() && frames < frameLimit) {
				frame();
			}
			frame();
		} while (typing() && frames < frameLimit);
		EngineLoop.mouseButton = false;
		frame();
		settle();
	}

	/// <summary>
	/// Calls a public method of a script in the level, as its UI button would; a button that passes
	/// itself carries the sprite name given.
	/// </summary>
	public void press(string method, string spriteName) {
		foreach (MonoBehaviour script in Levels.built) {
			MethodInfo found = script.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (found == null) {
				continue;
			}
			object[] arguments = null;
			if (found.GetParameters().Length > 0) {
				if (spriteName == null) {
					write(method + " is called by a button that passes itself: give its sprite name");
					return;
				}
				arguments = new object[] { button(spriteName) };
			}
			frame(delegate { found.Invoke(script, arguments); });
			settle();
			return;
		}
		write("no button here calls " + method);
	}

	GameObject button(string spriteName) {
		GameObject made;
		if (!buttons.TryGetValue(spriteName, out made)) {
			made = new GameObject(spriteName);
			made.AddComponent<UISprite>().spriteName = spriteName;
			buttons[spriteName] = made;
			seen[made] = look(made, null);
		}
		return made;
	}

	/// <summary>
	/// Whether, as the last frame left it, a label on a shown object is still typing, or has an effect
	/// that is yet to start.
	/// </summary>
	public bool typing() {
		foreach (Look shown in seen.Values) {
			if (shown.active && shown.typing) {
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Frames run until the scripts of a new level have started, no label types and no coroutine waits.
	/// </summary>
	public void settle() {
		while ((starting || typing() || EngineLoop.coroutineCount > 0) && frames < frameLimit) {
			frame();
		}
		if (frames >= frameLimit) {
			write("stopped after " + frameLimit + " frames");
		}
	}

	public void frame(System.Action input = null) {
		frames++;
		starting = false;
		EngineLoop.RunFrame(input);
		watch();
		foreach (string file in written) {
			write("screenshot " + file + " written");
		}
		written.Clear();
	}

	/// <summary>
	/// Prints what changed on the screen in the frame: a level loaded, objects that appear, go, show or
	/// hide, sprite names set, a label's line once typed, a sound that plays.
	/// </summary>
	void watch() {
		bool baseline = loaded != null;
		if (baseline) {
			starting = true;
			write("level " + loaded + " loaded");
			loaded = null;
			seen.Clear();
		}
		HashSet<GameObject> present = new HashSet<GameObject>(EngineLoop.sceneObjects);
		foreach (GameObject gone in new List<GameObject>(seen.Keys)) {
			if (!present.Contains(gone)) {
				write(gone.name + " gone");
				seen.Remove(gone);
			}
		}
		foreach (GameObject shown in EngineLoop.sceneObjects) {
			Look before;
			Look now = look(shown, seen.TryGetValue(shown, out before) ? before : null);
			seen[shown] = now;
			if (before == null) {
				if (!baseline) {
					write(shown.name + " appears");
				}
				continue;
			}
			if (now.active != before.active) {
				write(shown.name + (now.active ? " shown" : " hidden"));
			}
			if (now.sprite != before.sprite) {
				write(shown.name + " = " + now.sprite);
			}
			if (!now.typing && (now.line != before.line || before.typing)) {
				write(shown.name + ": " + now.line);
			}
			if (now.playing && !before.playing) {
				write(shown.name + ": sound plays");
			}
		}
	}

	sealed class Look {
		public bool active, playing, typing;
		public string sprite, line;
	}

	/// <summary>
	/// What the screen shows of an object; a label's line counts once it has stopped typing.
	/// </summary>
	static Look look(GameObject shown, Look before) {
		UISprite sprite = shown.GetComponent<UISprite>();
		UILabel label = shown.GetComponent<UILabel>();
		AudioSource sound = shown.GetComponent<AudioSource>();
		TypewriterEffect effect = shown.GetComponent<TypewriterEffect>();
		Look now = new Look { active = shown.activeSelf, playing = sound != null && sound.isPlaying };
		now.sprite = sprite == null ? null : sprite.spriteName;
		now.typing = effect != null && effect.isActive;
		now.line = before == null || !now.typing ? (label == null ? null : label.text) : before.line;
		return now;
	}

	void write(string text) {
		output.WriteLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,8:0.00}s  {1}", EngineLoop.time, text.Replace("\n", "\n          ")));
	}
}
