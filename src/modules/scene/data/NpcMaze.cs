using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 多重任意门 500024	
    /// </summary>
    public class NpcMaze:Npc
    {
        /// <summary>
        /// 目的地的场景IDs 手写,警告:需要对应策划表!!!!
        /// </summary>
        public List<int> toShotId;
        /// <summary>
        /// 目的地的场景X坐标
        /// </summary>
        public List<float> toX;
        /// <summary>
        /// 目的地的场景Y坐标
        /// </summary>
        public List<float> toY;
        /// <summary>
        /// 目的地的场景误差半径
        /// </summary>
        public List<float> toRadius;
    }
}
