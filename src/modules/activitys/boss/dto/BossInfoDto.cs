/*
 * Boss state response. Its npcMonster property resolves npcMonsterId through DataCache as an Npc
 * and keeps it only when it is an NpcMonster.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossInfoDto : GeneralResponse
	{
		public int bossHp;
		
		public int bossMaxHp;
		
		public int bossGrade;
		
		public string bossName;
		
		public int npcMonsterId;

		private NpcMonster _npcMonster;

		public NpcMonster npcMonster
		{
			get
			{
				if (_npcMonster != null)
				{
					return _npcMonster;
				} else {
					Npc data = DataCache.getDtoByCls<Npc>(npcMonsterId);
					if (data == null) {
						_npcMonster = null;
					} else if (data is NpcMonster) {
						_npcMonster = data as NpcMonster;
					}

					return _npcMonster;
				}
			}
			set
			{
				_npcMonster = value;
			}
		}
	}
}
