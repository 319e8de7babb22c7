using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// Guild invitation sent to a player.
    /// </summary>
    public class GuildInvitaDto
    {
        /// <summary>
        /// 发出邀请的玩家id
        /// </summary>
        public string invitaPlayerId;
        /// <summary>
        /// 邀请玩家名称
        /// </summary>
        public string invitaNickName;
        /// <summary>
        /// 接受对方邀请的玩家id
        /// </summary>
        public string beInvitaPlayerId;
        /// <summary>
        /// 对方帮会id
        /// </summary>
        public string invitaGuildId;
        /// <summary>
        /// 帮会名称
        /// </summary>
        public string guildName;
    }
}
