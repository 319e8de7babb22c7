/*
 * Message holding only a top list of player entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivityTopListUpdateNotify
	{
		public List<PlayerBossActivityInfoDto> topList;
	}
}
