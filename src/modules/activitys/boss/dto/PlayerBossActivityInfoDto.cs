/*
 * One player's boss activity row: attack count, total damage, rank, revive cooldown and a list of
 * BuffDto entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class PlayerBossActivityInfoDto : GeneralResponse
	{
		public long playerId;
		
		public string nickname;
		
		public int attackTimes;
		
		public int totalDamage;
		
		public int rank;
		
		public int reliveCd;

		public List<BuffDto> buffs;
	}
}
