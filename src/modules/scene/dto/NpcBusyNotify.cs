/*
 * Busy-state message for one NPC. The NPC's record is looked up lazily by npcMonsterId in the Npc
 * table.
 */
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.dto
{
    public class NpcBusyNotify
    {
        /// <summary>
        /// 对应NpcMonster的id
        /// </summary>
        public int npcMonsterId;
        /// <summary>
        /// false---不忙 true---忙
        /// </summary>
        public bool busy;
		
        private NpcVariable _npcMonster;
        public NpcVariable npcMonster
        {
            get
            {
                if(_npcMonster != null)
                    return _npcMonster;
                // Only NpcVariable subclasses are kept. For example, an id that resolves to an
                // NpcGeneral passes the null check but fails the type test, so npcMonster returns
                // null. Neither null outcome is cached, so the next read repeats the lookup.
                Npc npc=DataCache.getDtoByCls<Npc>(npcMonsterId);
                if(npc == null)
                {
                    _npcMonster = null;
                }
                else if(npc is NpcVariable)
                {
                    _npcMonster = npc as NpcVariable;
                }
                return _npcMonster;
            }
            set { _npcMonster = value; }
        }
    }
}
