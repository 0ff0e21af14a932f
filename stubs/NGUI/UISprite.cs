// Replaces NGUI's UISprite with a small working one: only what the game's scripts call. Not NGUI's code.
using UnityEngine;

public class UISprite : MonoBehaviour {

	public string spriteName;
}
