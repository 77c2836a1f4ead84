/*
 * Invokes each command-line argument written as Component.Method by reflection on one of three
 * components, then prints level, quality, time scale and panel state.
 */
using System;
using UnityEngine;

// Does the engine's part: makes the components, wires the pause panel, calls Start, presses the buttons.
var pausa = new pausamenu { ObjPausa = new GameObject() };
pausa.Start();
var components = new MonoBehaviour[] { new Botones(), new Gràfics(), pausa };
var quit = false;
Application.quitting += () => quit = true;
foreach (var button in args) {
	// Once a button calls Application.Quit, the quitting handler stops the remaining presses.
	if (quit) break;
	var parts = button.Split('.');
	var component = Array.Find(components, c => c.GetType().Name == parts[0]);
	// An argument without exactly one dot, such as "Botones", yields null and is reported.
	var method = parts.Length == 2 ? component?.GetType().GetMethod(parts[1]) : null;
	if (method == null) {
		Console.WriteLine($"{button}: no such button");
		continue;
	}
	method.Invoke(component, method.GetParameters().Length == 1 ? new object[] { "" } : null);
	Console.WriteLine($"{button}: level {Application.loadedLevelName}, quality {QualitySettings.currentLevel}, timeScale {Time.timeScale}, pause panel {pausa.ObjPausa.activeSelf}");
}
