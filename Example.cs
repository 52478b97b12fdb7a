// Plays the engine's part: creates the scripts, runs a frame at each time given (seconds), clicks.
using UnityEngine;

public class Example {
	public static void Main (string[] args) {
		offset scroll = new offset ();
		foreach (string arg in args) {
			Time.time = float.Parse (arg);
			scroll.Update ();
		}
		new URLFACE ().OnMouseDown ();
		new URLMELSAVO ().OnMouseDown ();
	}
}
