// Replaces NGUI's UILabel with a small working one: only what the game's scripts call. Not NGUI's code.
using UnityEngine;

public class UILabel : MonoBehaviour {

	public string text = "";
}
