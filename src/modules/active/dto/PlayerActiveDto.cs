/*
 * Response carrying a player's event progress list, total points and process claims. Its constants
 * give each event logic kind an int code from 1 to 26, with 0 for unknown. Readers match an
 * entry's logic against these codes as plain ints.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class PlayerActiveDto : GeneralResponse
	{
		//规则逻辑枚举
		public const int ActiveEventLogicEnum_Unknow = 0;
		
		/// <summary>
		/// Codes run consecutively from 1 to 26, with no gaps or repeats.
		/// </summary>
		public const int ActiveEventLogicEnum_TowerPve = 1;
		
		public const int ActiveEventLogicEnum_Challenge = 2;
		
		public const int ActiveEventLogicEnum_Maze = 3;
		
		public const int ActiveEventLogicEnum_GuildMissionSubmit = 4;
		
		public const int ActiveEventLogicEnum_LoveTask = 5;
		
		public const int ActiveEventLogicEnum_CrossPvp = 6;
		
		public const int ActiveEventLogicEnum_TeacherMission = 7;
		
		public const int ActiveEventLogicEnum_WildBoss = 8;
		
		public const int ActiveEventLogicEnum_GuildBattle = 9;

		public const int ActiveEventLogicEnum_RefreshCycleMission = 10;

		public const int ActiveEventLogicEnum_PetCompose = 11;

		public const int ActiveEventLogicEnum_PetAdventure = 12;

		public const int ActiveEventLogicEnum_EliterGuess = 13;

		public const int ActiveEventLogicEnum_WildDemon = 14;

		public const int ActiveEventLogicEnum_CatchPet = 15;

		public const int ActiveEventLogicEnum_GameOnHook = 16;

		public const int ActiveEventLogicEnum_TeacherChiefActivity = 17;

		public const int ActiveEventLogicEnum_TeacherPassActivity = 18;

		public const int ActiveEventLogicEnum_CampBattlefield = 19;
		
		public const int ActiveEventLogicEnum_DemonsComing = 20;

		public const int ActiveEventLogicEnum_Lattice  = 21;
		
		public const int ActiveEventLogicEnum_Treasure = 22;
		
		public const int ActiveEventLogicEnum_Copy = 23;
		
		public const int ActiveEventLogicEnum_DailyQuestion = 24;
		
		public const int ActiveEventLogicEnum_AdvancedDailyQuestion  = 25;

		public const int ActiveEventLogicEnum_SpecialPartners = 26;
		
		/// <summary>
		/// Each entry resolves its ActiveEvent lazily through DataCache, so the first pass over
		/// this list can trigger one lookup per entry.
		/// </summary>
		public List<ActiveEventNotify> activeEvents;
		
		/// <summary>
		/// A float, matching the float points on each ActiveEventNotify and the float point on
		/// ActiveEvent.
		/// </summary>
		public float point;
		
		/// <summary>
		/// Process entries hold only ids and received flags; the needPoint threshold lives on
		/// ActiveProcess, which this type does not load.
		/// </summary>
		public List<ActiveProcessNotify> activeProcesses;
	}
}
