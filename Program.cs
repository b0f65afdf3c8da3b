// Plays the engine's part.
using DashyCube;
using UnityEngine;

// Runs the scripts by hand as the engine would, for one frame with a click held, then prints the
// pool size, the destroyed flag and the revive value.
var tapped = new destroyAfterTime();
tapped.components.Add(new SpriteRenderer());
var button = new revive();
var pooled = new BackObjectPool();
button.SendMessage("Start");
Time.deltaTime = 1;
Input.click = true;
pooled.SendMessage("Update");
tapped.SendMessage("Update");
button.OnReviveButton();
Console.WriteLine($"pooled: {ObjectPool.Instance.Count}, destroyed: {tapped.destroyed}, revive: {PlayerPrefs.ints["revive"]}");
