using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.data
{
    /// <summary>
    /// Guild level config: upgrade cost and the limits granted at that level.
    /// </summary>
    public class GuildUpGrade
    {

        public int id;

        public int consumeGuildAssets;

        public int capacity;
        /// <summary>
        /// 是否赋予元气龙脉
        /// </summary>
        public string attachEffect;

        public string channelMsg;
        /// <summary>
        /// 维持资产
        /// </summary>
        public int maintainAssets;
        /// <summary>
        /// 通天塔层数
        /// </summary>
        public int towerLayer;
        /// <summary>
        /// 跑商人数
        /// </summary>
        public int businessManCount;
        /// <summary>
        /// 跑商总次数
        /// </summary>
        public int businessCount;
        /// <summary>
        /// 福利上限
        /// </summary>
        public int welfareUpLimit;
        /// <summary>
        /// 仓库数
        /// </summary>
        public int warehouse;
        /// <summary>
        /// 师徒数
        /// </summary>
        public int apprenticeNumber;
    }
}
