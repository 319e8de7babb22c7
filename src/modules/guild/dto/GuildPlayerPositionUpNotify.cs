/*
 * Batch of member position changes for one guild, as a list of position records.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// 更改角色职位加入时通知
    /// </summary>
    public class GuildPlayerPositionUpNotify
    {
        /// <summary>
        /// 帮会id
        /// </summary>
        public string guildId;
        public List<GuildPlayerPositionDto> list;
    }
}
