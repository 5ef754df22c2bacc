// Plays the engine: a line in, a line out a frame.
using System;
using UnityEngine;
// Runs one frame per input line: set a key or hit the flag, update every object, print the state.
var sprite = new SpriteRenderer();
var timer = new TimerRun();
var flag = new PoleFlagController();
new GameObject("Controller", sprite, new Blink(), timer, new ReturnToMainMenu());
new GameObject("Flag", flag);
while (Console.ReadLine() is string line) {
	// A failed parse resets the key to None; an empty line only advances a frame.
	if (!Enum.TryParse(line, out Input.down) && line != "") flag.OnCollisionEnter2D(new Collision2D { gameObject = new GameObject(line) { tag = line } });
	foreach (var o in GameObject.all) o.SendMessage("Update");
	Console.WriteLine($"shown {sprite.enabled}, complete {timer.MissionComplete}, level {Application.loadedLevel}");
}
