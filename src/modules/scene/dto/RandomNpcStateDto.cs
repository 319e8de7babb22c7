using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// State of a random-point npc with its mission flags.
    /// </summary>
    public class RandomNpcStateDto
    {
        /// <summary>
        /// 对应Npc的Id
        /// </summary>
        public int npcId;
        /// <summary>
        /// Npc上是否有可接的任务
        /// </summary>
        public bool acceptable;
        /// <summary>
        /// 是否有进行中的任务
        /// </summary>
        public bool progress;
        /// <summary>
        /// 是否有可以提交的任务
        /// </summary>
        public bool submitable;
        /// <summary>
        /// 坐标X
        /// </summary>
        public int x;
        /// <summary>
        /// 坐标Y
        /// </summary>
        public int y;

        /// <summary>
        /// Lazily resolved from npcId; a null result is looked up again on every read.
        /// </summary>
        private Npc _npc;
        public Npc npc
        {
            get
            {
                if(_npc != null)
                    return _npc;
                // Coordinates here are int, unlike the float ones in NpcStateDto.
                _npc=DataCache.getDtoByCls<Npc>(npcId);
                return _npc;
            }
            set { _npc = value; }
        }
    }
}
