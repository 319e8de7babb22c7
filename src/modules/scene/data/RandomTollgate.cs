using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// Group of ids pointing at RandomTollgateMonster rows.
    /// </summary>
    public class RandomTollgate
    {
        /// <summary>
        /// 随机朝廷组ID
        /// </summary>
        public int id;

        /// <summary>
        /// 随机战神席关卡组Id 此处为id的集合
        /// </summary>
        public List<int> tollgateRandomMonsterId;
    }
}
