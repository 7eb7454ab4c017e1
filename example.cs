// Plays Unity's part: Start once, then Update a frame for each argument, touches at its comma-separated x.
using System;
using System.Reflection;
using UnityEngine;

Screen.width = 800;
Time.deltaTime = 0.1f;
control character = new control();
void Call(string name) => typeof(control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(character, null);
Call("Start");
foreach (string frame in args) {
    Input.touches = Array.ConvertAll(frame.Split(',', StringSplitOptions.RemoveEmptyEntries), x => new Touch { position = new Vector2 { x = float.Parse(x) } });
    Call("Update");
    Console.WriteLine(character.transform.position.X.ToString("F4"));
}
