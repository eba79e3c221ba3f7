using System;

public partial class RMScript : RandomMap
{
	public class TerrainData
	{
		public string m_Name;
	}

	public enum TerrainPickerRegionType
	{
	}

	public class AnimalCollective
	{
	}

	/// <summary>
	/// The external objects of the quest, as the ObjectDefs that placed them.
	/// </summary>
	public class ExternalObjectSet : System.Collections.Generic.List<ObjectDef>
	{
	}

	/// <summary>
	/// The player's tier, 0 to 4, one for each entry of the three nugget arrays.
	/// </summary>
	int _gtPlayerTierValue = 0;

	/// <summary>
	/// Returns the terrain kept under that name, made on first use, and sets it as the map's base
	/// terrain.
	/// </summary>
	public TerrainData GetTerrain(string name)
	{
		TerrainData terrain;
		if (!terrainList.TryGetValue(name, out terrain))
		{
			terrain = new TerrainData();
			terrain.m_Name = name;
			terrainList[name] = terrain;
		}
		RandomMap.SetBaseTerrain(terrain.m_Name);
		return terrain;
	}

	/// <summary>
	/// Places each external object that the engine hands the script for player 0, in class cl, at
	/// most maxDistance from its position.
	/// </summary>
	private ExternalObjectSet PlaceExternalObjects(Class cl, float maxDistance)
	{
		ExternalObjectSet set = new ExternalObjectSet();
		foreach ((string proto, float x, float z) in RandomMap.GetExternalObjects())
		{
			ObjectDef objectDef = new ObjectDef("ExternalObject_" + m_CurrentObjectIndex);
			m_CurrentObjectIndex++;
			objectDef.AddItem(proto, 1, 0f);
			objectDef.AddToClass(cl);
			objectDef.SetMaxDistance(maxDistance);
			objectDef.PlaceAtLoc(0, RandomMap.XMetersToFraction(x), RandomMap.ZMetersToFraction(z), 1);
			set.Add(objectDef);
		}
		return set;
	}

	/// <summary>
	/// Has the engine load the player's units of proto as those of the player's civ, whose prefix
	/// stands in place of the part before the first '_'.
	/// </summary>
	private void UtilsCH_ReplaceUnitToMatchPlayerCiv(string proto, int playerID)
	{
		string civ = RandomMap.GetPlayerCiv(playerID);
		if (string.IsNullOrEmpty(civ))
		{
			return;
		}
		string matching = civ + proto.Substring(proto.IndexOf('_'));
		if (matching != proto)
		{
			RandomMap.LoadUnitAs(playerID, proto, matching);
		}
	}

	/// <summary>
	/// Reads the player's level, held within _gtStartingPlayerLevel.._gtMaxPlayerLevel, and keeps
	/// its tier.
	/// </summary>
	private void UtilsGT_PreInit()
	{
		int level;
		if (!int.TryParse(RandomMap.VariableGet("playerLevel", _gtStartingPlayerLevel.ToString()), out level))
		{
			level = _gtStartingPlayerLevel;
		}
		level = Math.Clamp(level, _gtStartingPlayerLevel, _gtMaxPlayerLevel);
		_gtPlayerTierValue = (level - _gtStartingPlayerLevel) / _gtLevelsPerTier;
	}

	/// <summary>
	/// Once the scenario has loaded: sets the tier's quest variable and the nugget guardians'
	/// stats for that tier.
	/// </summary>
	private void UtilsGT_Init()
	{
		RandomMap.SetQuestVar(_gtPlayerTier, _gtPlayerTierValue);
		RandomMap.SetNuggetGuardianStats(_gtNuggetHp[_gtPlayerTierValue], _gtNuggetMeleeDps[_gtPlayerTierValue], _gtNuggetRangedDps[_gtPlayerTierValue]);
	}
}
