using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// Trader list change; type 0 removes the player, 1 adds.
    /// </summary>
    public class GuildPlayerBusinessUpNotify
    {
        public const int BusinessUpEnum_Remove = 0;
        public const int BusinessUpEnum_Add = 1;
        /// <summary>
        /// 帮会id
        /// </summary>
        public string guildId;
        /// <summary>
        /// 角色Id
        /// </summary>
        public string playerId;
        /// <summary>
        /// 角色昵称
        /// </summary>
        public string nickname;
        /// <summary>
        /// 跑商列表类型
        /// </summary>
        public int type;
    }
}
