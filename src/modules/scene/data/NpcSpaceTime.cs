using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 一组怪
    /// </summary>
    public class NpcSpaceTime : NpcVariable
    {
        /// <summary>
        /// 退出场景id
        /// </summary>
        public int quitSceneId;
        /// <summary>
        /// npcId
        /// </summary>
        public List<int> normalNpcMonsterIds;
        /// <summary>
        /// 正常的数量
        /// </summary>
        public int normalCount;
        /// <summary>
        /// bossGroup
        /// </summary>
        public List<int> bossNpcMonsterIds;
        /// <summary>
        /// boss的数量
        /// </summary>
        public int bossCount;
        /// <summary>
        /// npcFunction的id
        /// </summary>
        public List<int> npcFunctionId;
        /// <summary>
        /// 目的场景id
        /// </summary>
        public int toSceneId;
    }
}
