/*
 * Message with a kill flag, elapsed time, a per-player info list and remaining time.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivityEndNotify
	{
		public bool killed;
		
		public long elapsedTime;
		
		public List<PlayerBossActivityInfoDto> heros;

		public int remainTime;
	}
}
