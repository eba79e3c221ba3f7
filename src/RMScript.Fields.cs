// RMScript
public partial class RMScript : RandomMap {
	public System.Collections.Generic.Dictionary < string, RMScript.TerrainData > terrainList = new System.Collections.Generic.Dictionary < string, RMScript.TerrainData > ( ) ;
	public System.Collections.Generic.Dictionary < RMScript.TerrainPickerRegionType, RMScript.AnimalCollective > animalList = new System.Collections.Generic.Dictionary < RMScript.TerrainPickerRegionType, RMScript.AnimalCollective > ( ) ;
	Class playerGroupingClass = new Class ( "player Grouping" ) ;
	string m_PopupTextResourceBonus = "{61954}" ;
	
	/// <summary>
	/// Trigger counters start at 1001, while the force-complete, object and area counters start at
	/// 1.
	/// </summary>
	int m_CurrentCTTriggerIndex = 1001 ;
	int m_CurrentCHTriggerIndex = 1001 ;
	
	/// <summary>
	/// Tech status values; active is 2 and obtainable is 1.
	/// </summary>
	int m_TechStatusActive = 2 ;
	int m_TechStatusObtainable = 1 ;

	// Data Structures for Tech Tree Default Behavour !
	//!!Always put the Min age related Tech.

	//Tech - Town Center (Tech associated to building)
	//Tech - Fortified Town Center
	//Tech - Wonder
	//Tech - Forring Boost 1
	//Tech - Forring Boost 2
	//Tech - Demo Ship
	//Tech - IV
	int[]	m_TechData_Start	= new int [] {
		74,//DE
		113,//EX
		780,//CSA
		833,//SK!!
		1916,//Sum
		1420,//W
		1576,//FI
		2364//FC
	};
	
	//Used to enable techs for certain ages
	int[,]	m_TechData_Age	= new int [,] {

		///////////////////////////////////////////
		//ALL AGES
		{0,1,2}, //Town center
		{110,111,112}, //Fortified Town center
		{773,774,775}, //Wonders (Also Palaces?)
		{830,831,832}, //Forring Boost 1
		{1917,1918,1919}, //Forring Boost 2

		//WEIRD CASES
		{1483,1418,1419},//FISH TRAP InGame is in FC,Fake techtree

		{1573,1574,1575},//Demo Ship CSA/W
		{2365,2366,2367}//Imperial Age

	};

	/// <summary>
	/// Keeps the same eight rows in the same order as m_TechData_Age, with three columns each.
	/// </summary>
	int[,]	m_TechData_ChampionAge	= new int [,] {
		///////////////////////////////////////////
		//ALL AGES
		{0,1498,1179}, //Town center / Icelandic TC
		{110,111,112}, //Fortified
		{1777,1499,1181}, //Wonder.
		{1757,1500,1180}, //Forring Boost 1 (AGes 5000,5700,3700)
		{1917,1992,1993}, //Forring Boost 2
		{1483,1501,1505},//FISH TRAP InGame is in FC,Fake techtree (Ages00000,)
		{1744,1646,1648},//Demo Ship CSA/W (Ages - 5000,5773,3700)
		{2365,2467,2468}//Imperial Age

	};	
	/// <summary>
	/// Row for row with the other two age tables; rows with no entries are filled with -1.
	/// </summary>
	int[,]	m_TechData_DummyAge	= new int [,] {
		{-1,-1,-1},
		{442,443,444}, //Blockade
		{-1,-1,-1},
		{-1,-1,-1},
		{-1,-1,-1},
		{1484,-1,-1},
		{-1,-1,-1},
		{-1,-1,-1}
		
	};
	//GT specific variables
	int 	_gtCurrentTrackingIndex		= 1001;

	/// <summary>
	/// Level bounds are kept readonly so they hold one value for the whole script.
	/// </summary>
	readonly int _gtLevelsPerTier		= 5; //Tweak this as constant values
	readonly int _gtMaxPlayerLevel		= 40; //Tweak this as constant values
	
	/// <summary>
	/// The three nugget arrays are read side by side, so they must keep the same length, five
	/// entries each.
	/// </summary>
	readonly float[] _gtNuggetHp		= new float[] {150.0f, 180.0f, 225.0f, 450.0f, 700.0f}; 
	readonly float[] _gtNuggetMeleeDps	= new float[] {0.18f, 0.18f, 0.27f, 0.55f, 0.7f}; 
	readonly float[] _gtNuggetRangedDps	= new float[] {0.15f, 0.15f, 0.27f, 0.55f, 0.7f}; 
	
	readonly string _gtPlayerTier		= "GT_PlayerTier";
	
	readonly int _gtStartingPlayerLevel	= 20;
	
	int m_CurrentCampIndex = 1001 ;
	int m_CurrentGroupIndex = 1001 ;
	int m_CurrentForceCompleteIndex = 1 ;
	int m_CurrentObjectIndex = 1 ;
	int m_CurrentAreaIndex = 1 ;
	
	int	m_MaxPopAllowed = 180 ;
	string m_DefaultTerrain = "Greek Coast" ;
	int m_WestEnem = 2 ;
	int m_NorthEnem = 5 ;
	int m_EastEnem = 7 ;
}
