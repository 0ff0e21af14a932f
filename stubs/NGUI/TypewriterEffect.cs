// Replaces NGUI's TypewriterEffect with a small working one: only what the game's scripts call. Not NGUI's code.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Types the text that the UILabel on its object holds when the effect starts: the label shows the
/// first n characters, n growing by charsPerSecond for each second of game time. When the whole
/// text shows, every delegate in onFinished is called once.
/// </summary>
public class TypewriterEffect : MonoBehaviour {

	public int charsPerSecond = 20;
	public List<EventDelegate> onFinished = new List<EventDelegate>();

	UILabel label;
	string fullText;
	float shown;
	bool finished;

	/// <summary>
	/// True until the whole text shows, and while the effect has not started yet.
	/// </summary>
	public bool isActive {
		get { return !finished; }
	}

	void Start() {
		label = GetComponent<UILabel>();
		fullText = label.text;
		label.text = "";
	}

	void Update() {
		if (finished) {
			return;
		}
		shown += charsPerSecond * Time.deltaTime;
		int count = System.Math.Min((int)shown, fullText.Length);
		label.text = fullText.Substring(0, count);
		if (count == fullText.Length) {
			finished = true;
			foreach (EventDelegate callback in onFinished.ToArray()) {
				callback.Execute();
			}
		}
	}
}
