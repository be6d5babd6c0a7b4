/*
 * Runs Movement's Update once per input line, with "x y" as the pointer position or a blank line
 * as no pointer, and prints the resulting position.
 */
using System;
var movement = new Movement();
var update = (Action)Delegate.CreateDelegate(typeof(Action), movement, "Update");
while (Console.ReadLine() is { } line) {
	var xy = line.Split(' ');
	UnityEngine.Input.pointer = line == "" ? null : new(float.Parse(xy[0]), float.Parse(xy[1]), 0);
	update();
	Console.WriteLine(movement.transform.position.ToString("0.##"));
}
