/*
 * NPC function records. Each has its own id, a display name, an icon and a description, plus an
 * integer type that takes one of the NpcFunctionType_ codes declared here, read together with
 * param and extraParam. The constants give named values for comparing against type, so callers
 * never need to write the raw numbers.
 */
namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 功能
    /// </summary>
    public class NpcFunction
    {
        /// <summary>
        /// Type codes run from 0 to 48 with no gaps. Because they are const fields, their values
        /// are compiled into any code that reads them, so renumbering one means rebuilding every
        /// user and remapping every configured type value. A record whose type is never set keeps
        /// the int default 0, which equals NpcFunctionType_Unknown.
        /// </summary>
        public const int NpcFunctionType_Unknown=0;
        public const int NpcFunctionType_Shop=1;
        public const int NpcFunctionType_ESCORT_INIT=2;
        public const int NpcFunctionType_ESCORT_FINIAH=3;
        public const int NpcFunctionType_Copy=4;
        public const int NpcFunctionType_AUTHCODE=5;
        public const int NpcFunctionType_Guild=6;
        public const int NpcFunctionType_GuildRank=7;
        public const int NpcFunctionType_HolyTree=8;
        public const int NpcFunctionType_DailyQuestion = 9;
        public const int NpcFunctionType_Cycle_refresh_daily = 10;
        public const int NpcFunctionType_SPECIFIC_SCENE_ENTER = 11;
        public const int NpcFunctionType_SkyRoad = 12;
        public const int NpcFunctionType_Profession = 13;
        /// <summary>
        /// 竞技场
        /// </summary>
        public const int NpcFunctionType_Arena = 14;
        /// <summary>
        /// 武林大会
        /// </summary>
        public const int NpcFunctionType_ChallengeMatch = 15;
        /// <summary>
        /// 镇妖塔
        /// </summary>
        public const int NpcFunctionType_Tower = 16;
        /// <summary>
        /// 帮派战
        /// </summary>
        public const int NpcFunctionType_GuildBattle = 17;
        /// <summary>
        /// 怪物乱斗
        /// </summary>
        public const int NpcFunctionType_SpaceTimeMaze = 18;
        public const int NpcFunctionType_Battle = 19;
        public const int NpcFunctionType_Mercenary = 20;
        public const int NpcFunctionType_TeamMatch=21;
        public const int NpcFunctionType_Helper = 22;
        public const int NpcFunctionType_Marry = 23;
        public const int NpcFunctionType_Festival = 24;
        public const int NpcFunctionType_Teacher = 25;
        public const int NpcFunctionType_LoveTask = 26;
        public const int NpcFunctionType_FallItem = 27;
        public const int NpcFunctionType_PlayPlot = 28;
        public const int NpcFunctionType_GuildBusinessMan = 29;
        /// <summary>
        /// 通缉令
        /// </summary>
        public const int NpcFunctionType_WantedTask = 30;
        public const int NpcFunctionType_TeacherRegister = 31;
        public const int NpcFunctionType_WantedReward = 32;
        public const int NpcFunctionType_KnowAll = 33;
        public const int NpcFunctionType_VisitPrisoner = 34;
        public const int NpcFunctionType_BiYiCommerceExit = 35;
        public const int NpcFunctionType_MessageBoard = 36;
        public const int NpcFunctionType_CycleQuestion = 37;
        public const int NpcFunctionType_Evil = 38;
        public const int NpcFunctionType_TeacherPass = 39;
        public const int NpcFunctionType_TeacherPassBattle = 40;
        public const int NpcFunctionType_TeacherChief = 41;
        /// <summary>
        /// 仓库
        /// </summary>
        public const int NpcFunctionType_Warehouse = 42;
        /// <summary>
        /// 临时仓库
        /// </summary>
        public const int NpcFunctionType_TempWarehouse = 43;
        /// <summary>
        /// 阵营战场
        /// </summary>
        public const int NpcFunctionType_CampBattlefield = 44;
        /// <summary>
        /// 帮派押运
        /// </summary>
        public const int NpcFunctionType_GuildRobber = 45;
        /// <summary>
        /// The last code is 48. A new type takes the next free value, 49, so existing values keep
        /// their meaning.
        /// </summary>
        public const int NpcFunctionType_Lattice=46;
        public const int NpcFunctionType_DailyAdvancedQuestion = 47;
        public const int NpcFunctionType_Sworn=48;

        /// <summary>
        /// id is this record's own key and is separate from type. Nothing here stops two records
        /// from sharing a type and differing only by param.
        /// </summary>
        public int id;
        /// <summary>
        /// 描述
        /// </summary>
        public string description;
        /// <summary>
        /// 参数 type代表 某个东西Id
        /// </summary>
        public int param;
        /// <summary>
        /// name and icon are kept as raw strings; the class does no lookup or validation on them.
        /// </summary>
        public string name;
        /// <summary>
        /// 功能类型 对照NpcFunctionType
        /// </summary>
        public int type;
        /// <summary>
        /// 特殊公式
        /// </summary>
        public string extraParam;

        /// <summary>
        /// Like the other reference fields, icon is null on a new instance until assigned.
        /// </summary>
        public string icon;
    }
}
