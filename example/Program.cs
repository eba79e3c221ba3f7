// Plays the game engine's part: every name=value argument becomes an engine variable, then it
// runs the map script and prints what the script asked of the engine's stand-in (stubs/).
using System;
using System.Linq;

foreach (string arg in args)
{
	int equals = arg.IndexOf('=');
	RandomMap.Variables[arg.Substring(0, equals)] = arg.Substring(equals + 1);
}
new RMScript().Main();
foreach (string call in RandomMap.Calls)
{
	Console.WriteLine("engine: " + call);
}
for (int i = 0; i < RandomMap.Triggers.Count; i++)
{
	Trigger t = RandomMap.Triggers[i];
	Console.WriteLine($"trigger {i} {t.Name} active={t.Active} runImmediately={t.RunImmediately} loop={t.Loop} priority={t.Priority}"
		+ " if " + string.Join(" ", t.Conditions.Select(c => RandomMap.Describe(c.Name, c.Values)))
		+ " do " + string.Join(" ", t.Effects.Select(e => RandomMap.Describe(e.Name, e.Values))));
}
for (int i = 0; i < RandomMap.Armies.Count; i++)
{
	Army army = RandomMap.Armies[i];
	Console.WriteLine($"army {i} {army.Name} player={army.Player} units=[{string.Join(", ", army.Units)}]");
}
for (int i = 0; i < RandomMap.Placed.Count; i++)
{
	PlacedObject placed = RandomMap.Placed[i];
	Console.WriteLine($"placed {i} {placed.Def.Name} {string.Join(" ", placed.Def.Items.Select(item => item.Proto))} player={placed.Player} at {RandomMap.GetTriggerLocationString(placed.X, placed.Z)}"
		+ $" classes=[{string.Join(", ", placed.Def.Classes.Select(c => c.Name))}] maxDistance={placed.Def.MaxDistance}");
}
// The status texts last, so that a finished map ends in "Done.".
foreach (string text in RandomMap.StatusTexts)
{
	Console.WriteLine("status: " + text);
}
