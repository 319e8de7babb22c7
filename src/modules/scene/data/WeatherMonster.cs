using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// Weather-triggered monster spawn row.
    /// </summary>
    public class WeatherMonster
    {
        /// <summary>
        /// Id
        /// </summary>
        public int id;
        /// <summary>
        /// 场景id
        /// </summary>
        public int sceneId;
        /// <summary>
        /// 服务器等级
        /// </summary>
        public int serveGrade;
        /// <summary>
        /// npc数量
        /// </summary>
        public int singleCount;
        /// <summary>
        /// 召唤的怪的npc组 99999 则随机
        /// </summary>
        public List<int> monsterIds;
    }
}
