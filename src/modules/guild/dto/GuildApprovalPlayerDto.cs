/*
 * Guild join applicant: id, name, level, apply time, gender, job, icon, and a Hero resolved from
 * heroId on first read.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildApprovalPlayerDto : GeneralResponse
    {

        public string playerId;

        public string nickName;

        public int grade;

        public long approvalTime;

        public int gender;

        public int jobId;

        public int iconId;

        public int heroId;
        private Hero _hero;

        public Hero hero
        {
            get
            {
                // The cached hero is reused; if the lookup yields null, the next read looks up
                // again.
                if (_hero != null) return _hero;
                _hero = DataCache.getDtoByCls<Hero>(heroId);
                return _hero;
            }

            set
            {
                _hero = value;
            }
        }
    }
}
