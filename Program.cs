// The start: plays the engine's part and prints what the scripts change.
using UnityEngine;
using DamageNumbersPro;

DNP_UIMove move = new() { toPosition = new(100, 50) };
RectTransform rect = new();
move.components.Add(rect);
// Start is sent once before the loop, matching the engine's order of setup before any FixedUpdate.
move.SendMessage("Start");
for (int step = 0; step <= 8; step++)
{
	// Time runs from 0 to π/2 in nine steps of π/16; for example, step 4 sets about 0.785.
	Time.time = step * Mathf.PI / 16;
	move.SendMessage("FixedUpdate");
	System.Console.WriteLine(rect.anchoredPosition);
}

// The command-line arguments become the text choices.
DNP_PrefabSettings settings = new() { texts = new(args), fonts = new() { new() { name = "Bold" } }, randomColor = true };
DamageNumber number = new();
settings.Apply(number);
// When no font is set, the ?. leaves that slot empty instead of throwing.
System.Console.WriteLine($"{number.leftText} {number.font?.name} {number.color}");
