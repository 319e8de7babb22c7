using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 表示一个Npc的状态和Npc的属性
    /// </summary>
    public class NpcStateDto
    {
        /// <summary>
        /// 对应表Npc
        /// </summary>
        public int npcId;
        /// <summary>
        /// 横坐标
        /// </summary>
        public float x;
        /// <summary>
        /// 纵坐标
        /// </summary>
        public float y;
        /// <summary>
        /// false---不忙 true---忙
        /// 前提条件-活动BossNpc:当busy == true,acceptable,progress,submitable必set为false.
        /// </summary>
        public bool busy;
		
        /// <summary>
        /// Lazily resolved from npcId; a null result is not cached.
        /// </summary>
        private Npc _npc;
        public Npc npc
        {
            get
            {
                if(_npc != null)
                    return _npc;
                // Assigning npc through the setter avoids this lookup.
                _npc=DataCache.getDtoByCls<Npc>(npcId);
                return _npc;
            }
            set { _npc = value; }
        }
    }
}
