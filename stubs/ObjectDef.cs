// Stand-in for the game engine's placement types, which are not rebuilt here. An ObjectDef is
// put where it is told to be; constraints and distances are kept, not applied.
using System;
using System.Collections.Generic;

/// <summary>
/// Each ObjectDef is added to RandomMap.ObjectDefs, with mID as its index there, and each
/// PlaceAtLoc copy is added to RandomMap.Placed at the fractions converted back to meters;
/// constraint arguments and distances are kept or dropped, not applied, and PlaceInArea always
/// throws.
/// </summary>
public class Class
{
	public readonly string Name;

	public Class(string name)
	{
		Name = name;
	}
}

public class Area
{
}

public abstract class Constraint
{
	public readonly string Name;

	protected Constraint(string name)
	{
		Name = name;
	}
}

public class ClassDistanceConstraint : Constraint
{
	public ClassDistanceConstraint(string name, Class cl, float distance) : base(name)
	{
	}
}

public class EdgeDistanceConstraint : Constraint
{
	public EdgeDistanceConstraint(string name, Area area, float distance) : base(name)
	{
	}
}

public class ObjectDef
{
	public readonly int mID;
	public readonly string Name;
	public readonly List<(string Proto, int Count, float ClusterDistance)> Items = new List<(string, int, float)>();
	public readonly List<Class> Classes = new List<Class>();
	public readonly List<Constraint> Constraints = new List<Constraint>();
	public float MinDistance;
	public float MaxDistance;

	public ObjectDef(string name)
	{
		Name = name;
		mID = RandomMap.ObjectDefs.Count;
		RandomMap.ObjectDefs.Add(this);
	}

	public void AddItem(string proto, int count, float clusterDistance)
	{
		Items.Add((proto, count, clusterDistance));
	}

	public void AddToClass(Class cl)
	{
		Classes.Add(cl);
	}

	public void AddConstraint(Constraint constraint)
	{
		Constraints.Add(constraint);
	}

	public void SetMinDistance(float distance)
	{
		MinDistance = distance;
	}

	public void SetMaxDistance(float distance)
	{
		MaxDistance = distance;
	}

	public void PlaceAtLoc(int player, float xFraction, float zFraction, int count)
	{
		for (int i = 0; i < count; i++)
		{
			RandomMap.Placed.Add(new PlacedObject { Player = player, Def = this, X = RandomMap.XFractionToMeters(xFraction), Z = RandomMap.ZFractionToMeters(zFraction) });
		}
	}

	public void PlaceInArea(int player, Area area, int count)
	{
		throw new NotSupportedException("The engine's stand-in has no area shapes to place in.");
	}

	// The unit placed last by this ObjectDef for the player, or -1.
	public int GetUnitPlacedOfPlayer(int player)
	{
		return RandomMap.Placed.FindLastIndex(p => p.Def == this && p.Player == player);
	}
}
