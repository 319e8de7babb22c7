/*
 * Message with the new boss hp, the damage dealt and the attacker's id and name.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossUpdateNotify
	{
		public int bossHp;
		
		public int damage;
		
		public long attackerId;
		
		public string attackerName;
	}
}
