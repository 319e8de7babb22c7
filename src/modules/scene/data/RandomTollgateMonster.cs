using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 随机关卡组
    /// </summary>
    public class RandomTollgateMonster
    {
        /// <summary>
        /// 随机战神席关卡组Id
        /// </summary>
        public int id;

        /// <summary>
        /// 战神席出场口刷新npcId
        /// </summary>
        public List<int> npcMonsterId;

        /// <summary>
        /// 随机关卡出现概率 为配置数量，均分之
        /// </summary>
        public List<int> randomRate;

        /// <summary>
        /// 天气列表
        /// </summary>
        public List<int> weatherId;

        /// <summary>
        /// 天气类型
        ///0:不做要求
        ///1:白天
        ///2:黑夜
        /// </summary>
        public int dayNightType;

        /// <summary>
        /// 如果有通缉令，给通缉令id
        /// </summary>
        public int wantedId;
    }
}
