public partial class RMScript : RandomMap
{

	/// <summary>
	/// Registers every enemy camp for the three computer-controlled bases. Each call pairs one unit
	/// type with one building, given by its map position and the name of that building's death
	/// flag. A camp keeps sending waves until that flag is raised. The
	/// method only registers camps and has no return value, so the order of the calls matters only
	/// as far as UtilsCA_MakeCampAtLoc cares about it.
	/// </summary>
	private void PostInitSetup(Class cSpawnerClass, RMScript.ExternalObjectSet objSet)
	{
		// The three strings are declared without values and each gets one literal before the first
		// call. Every call in a base's block passes that base's string unchanged as the sixth
		// argument, so editing one literal changes every camp of that base at once.
		string cMonumentBias;
		string cStrategicNQ;
		string cBalanced;
		// The west base uses cMonumentBias, the north base cStrategicNQ and the east base
		// cBalanced. This gives each base its own attack bias.
		cMonumentBias = "90,0,398";
		// Each literal is three comma-separated numbers. This method never parses or checks them
		// and only hands the text on, so any check of its format happens outside this method.
		cStrategicNQ = "429,0,303";
		cBalanced = "207,0,62";

		// Base WEST
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Spearman", 30f, 15f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(48f), RandomMap.ZMetersToFraction(328f), "West_Barracks_1_ISDEAD", 3);
		// Arguments run: owner field, a null typed as string, unit type, start delay, spawn
		// interval, bias string, spawner class, x, z, flag name, count. The (string)null cast
		// gives the null a static type of string, which matters only for choosing an overload.
		// Write x and z in the same raw units as the other calls, since
		// RandomMap.XMetersToFraction and ZMetersToFraction convert them here.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Spearman", 45f, 17f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(332f), "West_Barracks_2_ISDEAD", 4);
		// Barracks 2, 3 and 4 share x = 65 and sit at z = 332, 339 and 348, while barracks 1 is at
		// x = 48. When copying a line, keep its x, z and flag together, because the flag alone
		// names the building.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Spearman", 60f, 21f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(339f), "West_Barracks_3_ISDEAD", 5);
		// Across the four spearman camps the start delay (30, 45, 60, 90), the interval (15, 17,
		// 21, 25) and the count (3, 4, 5, 7) all rise from barracks 1 to 4. The farther barracks
		// start later and spawn more slowly, but keep more units.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Spearman", 90f, 25f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(348f), "West_Barracks_4_ISDEAD", 7);
		// Hoplites reuse the four barracks positions and flags of the spearman camps above. The
		// start delay grows for each later barracks here (180, 300, 420, 600), so the later
		// barracks in this group start later.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hoplite", 180f, 18f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(48f), RandomMap.ZMetersToFraction(328f), "West_Barracks_1_ISDEAD", 3);
		// Hoplite intervals come in pairs: 18 for barracks 1 and 2 and 33 for barracks 3 and 4.
		// The last two barracks therefore send hoplites about half as often.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hoplite", 300f, 18f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(332f), "West_Barracks_2_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hoplite", 420f, 33f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(339f), "West_Barracks_3_ISDEAD", 5);
		// Barracks 4 keeps 6 hoplites here but 7 spearmen and 7 hypaspists. The count is set per
		// camp, not per building.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hoplite", 600f, 33f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(348f), "West_Barracks_4_ISDEAD", 6);
		// Hypaspists are the third line at each of the four barracks, so each West_Barracks flag
		// ends three camps at once. At barracks 1 these are spearmen from 30, hoplites from 180
		// and hypaspists from 540.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hypaspist", 540f, 18f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(48f), RandomMap.ZMetersToFraction(328f), "West_Barracks_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hypaspist", 840f, 18f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(332f), "West_Barracks_2_ISDEAD", 4);
		// Hypaspist start delays step 540, 840, 1080, 1320, which are gaps of 300, 240 and 240.
		// Their intervals pair up like the hoplites': 18, 18, 27, 27.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hypaspist", 1080f, 27f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(339f), "West_Barracks_3_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Hypaspist", 1320f, 27f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(65f), RandomMap.ZMetersToFraction(348f), "West_Barracks_4_ISDEAD", 7);
		// Every fortress camp uses one position, (124, 416), and one flag, West_Fortress_1_ISDEAD.
		// That covers the six infantry lines here, the hetairoi and the four siege lines, eleven
		// camps that all stop with that single flag.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Pezhetairoi_R", 780f, 37f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 3);
		// At a start delay of 1140 three fortress lines begin together: this pezhetairoi camp, the
		// second phalanx camp and the second somatophylaz camp.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Pezhetairoi_R", 1140f, 43f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 4);
		// The first phalanx camp starts at 780, the same time as the first pezhetairoi camp. From
		// then on two fortress lines run side by side, with intervals 31 and 37.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Phalanx_R", 780f, 31f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Phalanx_R", 1140f, 47f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 4);
		// Somatophylaz start at 900, later than the other two fortress infantry types, and join
		// them again at 1140.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Somatophylaz_R", 900f, 38f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Inf_Somatophylaz_R", 1140f, 45f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 5);
		// Three archery buildings sit close together at (28, 372), (34, 367) and (41, 360). Each
		// hosts two camps of different unit types, so raising one archery flag ends two lines.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Arc_Peltast", 300f, 14f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(28f), RandomMap.ZMetersToFraction(372f), "West_Archery_1_ISDEAD", 5);
		// Archery 2 keeps up to 9 peltasts, against 5 at archery 1, and its peltast line starts at
		// 900 rather than 300.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Arc_Peltast", 900f, 21f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(34f), RandomMap.ZMetersToFraction(367f), "West_Archery_2_ISDEAD", 9);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Arc_Toxotai", 540f, 14f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(34f), RandomMap.ZMetersToFraction(367f), "West_Archery_2_ISDEAD", 5);
		// Toxotai at archery 3 wait 45 between spawns, against 14 at archery 2, but keep 9 instead
		// of 5.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Arc_Toxotai", 781f, 45f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(41f), RandomMap.ZMetersToFraction(360f), "West_Archery_3_ISDEAD", 9);
		// Gastrophes use interval 55 at both archery buildings, the longest of any west camp
		// outside siege. Only the start (901 vs 1100) and the count (3 vs 7) differ between the
		// two.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Arc_Gastrophes", 901f, 55f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(28f), RandomMap.ZMetersToFraction(372f), "West_Archery_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Arc_Gastrophes", 1100f, 55f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(41f), RandomMap.ZMetersToFraction(360f), "West_Archery_3_ISDEAD", 7);
		// The three stables line up at z = 433 with x = 43, 51 and 58. Stables 1 hosts only this
		// podromos camp, so its flag ends a single line.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Cav_Podromos", 540f, 18f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(43f), RandomMap.ZMetersToFraction(433f), "West_Stables_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Cav_Podromos", 900f, 21f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(51f), RandomMap.ZMetersToFraction(433f), "West_Stables_2_ISDEAD", 6);
		// Stables 2 hosts three camps. This sarissophoroi line starts at 900 together with the
		// second podromos line, so two lines open at that building at once.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Cav_Sarissophoroi", 900f, 25f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(51f), RandomMap.ZMetersToFraction(433f), "West_Stables_2_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Cav_Sarissophoroi", 1320f, 25f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(51f), RandomMap.ZMetersToFraction(433f), "West_Stables_2_ISDEAD", 5);
		// Hippikon camps use only stables 3. Both have interval 25 and start at 1080 and 1320.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Cav_Hippikon", 1080f, 25f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(58f), RandomMap.ZMetersToFraction(433f), "West_Stables_3_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Cav_Hippikon", 1320f, 25f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(58f), RandomMap.ZMetersToFraction(433f), "West_Stables_3_ISDEAD", 5);
		// The hetairoi are cavalry but are tied to the fortress position and flag, not to a
		// stables. Raising a stables flag therefore leaves them running.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Cav_Hetairoi_R", 1000f, 37f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 4);
		// Siege camps use a far longer spawn interval (230 to 245) than infantry (about 15 to 55),
		// and their MaintainCount is only 2. Keep this scale if you add siege units, or the siege
		// lines will far outweigh the others.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Sie_BatteringRam", 597f, 230f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 2);
		// Siege start delays run 597, 962, 1180 and 1510, gaps of 365, 218 and 330. Each new siege
		// type joins well after the one before.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Sie_Helepolis_R", 962f, 241f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 2);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Sie_Ballista", 1180f, 243f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 2);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Sie_Palintonon", 1510f, 245f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(124f), RandomMap.ZMetersToFraction(416f), "West_Fortress_1_ISDEAD", 2);
		// The temple at (32, 419) feeds only priests: an early camp of 3 from 600, and a larger,
		// slower camp of 5 from 1080.
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Spc_Priest", 600f, 20f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(32f), RandomMap.ZMetersToFraction(419f), "West_Temple_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_WestEnem, (string)null, "Gr_Spc_Priest", 1080f, 30f, cMonumentBias, cSpawnerClass, RandomMap.XMetersToFraction(32f), RandomMap.ZMetersToFraction(419f), "West_Temple_1_ISDEAD", 5);

		// Base North
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_Spearman", 30f, 11f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(463f), RandomMap.ZMetersToFraction(420f), "North_Barracks_1_ISDEAD", 3);
		// Every call in this block passes m_NorthEnem and cStrategicNQ, and the unit types carry
		// the Ce prefix. A line moved between base blocks must change the owner field, bias
		// string, unit type, position and flag prefix together.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_Spearman", 45f, 15f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(467f), RandomMap.ZMetersToFraction(426f), "North_Barracks_2_ISDEAD", 4);
		// The four north barracks are at (463, 420), (467, 426), (472, 425) and (475, 420), within
		// 12 units of each other in x and 6 in z.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_Spearman", 90f, 21f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(472f), RandomMap.ZMetersToFraction(425f), "North_Barracks_3_ISDEAD", 5);
		// Barracks 4 spearmen wait 53 between spawns, more than double the 21 at barracks 3,
		// though they start only 30 later (120 vs 90).
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_Spearman", 120f, 53f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(475f), RandomMap.ZMetersToFraction(420f), "North_Barracks_4_ISDEAD", 7);
		// This line shares North_Barracks_1's position, flag and start delay (30) with the
		// spearman camp above. Both camps therefore start at the same time at the same
		// building.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_LongSwordsman", 30f, 17f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(463f), RandomMap.ZMetersToFraction(420f), "North_Barracks_1_ISDEAD", 3);
		// Long swordsmen at barracks 2, 3 and 4 start at 240, 600 and 960, each 360 after the one
		// before. Their counts rise by 2 each step: 5, 7, 9.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_LongSwordsman", 240f, 23f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(467f), RandomMap.ZMetersToFraction(426f), "North_Barracks_2_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_LongSwordsman", 600f, 33f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(472f), RandomMap.ZMetersToFraction(425f), "North_Barracks_3_ISDEAD", 7);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_LongSwordsman", 960f, 41f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(475f), RandomMap.ZMetersToFraction(420f), "North_Barracks_4_ISDEAD", 9);
		// Barracks 1 and 2 add champions while barracks 3 and 4 add woad raiders. Each north
		// barracks thus hosts exactly three camps under its one flag.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_Champion", 600f, 27f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(463f), RandomMap.ZMetersToFraction(420f), "North_Barracks_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_Champion", 900f, 39f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(467f), RandomMap.ZMetersToFraction(426f), "North_Barracks_2_ISDEAD", 6);
		// Woad raiders start at 840 and 1080 with counts 4 and 6. These are the last infantry
		// lines to open at barracks 3 and 4.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_WoadRaider", 840f, 21f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(472f), RandomMap.ZMetersToFraction(425f), "North_Barracks_3_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Inf_WoadRaider", 1080f, 37f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(475f), RandomMap.ZMetersToFraction(420f), "North_Barracks_4_ISDEAD", 6);
		// Archery 1 stands at (444, 453), far in z from archery 2 (454, 346) and archery 3 (461,
		// 337). Its slinger line starts at 30, together with the barracks 1 spearmen and long
		// swordsmen, so three north lines open at once.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Slinger", 30f, 13f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(444f), RandomMap.ZMetersToFraction(453f), "North_Archery_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Slinger", 240f, 27f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(454f), RandomMap.ZMetersToFraction(346f), "North_Archery_2_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Slinger", 540f, 41f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(461f), RandomMap.ZMetersToFraction(337f), "North_Archery_3_ISDEAD", 7);
		// Each north archery building hosts one slinger camp and one bowman camp, with counts 4, 5
		// and 7 per building for both types. Their starts differ: at archery 2, for example,
		// slingers begin at 240 and bowmen at 420.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Bowman", 300f, 19f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(444f), RandomMap.ZMetersToFraction(453f), "North_Archery_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Bowman", 420f, 25f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(454f), RandomMap.ZMetersToFraction(346f), "North_Archery_2_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Bowman", 600f, 37f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(461f), RandomMap.ZMetersToFraction(337f), "North_Archery_3_ISDEAD", 7);
		// Carpentom camps carry the Arc prefix yet use the stables positions and flags. Each
		// stables also hosts a horseman camp, so each stables flag ends two lines.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Carpentom", 840f, 21f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(461f), RandomMap.ZMetersToFraction(387f), "North_Stables_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Carpentom", 1140f, 27f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(465f), RandomMap.ZMetersToFraction(378f), "North_Stables_2_ISDEAD", 5);
		// Fortress 2 at (468, 409) hosts three ranged lines, all with count 5, starting at 660,
		// 961 and 1203 with intervals 31, 35 and 39. The palintonon below also uses it, so its
		// flag ends four camps.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Gaesatae_R", 660f, 31f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(468f), RandomMap.ZMetersToFraction(409f), "North_Fortress_2_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_Longbowman_R", 961f, 35f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(468f), RandomMap.ZMetersToFraction(409f), "North_Fortress_2_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Arc_WarChariot_R", 1203f, 39f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(468f), RandomMap.ZMetersToFraction(409f), "North_Fortress_2_ISDEAD", 5);
		// Horsemen open each stables earlier than the carpentom there: 540 vs 840 at stables 1 and
		// 900 vs 1140 at stables 2.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Cav_Horseman", 540f, 17f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(461f), RandomMap.ZMetersToFraction(387f), "North_Stables_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Cav_Horseman", 900f, 33f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(465f), RandomMap.ZMetersToFraction(378f), "North_Stables_2_ISDEAD", 6);
		// Fortress 1 at (467, 351) hosts the head hunters and both ram lines. At 960 the first
		// head hunter camp and the second ram camp start together.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Cav_HeadHunter_R", 960f, 24f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(467f), RandomMap.ZMetersToFraction(351f), "North_Fortress_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Cav_HeadHunter_R", 1260f, 37f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(467f), RandomMap.ZMetersToFraction(351f), "North_Fortress_1_ISDEAD", 5);
		// North siege intervals of 90, 119 and 170 are far shorter than the west's 230 to 245, so
		// this base sends siege much more often.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Sie_Ram", 720f, 90f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(467f), RandomMap.ZMetersToFraction(351f), "North_Fortress_1_ISDEAD", 2);
		// This second ram camp keeps 3, where the first keeps 2.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Sie_Ram", 960f, 119f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(467f), RandomMap.ZMetersToFraction(351f), "North_Fortress_1_ISDEAD", 3);
		// The palintonon is the only siege camp at fortress 2. It starts at 1140 with interval
		// 170.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Sie_Palintonon", 1140f, 170f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(468f), RandomMap.ZMetersToFraction(409f), "North_Fortress_2_ISDEAD", 2);
		// The grove at (468, 360) hosts both druid lines, and only its flag ends them. Both keep
		// 4, but augurs start 180 later and spawn at interval 41 instead of 26.
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Spc_Druid", 720f, 26f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(468f), RandomMap.ZMetersToFraction(360f), "North_Grove_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_NorthEnem, (string)null, "Ce_Spc_DruidAugur", 900f, 41f, cStrategicNQ, cSpawnerClass, RandomMap.XMetersToFraction(468f), RandomMap.ZMetersToFraction(360f), "North_Grove_1_ISDEAD", 4);


		// Base East
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Spearman", 30f, 15f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(344f), RandomMap.ZMetersToFraction(118f), "East_Barracks_1_ISDEAD", 3);
		// The three east barracks share x = 344 and step down by 8 in z: 118, 110, 102. Spearman
		// start delays double from one barracks to the next: 30, 60, 120.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Spearman", 60f, 17f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(344f), RandomMap.ZMetersToFraction(110f), "East_Barracks_2_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Spearman", 120f, 21f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(344f), RandomMap.ZMetersToFraction(102f), "East_Barracks_3_ISDEAD", 6);
		// Hoplites come only from barracks 1 and 2, and hypaspists only from barracks 2 and 3.
		// Barracks 2 thus hosts three camps, while barracks 1 and 3 host two each.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Hoplite", 220f, 18f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(344f), RandomMap.ZMetersToFraction(118f), "East_Barracks_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Hoplite", 320f, 18f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(344f), RandomMap.ZMetersToFraction(110f), "East_Barracks_2_ISDEAD", 4);
		// This camp matches the west barracks 2 hypaspist line in start, interval and count (840,
		// 18, 4).
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Hypaspist", 840f, 18f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(344f), RandomMap.ZMetersToFraction(110f), "East_Barracks_2_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Hypaspist", 1080f, 27f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(344f), RandomMap.ZMetersToFraction(102f), "East_Barracks_3_ISDEAD", 5);
		// Fortress 1 at (339, 123) stands next to barracks 1 at (344, 118). Its flag ends eight
		// camps: two pezhetairoi, two phalanx, the hetairoi and three siege lines.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Pezhetairoi_R", 780f, 37f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 3);
		// The second pezhetairoi and phalanx lines start at 1020 and 1030, where the west uses
		// 1140 for both.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Pezhetairoi_R", 1020f, 43f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Phalanx_R", 780f, 31f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Inf_Phalanx_R", 1030f, 47f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 4);
		// The four archery buildings are at (323, 49), (338, 41), (347, 48) and (352, 59). Archery
		// 3 hosts three camps (peltast, toxotai, gastrophes), and the others host two each.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Peltast", 60f, 15f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(323f), RandomMap.ZMetersToFraction(49f), "East_Archery_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Peltast", 220f, 23f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(338f), RandomMap.ZMetersToFraction(41f), "East_Archery_2_ISDEAD", 6);
		// Peltast camps start at 60, 220 and 600, with counts 4, 6 and 9 across archery 1, 2 and
		// 3.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Peltast", 600f, 35f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(347f), RandomMap.ZMetersToFraction(48f), "East_Archery_3_ISDEAD", 9);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Toxotai", 300f, 17f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(338f), RandomMap.ZMetersToFraction(41f), "East_Archery_2_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Toxotai", 420f, 23f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(347f), RandomMap.ZMetersToFraction(48f), "East_Archery_3_ISDEAD", 5);
		// The base's largest count, 9, appears only at archery 3 and 4. Archery 4 keeps 9 toxotai
		// and 9 gastrophes.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Toxotai", 720f, 25f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(352f), RandomMap.ZMetersToFraction(59f), "East_Archery_4_ISDEAD", 9);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Gastrophes", 600f, 17f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(323f), RandomMap.ZMetersToFraction(49f), "East_Archery_1_ISDEAD", 4);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Gastrophes", 780f, 21f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(347f), RandomMap.ZMetersToFraction(48f), "East_Archery_3_ISDEAD", 6);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Arc_Gastrophes", 1020f, 26f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(352f), RandomMap.ZMetersToFraction(59f), "East_Archery_4_ISDEAD", 9);
		// The east stables at (261, 83), (262, 90) and (281, 101) repeat the west's unit types,
		// starts and intervals. Only two values differ: the second podromos camp keeps 5 instead
		// of 6, and the second hippikon camp starts at 1350 instead of 1320.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Cav_Podromos", 540f, 18f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(261f), RandomMap.ZMetersToFraction(83f), "East_Stables_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Cav_Podromos", 900f, 21f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(262f), RandomMap.ZMetersToFraction(90f), "East_Stables_2_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Cav_Sarissophoroi", 900f, 25f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(262f), RandomMap.ZMetersToFraction(90f), "East_Stables_2_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Cav_Sarissophoroi", 1320f, 25f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(262f), RandomMap.ZMetersToFraction(90f), "East_Stables_2_ISDEAD", 5);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Cav_Hippikon", 1080f, 25f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(281f), RandomMap.ZMetersToFraction(101f), "East_Stables_3_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Cav_Hippikon", 1350f, 25f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(281f), RandomMap.ZMetersToFraction(101f), "East_Stables_3_ISDEAD", 5);
		// The east hetairoi keep 3 where the west keeps 4. Start and interval (1000, 37) match.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Cav_Hetairoi_R", 1000f, 37f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 3);
		// East siege uses the same spawn intervals as the west (230, 241, 243) but later start
		// delays (781, 1020, 1505). East fields no palintonon.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Sie_BatteringRam", 781f, 230f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 2);
		// All three east siege lines end with East_Fortress_1_ISDEAD, the same flag as the
		// fortress infantry and hetairoi.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Sie_Helepolis_R", 1020f, 241f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 2);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Sie_Ballista", 1505f, 243f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(339f), RandomMap.ZMetersToFraction(123f), "East_Fortress_1_ISDEAD", 2);
		// East_Temple_1 at (331, 45) feeds only priests, mirroring the west temple with the same
		// start delays, spawn intervals and MaintainCounts.
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Spc_Priest", 600f, 20f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(331f), RandomMap.ZMetersToFraction(45f), "East_Temple_1_ISDEAD", 3);
		UtilsCA_MakeCampAtLoc(this.m_EastEnem, (string)null, "Gr_Spc_Priest", 1080f, 30f, cBalanced, cSpawnerClass, RandomMap.XMetersToFraction(331f), RandomMap.ZMetersToFraction(45f), "East_Temple_1_ISDEAD", 5);
	}
}
