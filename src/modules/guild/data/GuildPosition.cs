/*
 * Guild position row: rank code, name, per-action permission flags stored as ints, member and
 * donation limits, and welfare rate.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.data
{

    public class GuildPosition
    {

        /// <summary>
        /// Position codes 0 to 6; GuildDto declares the same set, so keep the two sets matching
        /// when editing either.
        /// </summary>
        public const int GuildPositionEnum_None = 0;

        public const int GuildPositionEnum_Boss = 1;

        public const int GuildPositionEnum_Elder = 2;

        public const int GuildPositionEnum_Master_Tang = 3;

        public const int GuildPositionEnum_Master_Xiang = 4;

        public const int GuildPositionEnum_Masses = 5;

        public const int GuildPositionEnum_Apprentice = 6;

        public int id;

        public string name;

        /// <summary>
        /// Permission fields are ints, not bools; this class does not say which values grant the
        /// right.
        /// </summary>
        public int isUpGrade;

        public int isUpNotice;

        public int isApproval;

        public int isAppointPosition;

        public int isInvita;

        public int isExpel;

        public int isTransferBoss;

        public int isLeave;

        public int idDismiss;

        public int isEnterScene;

        public int isDonate;

        /// <summary>
        /// playersLimit and dayDonatelimit are plain caps with no range check here.
        /// </summary>
        public int playersLimit;

        public int dayDonatelimit;

        public int isHolyTreeUpGrade;

        public int ally;

        public int isBusinessMan;
        /// <summary>
        /// 是否默认跑商。1：默认不能跑商，0：不是默认不能跑商
        /// </summary>
        public int isDefaultBusinessMan;
        /// <summary>
        /// 捐赠开放数
        /// </summary>
        public int donateGold;
        /// <summary>
        /// 收益福利比例
        /// </summary>
        public int welfareRate;
    }
}
