#:project ../src/EffectEvents.csproj
// Creates a few events, as the game would raise them, and prints what each one carries.
using System;
using EffectEvents;
using EventHelpers;
using UnityEngine;

TriggerBase[] events = { new Cast(), new Cast("Fireball"), new ToggledOn("Lamp"), new TimerEnd() };
foreach (var e in events)
{
	Console.WriteLine($"{e.TriggerId} {e.CustomName ?? "(no name)"}");
}

var hit = new Hit("Arrow", new Transform(), true);
Console.WriteLine($"{hit.TriggerId} {hit.CustomName} headshot={hit.Headshot}");
