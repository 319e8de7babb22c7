/*
 * Guild member record: level, position code, contributions, last login, online, donation and
 * business flags, job, silver, and a GuildPosition resolved from position on first read.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.guild.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildPlayerDto : GeneralResponse
    {

        public string playerId;

        public int grade;

        /// <summary>
        /// position doubles as the lookup id for playerPosition.
        /// </summary>
        public int position;

        public int dayContribution;

        public int weekContribution;

        /// <summary>
        /// lastLoginTime is a long with no unit fixed here.
        /// </summary>
        public long lastLoginTime;

        public string nickName;

        /// <summary>
        /// 总贡献数
        /// </summary>
        public long contributionTotal;

        /// <summary>
        /// 是否在线
        /// </summary>
        public bool hasOnline;

        /// <summary>
        /// 性别
        /// </summary>
        public int gender;

        /// <summary>
        /// 是否捐赠
        /// </summary>
        public bool hasDonate;
        /// <summary>
        ///  是否能跑商
        /// </summary>
        public bool hasBusinessMan;
        /// <summary>
        /// 生产状态
        /// </summary>
        public int state;
        /// <summary>
        /// 职业id
        /// </summary>
        public int jobId;
        /// <summary>
        /// 银票数
        /// </summary>
        public int silver;

        /// <summary>
        /// Backing store for playerPosition; it is null until the first read or a set.
        /// </summary>
        private GuildPosition _playerPosition;

        public GuildPosition playerPosition
        {
            get
            {
                // The cached position wins, so a later change to position is ignored until the
                // setter clears it; if the lookup yields null, each read tries again.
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
