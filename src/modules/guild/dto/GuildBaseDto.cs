/*
 * Guild summary shared by GuildDto: id, name, level, rank, leader, capacity, assets, notice,
 * scene, tower, business totals, welfare and robbers.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBaseDto : GeneralResponse
    {

        public string guildId;

        public string guildName;

        public int grade;

        /// <summary>
        /// rank and grade are distinct ints; nothing here derives one from the other.
        /// </summary>
        public int rank;

        public string bossId;

        public string bossNickName;

        public int capacity;

        public int assets;

        public string notice;
        /// <summary>
        /// 城市编号
        /// </summary>
        public int guildSceneId;
        /// <summary>
        /// 通天塔层数
        /// </summary>
        public int towerRank;
        /// <summary>
        /// Business run count and business income totals, kept as separate ints.
        /// </summary>
        public int businessCount;
        public int businessIncome;
        /// <summary>
        /// 福利点数(购买商品的消耗)
        /// </summary>
        public int welfare;
        /// <summary>
        /// 仓库剩余强盗数(>0 可抢 ,0不可抢)
        /// </summary>
        public int remainRobbers;
    }
}
