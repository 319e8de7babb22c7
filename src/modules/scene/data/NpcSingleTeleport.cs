using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 传送门 
    /// </summary>
    public class NpcSingleTeleport:Npc
    {
        /// <summary>
        /// 目的地的场景IDs
        /// </summary>
        public List<int> toSceneId;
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
        /// <summary>
        /// 所需的任务Id
        /// </summary>
        public List<int> missionId;
        /// <summary>
        /// 等级需求的上限分为高低阶 1,100 则小等于100级需要遵循toSceneId的值，而大于100级则遵循toSceneId2的值
        /// </summary>
        public List<int> grade;
        /// <summary>
        /// 游戏参数
        /// </summary>
        public List<int> toShotId;
    }
}
