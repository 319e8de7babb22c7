namespace com.obrevel.xy.modules.player.data.title {

	public class Title {
		/// <summary>
		/// TitleNotifyOpType values 0 to 4 name the kinds of title change.
		/// </summary>
		public const int TitleNotifyOpType_Unknown = 0;
		public const int TitleNotifyOpType_Add = 1;
		public const int TitleNotifyOpType_Update = 2;
		public const int TitleNotifyOpType_Remove = 3;
		public const int TitleNotifyOpType_Unload = 4;
		/// <summary>
		/// 无
		/// </summary>
		public const int TitleLogicType_NULL = 0;
		/// <summary>
		/// 玩家等级
		/// </summary>
		public const int TitleLogicType_PLAYER_GRADE = 1;
		/// <summary>
		/// 银行存款
		/// </summary>
		public const int TitleLogicType_DEPOSIT_TOTAL = 2;
		/// <summary>
		/// 英灵数
		/// </summary>
		public const int TitleLogicType_PETS_TOTAL = 3;
		/// <summary>
		/// 任务ID
		/// </summary>
		public const int TitleLogicType_MISSION_SUBMIT = 4;
		/// <summary>
		/// 连胜次数
		/// </summary>
		public const int TitleLogicType_PVP_WIN_STREAK = 5;
		/// <summary>
		/// Value 6 has no comment; going by its name it counts successful escort robberies.
		/// </summary>
		public const int TitleLogicType_ESCORT_ROB_SUCCESS = 6;
		/// <summary>
		/// 押镖次数
		/// </summary>
		public const int TitleLogicType_ESCORT_TIMES = 7;
		/// <summary>
		/// 连续签到次数
		/// </summary>
		public const int TitleLogicType_CHECK_IN = 8;
		/// <summary>
		/// 英灵羽毛抽取
		/// </summary>
		public const int TitleLogicType_PET_DRAW = 9;
		/// <summary>
		/// Value 10 has no comment; it matches TitleUnlockCondition_10, which carries a propId.
		/// </summary>
		public const int TitleLogicType_PROP_USE = 10;
		/// <summary>
		/// 入帮成功
		/// </summary>
		public const int TitleLogicType_GUILD_ADD = 11;
		/// <summary>
		/// 帮战伤排行榜
		/// </summary>
		public const int TitleLogicType_GUILD_BATTLE_TOP_KILLER = 12;
		/// <summary>
		/// 群侠冠军
		/// </summary>
		public const int TitleLogicType_ELITEGAME_WIN_CHAMPIONSHIP = 13;
		/// <summary>
		/// 大厅等级达到100层
		/// </summary>
		public const int TitleLogicType_STAIRED = 14;
		/// <summary>
		/// 通关启辰塔99层
		/// </summary>
		public const int TitleLogicType_TOWER = 15;
		/// <summary>
		/// 高强化装备  装备强化状态
		/// </summary>
		public const int TitleLogicType_EQUIPMENT_STAR = 16;
		/// <summary>
		/// 战斗力
		/// </summary>
		public const int TitleLogicType_PLAYER_FIGHTING = 17;
		/// <summary>
		/// 玩家vip等级
		/// </summary>
		public const int TitleLogicType_VIP_GRADE = 18;
		/// <summary>
		/// 银两
		/// </summary>
		public const int TitleLogicType_SILVER = 19;
		/// <summary>
		/// 武器
		/// </summary>
		public const int TitleLogicType_WEAPON = 20;
		/// <summary>
		/// 群侠大王
		/// </summary>
		public const int TitleLogicType_ELITEGAME_GUESS = 21;
		/// <summary>
		/// 良缘
		/// </summary>
		public const int TitleLogicType_MARRY = 22;
		/// <summary>
		/// 提亲
		/// </summary>
		public const int TitleLogicType_APPRENTICE = 23;
		/// <summary>
		/// 招徒
		/// </summary>
		public const int TitleLogicType_RECRUITS = 24;
		/// <summary>
		/// 武道
		/// </summary>
		public const int TitleLogicType_TRANING_TOP = 25;
		/// <summary>
		/// 神炼
		/// </summary>
		public const int TitleLogicType_EQUIPMENT_SCORE_TOP = 26;
		/// <summary>
		/// 神龙卫
		/// </summary>
		public const int TitleLogicType_CHALLENGE_TOP = 27;
		/// <summary>
		/// 商人
		/// </summary>
		public const int TitleLogicType_GUILDBUSINESEEMAN = 28;
		/// <summary>
		/// 师尊
		/// </summary>
		public const int TitleLogicType_TEACHER_CHIEF_TOP = 29;
		/// <summary>
		/// 元灵炼化次数
		/// </summary>
		public const int TitleLogicType_PET_FORMULA = 30;
		/// <summary>
		/// 拥有元灵个数
		/// </summary>
		public const int TitleLogicType_PET_OWNED = 31;
		/// <summary>
		/// 情劫
		/// </summary>
		public const int TitleLogicType_LOVE_DEBRIS = 32;
		/// <summary>
		/// 御刀降妖累杀
		/// </summary>
		public const int TitleLogicType_WILD_BOSS = 33;
		/// <summary>
		/// 会员神斩之杀戮
		/// </summary>
		public const int TitleLogicType_SUPER_ELITE = 34;
		/// <summary>
		/// 时空·狭缝斩杀
		/// </summary>
		public const int TitleLogicType_SPACE_TIME = 35;
		/// <summary>
		/// 争锋击飞玩家
		/// </summary>
		public const int TitleLogicType_SEIZE = 36;
		/// <summary>
		/// 凶手击杀玩家
		/// </summary>
		public const int TitleLogicType_MURDEROUS = 37;
		/// <summary>
		/// 恶魔击杀守卫
		/// </summary>
		public const int TitleLogicType_DEVIL = 38;
		/// <summary>
		/// 金兰结义次数
		/// </summary>
		public const int TitleLogicType_SWORN = 39;

		/// <summary>
		/// TitleType values 0 to 7 are matched against titleType.
		/// </summary>
		public const int TitleType_General = 0;
		public const int TitleType_CROSS = 1;
		public const int TitleType_GUILD = 2;
		public const int TitleType_MARRY = 3;
		public const int TitleType_Teacher = 4;
		public const int TitleType_GuildBusinessMan = 5;
		public const int TitleType_TeacherChief = 6;
		public const int TitleType_SWORN = 7;

		/// <summary>
		/// Title ids and the TitleLogicType values are separate sets; logicId is the field that
		/// holds a TitleLogicType.
		/// </summary>
		public int id;
		public string name;
		public string description;
		public int orderNo;
		/// <summary>
		/// Holds one of the TitleType values.
		/// </summary>
		public int titleType;
		/// <summary>
		/// Holds one of the TitleLogicType values; the TitleUnlockCondition_N subclasses appear to
		/// follow the same numbers.
		/// </summary>
		public int logicId;
		/// <summary>
		/// Declared as the base type, so the fields of a subclass are reached only by casting.
		/// </summary>
		public TitleUnlockCondition titleUnlockCondition;
		/// <summary>
		/// A shared mutexId suggests these titles exclude each other; nothing shown here enforces
		/// it.
		/// </summary>
		public int mutexId;
		public string icon;
		public int quality;
		public string effectName;
		public int durationTime;
		public int expressWay;
		public int friendlyDegree;
		public int displayType;
		public string bindPart;
	}
}
