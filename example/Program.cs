// Does the engine's part for one script: creates it, calls its Start, then delivers a tap,
// or sets a key as pressed for one frame and calls its Update; then prints what the engine was asked.
using System;
using System.Reflection;
using UnityEngine;

var script = Activator.CreateInstance(Assembly.Load("Assembly-CSharp").GetType(args[0], true));
void Call(string method) => script.GetType().GetMethod(method)?.Invoke(script, null);

Call("Start");
if (args.Length > 1)
{
    Input.pressed = Enum.Parse<KeyCode>(args[1]);
    Call("Update");
}
else
{
    Call("OnMouseDown");
}

if (Application.loadedLevelName != null) Console.WriteLine($"scene: {Application.loadedLevelName}");
if (Application.openedURL != null) Console.WriteLine($"url: {Application.openedURL}");
if (Application.quitRequested) Console.WriteLine("quit");
