namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// 邀请加入帮会结果dto
    /// </summary>
    public class GuildInvitaResultDto
    {
        /// <summary>
        /// 发出邀请的玩家id
        /// </summary>
        public string invitaPlayerId;

        /// <summary>
        /// 接受对方邀请的玩家id
        /// </summary>
        public string beInvitaPlayerId;
        /// <summary>
        /// 接受对方邀请的玩家nickname
        /// </summary>
        public string beInvitaNickName;
        /// <summary>
        /// 是否同意加入
        /// </summary>
        public bool receive;
        /// <summary>
        /// 对方帮会id
        /// </summary>
        public string guildId;
        /// <summary>
        /// 帮会名称
        /// </summary>
        public string guildName;
    }
}
