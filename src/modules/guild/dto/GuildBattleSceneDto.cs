/*
 * Guild battle scene extending SceneDto with a phase code, the remaining time and the player's
 * battle info.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.dto;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// 帮战场景
    /// </summary>
    public class GuildBattleSceneDto : SceneDto
    {

        /// <summary>
        /// state is a plain int, and nothing here rejects values outside 0 to 3.
        /// </summary>
        public const int GuildBattleStateEnum_FORECAST = 0;
        public const int GuildBattleStateEnum_READY = 1;
        public const int GuildBattleStateEnum_IN_PROGRESS = 2;
        public const int GuildBattleStateEnum_END = 3;

        /// <summary>
        /// 0 预告，1准备，2进行ing，3结束
        /// </summary>
        public int state;
        /// <summary>
        /// 剩余时间
        /// </summary>
        public int remainTime;
        /// <summary>
        /// 玩家信息
        /// </summary>
        public PlayerGuildBattleInfoDto playerInfo;
    }
}
