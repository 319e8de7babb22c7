/*
 * Full boss activity snapshot: boss info, this player's entry, the top list, player count, time
 * left and a status code.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivityInfoDto : GeneralResponse
	{
		/// <summary>
		/// Status codes 0 to 3 start at CLOSED, so a default int reads as closed.
		/// </summary>
		public const int BossActivityState_CLOSED = 0;
		
		public const int BossActivityState_READY = 1;
		
		public const int BossActivityState_IN_PROGRESS = 2;
		
		public const int BossActivityState_END = 3;
		
		public BossInfoDto bossInfo;
		
		public PlayerBossActivityInfoDto playerInfo;
		
		public List<PlayerBossActivityInfoDto> topList;
		
		public int playerCount;
		
		public int remainTime;

		public int status;
	}
}
