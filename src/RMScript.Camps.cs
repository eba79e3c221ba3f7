public partial class RMScript : RandomMap
{
	/// <summary>
	/// Makes the named trigger current and sets its flags; the conditions and effects below are
	/// added to the trigger made last.
	/// </summary>
	private int CreateTrigger(string name, bool active, bool runImmediately, bool loop = false)
	{
		int trigger = RandomMap.CreateCurrentTrigger(name);
		RandomMap.SetTriggerActive(active);
		RandomMap.SetTriggerRunImmediately(runImmediately);
		RandomMap.SetTriggerLoop(loop);
		return trigger;
	}

	private void TriggerCondition_Timer(float seconds)
	{
		RandomMap.AddTriggerCondition("Timer", seconds);
	}

	private void TriggerCondition_ArmyDistanceToPoint(int player, int army, string location, string op, float distance)
	{
		RandomMap.AddTriggerCondition("ArmyDistanceToPoint", player, army, location, op, distance);
	}

	private void TriggerCondition_PlayerUnitCount(int player, string proto, string op, int count)
	{
		RandomMap.AddTriggerCondition("PlayerUnitCount", player, proto, op, count);
	}

	private void TriggerCondition_QuestVarCheck(string questVar, string op, int value)
	{
		RandomMap.AddTriggerCondition("QuestVarCheck", questVar, op, value);
	}

	private void TriggerCondition_PlayerPopulation(int player, string op, int value)
	{
		RandomMap.AddTriggerCondition("PlayerPopulation", player, op, value);
	}

	private void TriggerEffect_ArmyMove(int player, int army, string location, string value, int trigger = -1)
	{
		RandomMap.AddTriggerEffect("ArmyMove", player, army, location, value, trigger);
	}

	private void TriggerEffect_ArmyDeploy(int player, int army, string proto, string location, int count, string value)
	{
		RandomMap.AddTriggerEffect("ArmyDeploy", player, army, proto, location, count, value);
	}

	private void TriggerEffect_FireEvent(int trigger)
	{
		RandomMap.AddTriggerEffect("FireEvent", trigger);
	}

	/// <summary>
	/// Short form of Core_MakeCampAtLoc: no grouping, no factory constraints or distances, a new
	/// army, and the army sent on to strTargetLoc every 19, as Core_MakeCampInArea does.
	/// </summary>
	private int UtilsCA_MakeCampAtLoc(int playerID, string strFactoryUnit, string strDeployUnit, float nStartDelay, float nSpawnInterval, string strTargetLoc, Class cSpawnerClass, float locX, float locZ, string strReqQuestVar, int MaintainCount)
	{
		return Core_MakeCampAtLoc(playerID, strFactoryUnit, strDeployUnit, nStartDelay, nSpawnInterval, strTargetLoc, true, cSpawnerClass, locX, locZ, null, 0f, 0f, false, strReqQuestVar, MaintainCount, null, 0f, 0f, 19f, -1);
	}

	/// <summary>
	/// Places the named grouping for the player at (x, z) in meters, turned at random when bRotate.
	/// </summary>
	private void UtilsAH_AddGrouping(int playerID, string strGrouping, float x, float z, string str, int index, bool bRotate)
	{
		RandomMap.PlaceGrouping(playerID, strGrouping, str + index + "_GROUPING", x, z, bRotate);
	}
}
