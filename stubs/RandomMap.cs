// Stand-in for the game engine, which is not rebuilt here. It keeps what the script asks of it
// in plain public collections that the example and the tests read, and decides nothing for the
// script: ids count up, and positions and location strings come from the values passed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

public abstract class RandomMap
{
	// The map is a square of this many meters a side.
	const float MapMeters = 512f;

	// The engine's variables, set by whoever starts the script; a new RandomMap keeps them.
	public static readonly Dictionary<string, string> Variables = new Dictionary<string, string>();

	// What the script asked of the engine; a new RandomMap starts this record empty. Ids are
	// indexes into these lists.
	public static readonly List<string> StatusTexts = new List<string>();
	public static readonly List<string> Calls = new List<string>();
	public static readonly List<Army> Armies = new List<Army>();
	public static readonly List<ObjectDef> ObjectDefs = new List<ObjectDef>();
	public static readonly List<PlacedObject> Placed = new List<PlacedObject>();
	public static readonly List<Trigger> Triggers = new List<Trigger>();

	protected RandomMap()
	{
		StatusTexts.Clear();
		Calls.Clear();
		Armies.Clear();
		ObjectDefs.Clear();
		Placed.Clear();
		Triggers.Clear();
	}

	public abstract void Main();

	public static string Describe(string name, IEnumerable<object> values)
	{
		return name + "(" + string.Join(", ", values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture))) + ")";
	}

	static void Record(string name, params object[] values)
	{
		Calls.Add(Describe(name, values));
	}

	public static string VariableGet(string name, string defaultValue)
	{
		string value;
		return Variables.TryGetValue(name, out value) ? value : defaultValue;
	}

	public static void SetStatusText(string text, float progress)
	{
		StatusTexts.Add(text);
	}

	public static void InitializeFromScenario(string file)
	{
		Record("InitializeFromScenario", file);
	}

	public static void SetSkipBeautify(bool skip)
	{
		Record("SetSkipBeautify", skip);
	}

	public static void SetBaseTerrain(string terrain)
	{
		Record("SetBaseTerrain", terrain);
	}

	// The civ prefix of a player comes from the variable player<N>Civ.
	public static string GetPlayerCiv(int player)
	{
		return VariableGet("player" + player + "Civ", "");
	}

	public static void LoadUnitAs(int player, string proto, string loadAs)
	{
		Record("LoadUnitAs", player, proto, loadAs);
	}

	public static void SetQuestVar(string name, int value)
	{
		Record("SetQuestVar", name, value);
	}

	public static void SetNuggetGuardianStats(float hp, float meleeDps, float rangedDps)
	{
		Record("SetNuggetGuardianStats", hp, meleeDps, rangedDps);
	}

	public static void PlaceGrouping(int player, string grouping, string name, float x, float z, bool randomRotation)
	{
		Record("PlaceGrouping", player, grouping, name, x, z, randomRotation);
	}

	// The quest's external objects come from the variables externalObject1, externalObject2, ...,
	// each "proto,x,z" with x and z in meters.
	public static List<(string Proto, float X, float Z)> GetExternalObjects()
	{
		List<(string, float, float)> objects = new List<(string, float, float)>();
		for (int i = 1; Variables.ContainsKey("externalObject" + i); i++)
		{
			string[] parts = Variables["externalObject" + i].Split(',');
			objects.Add((parts[0], float.Parse(parts[1], CultureInfo.InvariantCulture), float.Parse(parts[2], CultureInfo.InvariantCulture)));
		}
		return objects;
	}

	public static float XMetersToFraction(float meters)
	{
		return meters / MapMeters;
	}

	public static float ZMetersToFraction(float meters)
	{
		return meters / MapMeters;
	}

	public static float XFractionToMeters(float fraction)
	{
		return fraction * MapMeters;
	}

	public static float ZFractionToMeters(float fraction)
	{
		return fraction * MapMeters;
	}

	public static void GetUnitPosition(int unit, out float x, out float z)
	{
		x = Placed[unit].X;
		z = Placed[unit].Z;
	}

	public static string GetTriggerLocationString(float x, float z)
	{
		return string.Format(CultureInfo.InvariantCulture, "{0},0,{1}", x, z);
	}

	public static int CreateArmy(int player, string name)
	{
		Armies.Add(new Army { Player = player, Name = name });
		return Armies.Count - 1;
	}

	// Adds the units of the player placed by that ObjectDef.
	public static void AddUnitsToArmy(int player, int army, int objectDefID)
	{
		for (int unit = 0; unit < Placed.Count; unit++)
		{
			if (Placed[unit].Player == player && Placed[unit].Def.mID == objectDefID)
			{
				Armies[army].Units.Add(unit);
			}
		}
	}

	// Makes a new trigger the current one, on which the calls below act.
	public static int CreateCurrentTrigger(string name)
	{
		Triggers.Add(new Trigger { Name = name });
		return Triggers.Count - 1;
	}

	static Trigger Current
	{
		get { return Triggers[Triggers.Count - 1]; }
	}

	public static void SetTriggerActive(bool active)
	{
		Current.Active = active;
	}

	public static void SetTriggerRunImmediately(bool runImmediately)
	{
		Current.RunImmediately = runImmediately;
	}

	public static void SetTriggerLoop(bool loop)
	{
		Current.Loop = loop;
	}

	public static void SetTriggerPriority(int priority)
	{
		Current.Priority = priority;
	}

	public static void AddTriggerCondition(string name, params object[] values)
	{
		Current.Conditions.Add((name, values));
	}

	public static void AddTriggerEffect(string name, params object[] values)
	{
		Current.Effects.Add((name, values));
	}
}

public class Army
{
	public int Player;
	public string Name;
	public readonly List<int> Units = new List<int>();
}

public class PlacedObject
{
	public int Player;
	public ObjectDef Def;
	public float X;
	public float Z;
}

public class Trigger
{
	public string Name;
	public bool Active;
	public bool RunImmediately;
	public bool Loop;
	public int Priority;
	public readonly List<(string Name, object[] Values)> Conditions = new List<(string, object[])>();
	public readonly List<(string Name, object[] Values)> Effects = new List<(string, object[])>();
}
