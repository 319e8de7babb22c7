/*
 * Describes a mission target by id and name. npcMonster is resolved lazily: the first read fetches
 * an Npc from DataCache, and it is cached only when it is an NpcMonster.
 */
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.mission.data
{
	public class MissionTarget
	{
		public int id;
		public string name;
		public int npcMonsterId;
		private NpcMonster _npcMonster;
		
		public NpcMonster npcMonster
		{ 
			get
			{
				if (_npcMonster != null)
					return _npcMonster;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcMonsterId);
				if (_npc == null) {
					_npcMonster = null;
				} else if (_npc is NpcMonster) {
					_npcMonster = _npc as NpcMonster;
				}
				return _npcMonster;
			}
			set{_npcMonster = value;}
		}
	}
}
