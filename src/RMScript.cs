/*
 * Builds scripted enemy camps on a random map and loads the map from a scenario file. Each camp
 * builder places a factory unit, reads back its position and turns it into a trigger location. It
 * then wires a repeating spawn trigger that deploys units there and can fire a move trigger that
 * sends the deploy army to a target. Both builders share m_CurrentCampIndex, which keeps every
 * object, army and trigger name unique and is raised once per finished camp. The condition and
 * effect calls take no trigger id, so each one must follow the CreateTrigger it belongs to.
 */
using System.Collections.Generic;

public partial class RMScript : RandomMap
{
	/// <summary>
	/// Returns -1 without creating anything when spawnArea is null or strFactoryUnit is empty.
	/// Otherwise it returns the spawn trigger id, so callers can fire or chain that trigger.
	/// </summary>
	private int Core_MakeCampInArea(int playerID, string strFactoryUnit, string strDeployUnit, float nStartDelay, float nSpawnInterval, string strTargetLoc, bool bForceArmy, Class cSpawnerClass, Area spawnArea, float nEdgeDist, float nClassDist, string strCampGrouping, float offsetX, float offsetZ, bool bRotate, string strReqQuestVar, int MaintainCount, int nPredefinedArmyID)
	{
		if (spawnArea == null || string.IsNullOrEmpty(strFactoryUnit))
		{
			return -1;
		}
		float spawnX = 0f;
		float spawnZ = 0f;
		string prefix = "UtilsCA_CAMPA_";
		string spawnLoc = null;
		int moveTrigger = -1;
		int spawnTrigger = -1;
		int spawnArmy = -1;
		int loopTrigger = -1;
		// A caller-supplied army id lets several camps feed one deploy army, while -1 makes a new
		// per-camp army.
		int deployArmy = nPredefinedArmyID;
		if (deployArmy == -1)
		{
			deployArmy = RandomMap.CreateArmy(playerID, prefix + m_CurrentCampIndex + "_ARMY_DEPLOY");
		}
		ObjectDef objectDef = new ObjectDef(prefix + m_CurrentCampIndex + "_FACTORY");
		objectDef.AddItem(strFactoryUnit, 1, 0f);
		objectDef.AddToClass(cSpawnerClass);
		// Zero or negative distances skip the constraint, so the factory may sit on the area's
		// edge or beside other spawners of the class.
		if (nEdgeDist > 0f)
		{
			Constraint constraint = new EdgeDistanceConstraint(prefix + m_CurrentCampIndex + "_EDGE", spawnArea, nEdgeDist);
			objectDef.AddConstraint(constraint);
		}
		if (nClassDist > 0f)
		{
			Constraint constraint = new ClassDistanceConstraint(prefix + m_CurrentCampIndex + "_CLASS", cSpawnerClass, nClassDist);
			objectDef.AddConstraint(constraint);
		}
		objectDef.PlaceInArea(playerID, spawnArea, 1);
		// The factory's actual placed position becomes the spawn point, not a point chosen up
		// front.
		RandomMap.GetUnitPosition(objectDef.GetUnitPlacedOfPlayer(playerID), out spawnX, out spawnZ);
		spawnLoc = RandomMap.GetTriggerLocationString(spawnX, spawnZ);
		// The factory goes into its own spawn army so the spawn trigger can test that army's
		// distance to the spawn point.
		spawnArmy = RandomMap.CreateArmy(playerID, prefix + m_CurrentCampIndex + "_ARMY_SPAWN");
		RandomMap.AddUnitsToArmy(playerID, spawnArmy, objectDef.mID);
		if (!string.IsNullOrEmpty(strCampGrouping))
		{
			// Offsets shift the grouping from the factory, for example a factory at (100, 200)
			// with offsets (5, -5) puts the grouping at (105, 195).
			UtilsAH_AddGrouping(playerID, strCampGrouping, spawnX + offsetX, spawnZ + offsetZ, prefix, m_CurrentCampIndex, bRotate);
		}
		if (!string.IsNullOrEmpty(strTargetLoc))
		{
			if (bForceArmy)
			{
				// With bForceArmy, this loop trigger reissues the same move order on a fixed 19
				// second timer.
				loopTrigger = CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_LOOP", false, false, true);
				TriggerCondition_Timer(19f);
				TriggerEffect_ArmyMove(playerID, deployArmy, strTargetLoc, "true");
			}
			moveTrigger = CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_MOVE", false, false);
			// loopTrigger stays -1 when bForceArmy is false, so the move effect then gets no loop
			// trigger.
			TriggerEffect_ArmyMove(playerID, deployArmy, strTargetLoc, "true", loopTrigger);
		}
		// Each firing deploys one strDeployUnit only while every condition below holds: the
		// interval has elapsed, the spawn army is within 10 of the spawn point, the unit count is
		// under MaintainCount, the quest variable is 0, population is below m_MaxPopAllowed and
		// ATTACK_COMPLETE is 0.
		spawnTrigger = CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_SPAWN", true, false, true);
		TriggerCondition_Timer(nSpawnInterval);
		if (spawnArmy > -1)
		{
			TriggerCondition_ArmyDistanceToPoint(playerID, spawnArmy, spawnLoc, "<", 10f);
		}
		if (MaintainCount > 0)
		{
			TriggerCondition_PlayerUnitCount(playerID, strDeployUnit, "<", MaintainCount);
		}
		if (!string.IsNullOrEmpty(strReqQuestVar))
		{
			TriggerCondition_QuestVarCheck(strReqQuestVar, "==", 0);
		}
		TriggerCondition_PlayerPopulation(playerID, "<", m_MaxPopAllowed);
		TriggerCondition_QuestVarCheck("ATTACK_COMPLETE", "==", 0);
		TriggerEffect_ArmyDeploy(playerID, deployArmy, strDeployUnit, spawnLoc, 1, "true");
		if (moveTrigger > -1)
		{
			TriggerEffect_FireEvent(moveTrigger);
		}
		if (nStartDelay > 0f)
		{
			// This turns off the spawn trigger just built, so spawning first starts when the start
			// trigger fires it after nStartDelay.
			RandomMap.SetTriggerActive(false);
			CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_START", true, false);
			TriggerCondition_Timer(nStartDelay);
			TriggerEffect_FireEvent(spawnTrigger);
		}
		// The index is raised only after every name for this camp has been built from it.
		m_CurrentCampIndex++;
		return spawnTrigger;
	}

	/// <summary>
	/// Same flow as Core_MakeCampInArea, but the factory is optional and is placed near (locX,
	/// locZ) within the min and max factory distances and any caller constraints. The loop delay is
	/// also a parameter here instead of a fixed 19.
	/// </summary>
	private int Core_MakeCampAtLoc(int playerID, string strFactoryUnit, string strDeployUnit, float nStartDelay, float nSpawnInterval, string strTargetLoc, bool bForceArmy, Class cSpawnerClass, float locX, float locZ, string strCampGrouping, float offsetX, float offsetZ, bool bRotate, string strReqQuestVar, int MaintainCount, List<Constraint> factoryConstraints, float minFactoryDistance, float maxFactoryDistance, float nLoopDelay, int nPredefinedArmyID)
	{
		float spawnX = 0f;
		float spawnZ = 0f;
		string prefix = "UtilsCA_CAMPL_";
		string spawnLoc = null;
		int loopTrigger = -1;
		int spawnTrigger = -1;
		int moveTrigger = -1;
		int spawnArmy = -1;
		int deployArmy = nPredefinedArmyID;
		if (deployArmy == -1)
		{
			deployArmy = RandomMap.CreateArmy(playerID, prefix + m_CurrentCampIndex + "_ARMY_DEPLOY");
		}
		if (!string.IsNullOrEmpty(strFactoryUnit))
		{
			ObjectDef objectDef = new ObjectDef(prefix + m_CurrentCampIndex + "_FACTORY");
			objectDef.AddItem(strFactoryUnit, 1, 0f);
			objectDef.SetMinDistance(minFactoryDistance);
			objectDef.SetMaxDistance(maxFactoryDistance);
			objectDef.AddToClass(cSpawnerClass);
			if (factoryConstraints != null)
			{
				foreach (Constraint factoryConstraint in factoryConstraints)
				{
					objectDef.AddConstraint(factoryConstraint);
				}
			}
			objectDef.PlaceAtLoc(playerID, locX, locZ, 1);
			RandomMap.GetUnitPosition(objectDef.GetUnitPlacedOfPlayer(playerID), out spawnX, out spawnZ);
			spawnLoc = RandomMap.GetTriggerLocationString(spawnX, spawnZ);
			spawnArmy = RandomMap.CreateArmy(playerID, prefix + m_CurrentCampIndex + "_ARMY_SPAWN");
			RandomMap.AddUnitsToArmy(playerID, spawnArmy, objectDef.mID);
		}
		else
		{
			// Without a factory, locX and locZ are turned from map fractions into meters, and no
			// factory-distance condition is added because spawnArmy stays -1.
			spawnX = RandomMap.XFractionToMeters(locX);
			spawnZ = RandomMap.ZFractionToMeters(locZ);
			spawnLoc = RandomMap.GetTriggerLocationString(spawnX, spawnZ);
		}
		if (!string.IsNullOrEmpty(strCampGrouping))
		{
			UtilsAH_AddGrouping(playerID, strCampGrouping, spawnX + offsetX, spawnZ + offsetZ, prefix, m_CurrentCampIndex, bRotate);
		}
		if (!string.IsNullOrEmpty(strTargetLoc))
		{
			if (bForceArmy)
			{
				loopTrigger = CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_LOOP", false, false, true);
				TriggerCondition_Timer(nLoopDelay);
				TriggerEffect_ArmyMove(playerID, deployArmy, strTargetLoc, "true");
			}
			moveTrigger = CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_MOVE", false, false);
			TriggerEffect_ArmyMove(playerID, deployArmy, strTargetLoc, "true", loopTrigger);
		}
		spawnTrigger = CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_SPAWN", true, false, true);
		// Spawn intervals of 5 or less get trigger priority 4; longer ones keep the default.
		if (nSpawnInterval <= 5f)
		{
			RandomMap.SetTriggerPriority(4);
		}
		TriggerCondition_Timer(nSpawnInterval);
		if (spawnArmy > -1)
		{
			TriggerCondition_ArmyDistanceToPoint(playerID, spawnArmy, spawnLoc, "<", 10f);
		}
		if (MaintainCount > 0)
		{
			TriggerCondition_PlayerUnitCount(playerID, strDeployUnit, "<", MaintainCount);
		}
		if (!string.IsNullOrEmpty(strReqQuestVar))
		{
			TriggerCondition_QuestVarCheck(strReqQuestVar, "==", 0);
		}
		TriggerCondition_PlayerPopulation(playerID, "<", m_MaxPopAllowed);
		TriggerCondition_QuestVarCheck("ATTACK_COMPLETE", "==", 0);
		TriggerEffect_ArmyDeploy(playerID, deployArmy, strDeployUnit, spawnLoc, 1, "true");
		if (moveTrigger > -1)
		{
			TriggerEffect_FireEvent(moveTrigger);
		}
		if (nStartDelay > 0f)
		{
			RandomMap.SetTriggerActive(false);
			CreateTrigger(prefix + m_CurrentCampIndex + "_TRIGGER_START", true, false);
			TriggerCondition_Timer(nStartDelay);
			TriggerEffect_FireEvent(spawnTrigger);
		}
		m_CurrentCampIndex++;
		return spawnTrigger;
	}

	public override void Main()
	{
		UtilsGT_PreInit();
		RandomMap.SetStatusText("", 0.01f);
		// An empty scenarioFile variable only sets a failure status, and no map setup runs.
		string text = RandomMap.VariableGet("scenarioFile", "");
		if (string.IsNullOrEmpty(text))
		{
			RandomMap.SetStatusText("Failed to load. Invalid scenarioFile.", 1f);
		}
		else
		{
			PreInitSetup();
			GetTerrain(m_DefaultTerrain);
			RandomMap.InitializeFromScenario(text);
			// Beautify is skipped because the terrain comes from the scenario.
			RandomMap.SetSkipBeautify(true);
			// Externally placed objects join the questTargets class, and the class and returned
			// object set are passed on to PostInitSetup.
			Class cl = new Class("questTargets");
			new ClassDistanceConstraint("quest target constraint", cl, 30f);
			ExternalObjectSet externalObjs = PlaceExternalObjects(cl, 0f);
			UtilsGT_Init();
			FinishMapVisuals();
			PostInitSetup(cl, externalObjs);
			RandomMap.SetStatusText("Done.", 1f);
		}
	}

	private void PreInitSetup()
	{
		UtilsCH_ReplaceUnitToMatchPlayerCiv("Pe_Bldg_LookoutTower", 1);
	}

	private void FinishMapVisuals()
	{
	}
}
