using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 战神席信息
    /// </summary>
    public class RandomTollgateInfo
    {
        /// <summary>
        /// x坐标
        /// </summary>
        public float x;

        /// <summary>
        /// Y坐标
        /// </summary>
        public float y;

        /// <summary>
        /// 半径
        /// </summary>
        public float radius;

        /// <summary>
        /// 战神席关卡组
        /// </summary>
        public int radmonTollgateId;

        /// <summary>
        /// 战神席随机概率
        /// </summary>
        public int rate;

        /// <summary>
        /// 战神席随机概率增量
        /// </summary>
        public int addRate;

        /// <summary>
        /// 触发距离
        /// </summary>
        public float distance;

        /// <summary>
        /// 触发次数
        /// </summary>
        public int interval;

        /// <summary>
        /// 所有可挑战随机
        /// </summary>
        public List<RandomTollgateMissionInfo> randomTollgateMissionInfos;
    }

    /// <summary>
    /// Per-mission challenge list; monsterIds are the monster ids that mission may spawn.
    /// </summary>
    public class RandomTollgateMissionInfo
    {
        /// <summary>
        /// Mission id that unlocks this set of monsters.
        /// </summary>
        public int missionID;
        public List<int> monsterIds;
    }
}
