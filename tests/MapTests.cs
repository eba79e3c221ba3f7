using System.Collections.Generic;
using System.Linq;
using Xunit;

// The engine's stand-in keeps its record in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MapTests
{
	static void Run(params string[] nameValues)
	{
		// The RandomMap constructor clears the record but keeps Variables, so without this a
		// variable set by an earlier test would carry into this run.
		RandomMap.Variables.Clear();
		// Arguments alternate name and value; an odd count throws at nameValues[i + 1].
		for (int i = 0; i < nameValues.Length; i += 2)
		{
			RandomMap.Variables[nameValues[i]] = nameValues[i + 1];
		}
		new RMScript().Main();
	}

	static Trigger Find(string name, out int id)
	{
		// FindIndex gives -1 for a missing name, and indexing with it throws, which fails the
		// test.
		id = RandomMap.Triggers.FindIndex(t => t.Name == name);
		return RandomMap.Triggers[id];
	}

	static string[] Describe(List<(string Name, object[] Values)> parts)
	{
		return parts.Select(p => RandomMap.Describe(p.Name, p.Values)).ToArray();
	}

	[Fact]
	public void MainWithoutScenarioShowsOnlyTheFailure()
	{
		Run();
		Assert.Equal(new[] { "", "Failed to load. Invalid scenarioFile." }, RandomMap.StatusTexts);
		Assert.Empty(RandomMap.Calls);
		Assert.Empty(RandomMap.Triggers);
		Assert.Empty(RandomMap.Armies);
		Assert.Empty(RandomMap.Placed);
	}

	[Fact]
	public void MainWithScenarioSetsUpTheMapAndRegistersEveryCamp()
	{
		// External objects are given in meters and go through XMetersToFraction and back; 90 / 512
		// and 90 / 512 * 512 are exact in float, so 90 and 398 come out equal.
		Run("scenarioFile", "quest.scn", "playerLevel", "30", "player1Civ", "Gr", "externalObject1", "Gr_Misc_Monument,90,398", "externalObject2", "Ce_Bldg_Grove,429,303");
		// player1Civ Gr turns Pe_Bldg_LookoutTower into "Gr" + "_Bldg_LookoutTower", so LoadUnitAs
		// is asked for; the list is compared in order.
		Assert.Equal(new[] { "LoadUnitAs(1, Pe_Bldg_LookoutTower, Gr_Bldg_LookoutTower)", "SetBaseTerrain(Greek Coast)", "InitializeFromScenario(quest.scn)", "SetSkipBeautify(True)", "SetQuestVar(GT_PlayerTier, 2)", "SetNuggetGuardianStats(225, 0.27, 0.27)" }, RandomMap.Calls);
		Assert.Equal(new[] { "Gr_Misc_Monument 0 90 398 questTargets 0", "Ce_Bldg_Grove 0 429 303 questTargets 0" },
			RandomMap.Placed.Select(p => $"{p.Def.Items.Single().Proto} {p.Player} {p.X} {p.Z} {p.Def.Classes.Single().Name} {p.Def.MaxDistance}"));
		Assert.Equal(101, RandomMap.Triggers.Count(t => t.Name.EndsWith("_TRIGGER_SPAWN")));
		Assert.Equal("Done.", RandomMap.StatusTexts.Last());

		int loopID, moveID, spawnID, startID;
		// The camp's triggers are looked up by name, and their ids are used below to check the
		// FireEvent and ArmyMove arguments.
		Trigger loop = Find("UtilsCA_CAMPL_1001_TRIGGER_LOOP", out loopID);
		Trigger move = Find("UtilsCA_CAMPL_1001_TRIGGER_MOVE", out moveID);
		Trigger spawn = Find("UtilsCA_CAMPL_1001_TRIGGER_SPAWN", out spawnID);
		Trigger start = Find("UtilsCA_CAMPL_1001_TRIGGER_START", out startID);
		int army = RandomMap.Armies.FindIndex(a => a.Name == "UtilsCA_CAMPL_1001_ARMY_DEPLOY");
		Assert.Equal(2, RandomMap.Armies[army].Player);
		Assert.True(spawn.Loop);
		Assert.False(spawn.Active);
		Assert.Equal(new[] { "Timer(15)", "PlayerUnitCount(2, Gr_Inf_Spearman, <, 3)", "QuestVarCheck(West_Barracks_1_ISDEAD, ==, 0)", "PlayerPopulation(2, <, 180)", "QuestVarCheck(ATTACK_COMPLETE, ==, 0)" }, Describe(spawn.Conditions));
		// 48,0,328 is the spawn location, formatted as GetTriggerLocationString does, and the army
		// id is the army's index in RandomMap.Armies.
		Assert.Equal(new[] { $"ArmyDeploy(2, {army}, Gr_Inf_Spearman, 48,0,328, 1, true)", $"FireEvent({moveID})" }, Describe(spawn.Effects));
		// START fires SPAWN once after 30; SPAWN deploys and fires MOVE; MOVE passes loopID to
		// ArmyMove; LOOP waits 19, as UtilsCA_MakeCampAtLoc passes.
		Assert.True(start.Active && !start.Loop);
		Assert.Equal(new[] { "Timer(30)" }, Describe(start.Conditions));
		Assert.Equal(new[] { $"FireEvent({spawnID})" }, Describe(start.Effects));
		Assert.False(move.Active);
		Assert.Equal(new[] { $"ArmyMove(2, {army}, 90,0,398, true, {loopID})" }, Describe(move.Effects));
		Assert.True(loop.Loop && !loop.Active);
		Assert.Equal(new[] { "Timer(19)" }, Describe(loop.Conditions));
	}

	[Fact]
	public void CampsNamingOneBuildingDeployAtOneLocation()
	{
		Run("scenarioFile", "quest.scn");
		Dictionary<string, HashSet<object>> locations = new Dictionary<string, HashSet<object>>();
		foreach (Trigger spawn in RandomMap.Triggers.Where(t => t.Name.EndsWith("_TRIGGER_SPAWN")))
		{
			// The first QuestVarCheck of a spawn trigger is its building's flag, as with
			// West_Barracks_1_ISDEAD above.
			string flag = (string)spawn.Conditions.First(c => c.Name == "QuestVarCheck").Values[0];
			// ArmyDeploy's values are player, army, proto, location, so index 3 is the location
			// string.
			object location = spawn.Effects.Single(e => e.Name == "ArmyDeploy").Values[3];
			if (!locations.ContainsKey(flag))
			{
				locations[flag] = new HashSet<object>();
			}
			locations[flag].Add(location);
		}
		// A flag with two deploy locations fails with a message naming both.
		Assert.All(locations, pair => Assert.True(pair.Value.Count == 1, pair.Key + " deploys at " + string.Join(" and ", pair.Value)));
	}

	[Theory]
	[InlineData("12", 0)]
	[InlineData("31", 2)]
	[InlineData("55", 4)]
	public void PlayerLevelIsHeldWithinItsBoundsAndGivesTheTier(string level, int tier)
	{
		Run("scenarioFile", "quest.scn", "playerLevel", level);
		Assert.Contains($"SetQuestVar(GT_PlayerTier, {tier})", RandomMap.Calls);
	}

	[Fact]
	public void CivReplacementAsksNothingForTheSameCivOrNone()
	{
		// Pe is already the proto's prefix, so the name is unchanged; in the second run Run has
		// cleared player1Civ, the civ is "", and the method returns before any call.
		Run("scenarioFile", "quest.scn", "player1Civ", "Pe");
		Assert.DoesNotContain(RandomMap.Calls, c => c.StartsWith("LoadUnitAs"));
		Run("scenarioFile", "quest.scn");
		Assert.DoesNotContain(RandomMap.Calls, c => c.StartsWith("LoadUnitAs"));
	}
}
