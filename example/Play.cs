// Plays Unity's part: objects, buttons, time and FixedUpdate.
using System;
using System.Reflection;
using UnityEngine;
var h = new help { HelpPanel = new(), panel = new() };
var t = new trackMove();
var r = new Renderer();
t.components.Add(r);
for (string line; (line = Console.ReadLine()) != null;)
{
    // A number advances time, scaled: "2" at timeScale 1 adds 2; other text runs the public help
    // method of that name, or nothing if none matches.
    if (float.TryParse(line, out var seconds)) Time.time += seconds * Time.timeScale;
    else typeof(help).GetMethod(line)?.Invoke(h, null);
    // A private FixedUpdate needs NonPublic | Instance, and it runs once per input line.
    typeof(trackMove).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(t, null);
    Console.WriteLine($"{h.HelpPanel.activeSelf} {r.material.mainTextureOffset.y}");
}
