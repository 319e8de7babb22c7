/*
 * A member's position change: player id, nickname, position code, and the GuildPosition resolved
 * from that code on first read.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.guild.data;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildPlayerPositionDto : GeneralResponse
    {
        /// <summary>
        /// 角色Id
        /// </summary>
        public string playerId;
        /// <summary>
        /// 角色昵称
        /// </summary>
        public string nickname;
        /// <summary>
        /// 职位等级
        /// </summary>
        public int position;

        /// <summary>
        /// Null until the first read or a set.
        /// </summary>
        private GuildPosition _playerPosition;

        public GuildPosition playerPosition
        {
            get
            {
                // The cached position is reused even if position changes later; a null lookup is
                // retried on the next read.
                if (_playerPosition != null) return _playerPosition;
                _playerPosition = DataCache.getDtoByCls<GuildPosition>(position);
                return _playerPosition;
            }

            set
            {
                _playerPosition = value;
            }
        }
    }
}
