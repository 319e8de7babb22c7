/*
 * Holds one flat table of named integer constants for game settings such as backpack and cage
 * sizes, mail and friend limits, guild rules, battle timing, pet growth, trading and timed events.
 * The values form a mostly rising run from 1000 to 2142 with gaps, and one outlier at 10003, so
 * each number reads as an identifier for a setting rather than as the amount itself. The comment
 * above FRIEND_SEARCH_MAX_COUNT, for example, speaks of five results while that constant is 1118.
 * The class has only constants, so there is no shared state and no order of calls to keep.
 */
namespace com.obrevel.xy.modules
{
    /// <summary>
    /// Every member is a public const int, so the C# compiler copies each value into the code that
    /// uses it. After changing a number, rebuild every assembly that references the constant, or it
    /// keeps using the old value. Renaming a member breaks any source that refers to it by name, so
    /// change names only together with all of their callers. Because the values are compile-time
    /// constants, they can also serve as switch case labels and attribute arguments.
    /// </summary>
    public class XYStaticConfigs
    {
        //背包初始容量
        public const int BACKPACK_INIT_CAPABILITY = 1000;
        //背包最大容量
        public const int BACKPACK_MAX_CAPABILITY = 1001;
        //邮件附件数量上限
        public const int MAIL_ATTACHMENT_UPPER = 1002;
        //每人每日发信数量上限
        public const int MAIL_DAY_LIMIT = 1003;
        //好友列表上限
        public const int FRIEND_MAX_SIZE = 1004;
        //玩家可同时挑战任务的最大数
        public const int PLAYER_MISSION_MAX_PROGRESS_COUNT = 1005;
        //玩家在线数据保存到数据库的间隔时间
        public const int PERSIST_DATA_MINUTE = 1006;
        //每日切磋次数
        public const int CHALLENGE_MAX_COUNT = 1007;
        //挑战CD时间
        public const int CHALLENGE_COOL_TIME = 1008;
        //新手保护时间
        public const int CHALLENGE_PROTECT_TIME = 1009;
        //队伍人数
        public const int LINEUP_MAX_ROUND_POPULATION = 1011;
        //行动力 速度*ACTION_SPEED_FACTOR=1000 
        public const int ACTION_SPEED_FACTOR = 1013;
        //  hp*HP_FACTOR
        public const int HP_FACTOR = 1014;
        //  mp*MP_FACTOR
        public const int MP_FACTOR = 1015;
        //叛逆状态攻击对象的防御可以提升的数值，防御为负数的时候，增加20，反之减小20
        public const int DEFENSE_VALUE = 1016;
        //默认的第一回合使用的物理攻击技能（前端用来表现普通攻击的）
        public const int SKILL_PHY_ATTACK_ID = 1017;
        //所有宠物默认的防御技能ID
        public const int SKILL_DEFENSE_ID = 1018;

        //宠物AI
        //开场状态自动使用的devend防御AI

        public const int DEFENSE_AI_ID = 1019;

        //开场状态自动使用的devend攻击AI
        public const int ATTACK_AI_ID = 1020;


        // 计算等级的系数
        public const int GUILD_CAPACITY_FACTOR_1 = 1021;

        // 计算等级的系数  1000*x 最后向下取整
        public const int GUILD_CAPACITY_FACTOR_2 = 1022;

        // 帮会名称长度限制(防止全角情况)
        public const int GUILD_NAME_LENGTH_lOWER = 1023;

        /// <summary>
        /// Pairs with GUILD_NAME_LENGTH_lOWER on the line above. The two take the consecutive
        /// values 1023 and 1024, and the comment above the lower one covers both.
        /// </summary>
        public const int GUILD_NAME_LENGTH_UPPER = 1024;

        // 创建帮会等级要求
        public const int GUILD_CREATE_PLAYER_GRADE = 1025;

        // 创建帮会所需银币
        public const int GUILD_CREATE_CONSUME_SLIVER = 1026;

        // 创建帮会所需道具
        public const int GUILD_CREATE_CONSUME_ITEM = 1027;

        // 申请加入帮会人数限制
        public const int GUILD_APPLY_JOIN_LENGTH = 1028;

        // 加入帮会等级限制
        public const int GUILD_JOIN_PLAYER_GRADE = 1029;

        //公告最大字节数
        public const int GUILD_NOTICE_LENGTH_UPPER = 1030;
        //老盟主未登陆时间限制
        public const int GUILD_BOSS_AUTO_TRANSFER_NOLOGINDAYS_LIMIT = 1031;
        //帮会已解散，审判期（功勋将被清零，留意28:00的通知）
        public const int GUILD_WAIT_APPROVAL_HOUR = 1032;
        //帮会成员未登陆天数上限
        public const int GUILD_MEMBER_AUTO_LEAVE_NOLOGINDAYS_LIMIT = 1033;
        //帮会成员帮会功勋
        public const int GUILD_MEMBER_AUTO_LEAVE_CONTRIBUTION_LIMIT = 1034;


        /// <summary>
        /// The run skips 1035 here, as it skips many values elsewhere. A free number for a new
        /// setting therefore can't be found by adding one to the last constant seen; search the
        /// whole class for the value first.
        /// </summary>
        public const int HP_MAX_TROUGH_FACTOR_1 = 1036;

        /// <summary>
        /// The starting HP value sits next to its factor at 1036 and 1037. The MP pair below
        /// repeats the same layout at 1038 and 1039.
        /// </summary>
        public const int INIT_HP_TROUGH = 1037;

        /// <summary>
        /// This is the MP counterpart of HP_MAX_TROUGH_FACTOR_1, one value after INIT_HP_TROUGH.
        /// </summary>
        public const int MP_MAX_TROUGH_FACTOR_1 = 1038;

        /// <summary>
        /// This is the MP counterpart of INIT_HP_TROUGH and closes the four-value HP/MP block at
        /// 1036 to 1039.
        /// </summary>
        public const int INIT_MP_TROUGH = 1039;

        /// <summary>
        /// The VIP block starts at 1043, after 1040 to 1042 are skipped. The _ID suffix in this
        /// name and the next changes nothing in the type: both are plain int constants like the
        /// rest.
        /// </summary>
        public const int VIP_PRIVILEGE_ONHOOK_TIMES_LIMIT_ID = 1043;
        /// <summary>
        /// This sits between the on-hook limit id above and the commented on-hook count below, so
        /// the three VIP values run 1043, 1044 and 1045.
        /// </summary>
        public const int VIP_PRIVILEGE_ID = 1044;
        //VIP免费挂机次数
        public const int ONHOOK_VIP_TIMES_LIMIT = 1045;

        //战斗中装备减少的耐久
        public const int PVP_EQUIPMENT_DURABILITY_FACTOR = 1048;

        /// <summary>
        /// This shares the durability comment above with PVP_EQUIPMENT_DURABILITY_FACTOR. The two
        /// differ only in the PVP/PVE prefix and take the consecutive values 1048 and 1049.
        /// </summary>
        public const int PVE_EQUIPMENT_DURABILITY_FACTOR = 1049;

        //融合需要满足的材料数量
        public const int GEN_MIX_NEED_COUNT = 1056;
        //拆分单件装备的银币数算法系数
        public const int EQUIPMENT_DECOMPOSE_FACTOR_1 = 1059;
        /// <summary>
        /// This is the second factor under the decompose comment above. It takes 1060, the value
        /// right after EQUIPMENT_DECOMPOSE_FACTOR_1. Only the _1/_2 suffix tells the two apart.
        /// </summary>
        public const int EQUIPMENT_DECOMPOSE_FACTOR_2 = 1060;
        //低于该品质时装备卸下将自动拆分
        public const int EQUIPMENT_DECOMPOSE_GRADE_LOWER = 1061;
        //战斗最大回合数
        public const int GAME_MAX_ROUND = 1076;
        //战斗指令操作时间
        public const int GAME_COMMAND_OPTTIME = 1077;
        //战斗回合等待时间
        public const int GAME_ROUND_PET_BATTLE_TIME = 1078;
        //宠物笼子最低容量
        public const int PET_CAGE_MIN_CAPABILITY = 1079;
        //宠物笼子最大容量
        public const int PET_CAGE_MAX_CAPABILITY = 1080;
        //玩家扩展笼子容量使用的参数
        public const int PET_CAGE_EXPAND_CAPABILITY_FACTOR_1 = 1081;
        /// <summary>
        /// This is the second factor under the cage expansion comment above, paired with
        /// PET_CAGE_EXPAND_CAPABILITY_FACTOR_1 at 1081. It follows the MIN and MAX cage capacities
        /// at 1079 and 1080.
        /// </summary>
        public const int PET_CAGE_EXPAND_CAPABILITY_FACTOR_2 = 1082;

        //客户端显示切磋记录的最大数量
        public const int CHALLENGE_MAX_RECORD_COUNT = 1084;

        //切磋系统在线名单数
        public const int CHALLENGE_PLAYER_MAX_COUNT = 1085;

        //背包的 容量 = max(背包初始容量, iceil(背包最大容 * 背包因子1 / 背包因子2)
        public const int BACKPACK_FACTOR_1 = 1086;
        /// <summary>
        /// This is the divisor side of the ratio in the backpack formula above; BACKPACK_FACTOR_1
        /// is the multiplier. For example, if the settings under 1001, 1086 and 1087 held 200, 3
        /// and 4, the formula gives iceil(200 * 3 / 4) = 150, and the capacity is the larger of 150
        /// and the setting under 1000.
        /// </summary>
        public const int BACKPACK_FACTOR_2 = 1087;

        //体力加速时间（每X分钟恢复）
        public const int POINT_RESTORE_TIME = 1093;

        //体力恢复时能量值
        public const int POINT_RESTORE_AMOUNT = 1094;

        //随机闯关抽取区间
        public const int RANDOM_TOLLGATE_RANGE = 1099;

        //无限塔免费挑战关数
        public const int TOWER_FREE_PER_DAY = 1103;

        //无限塔挑战CD
        public const int TOWER_COOL_TIME = 1104;

        //加速无限塔的消耗比例
        public const int TOWER_SPEEDUP_TAKE = 1105;

        //抽取缓存寿命。单位："毫秒"
        public const int DRAW_CACHE_LIFETIME = 1109;

        //客户端引导回合上阵玩家信息（阵法+样式）
        public const int EXAMPLE_PLAYER_LINEUP = 1110;
        /// <summary>
        /// The comment above covers this line as well. Lineup and style come as a pair for the
        /// player side, at 1110 and 1111.
        /// </summary>
        public const int EXAMPLE_PLAYER_STYLE = 1111;

        //客户端引导回合上阵敌方信息（阵法+样式）
        public const int EXAMPLE_ENEMY_LINEUP = 1112;
        /// <summary>
        /// This is the enemy-side partner of EXAMPLE_PLAYER_STYLE. The four example values run 1110
        /// to 1113 in the order player lineup, player style, enemy lineup, enemy style.
        /// </summary>
        public const int EXAMPLE_ENEMY_STYLE = 1113;

        //PVE战斗客户端最大回合数
        public const int GAME_PVE_MAX_ROUND = 1114;

        //PVP战斗客户端最大回合数
        public const int GAME_PVP_MAX_ROUND = 1115;

        // 宝箱超过15个，峰会自动提取某种道具，道具ID
        public const int TREASURE_SHORTCUT_PROP = 1116;
        //匹配好友等级不超过自身等级10级
        public const int FRIEND_SEARCH_GRADE_DIFF = 1117;
        //匹配好友最多返回5个
        public const int FRIEND_SEARCH_MAX_COUNT = 1118;
        //授权码生成开始数字
        public const int AUTHCODE_CREATE_START_LABEL = 1119;

        /// <summary>
        /// This opens four uncommented PET_GROWING_PROPERTY_FACTOR constants at 1120 to 1123. Only
        /// the trailing digit separates them, and no underscore comes before that digit, unlike
        /// most other numbered factors in this class.
        /// </summary>
        public const int PET_GROWING_PROPERTY_FACTOR1 = 1120;

        /// <summary>
        /// This is the second of the four growing-property factors, one above
        /// PET_GROWING_PROPERTY_FACTOR1.
        /// </summary>
        public const int PET_GROWING_PROPERTY_FACTOR2 = 1121;

        /// <summary>
        /// This is the third growing-property factor, at 1122.
        /// </summary>
        public const int PET_GROWING_PROPERTY_FACTOR3 = 1122;

        /// <summary>
        /// This is the last of the four growing-property factors, at 1123. The map-transmit
        /// cooldown settings that follow continue at 1124.
        /// </summary>
        public const int PET_GROWING_PROPERTY_FACTOR4 = 1123;

        //地图传送cd
        public const int WORLD_MAP_TRANSMIT_CD = 1124;
        //清除地图传送cd需要的金币数量
        public const int WORLD_MAP_CLEAR_TRANSMIT_CD_GOLD = 1125;

        //法术攻击ID
        public const int SKILL_MAGIC_ATTACK_ID = 1126;

        //使用地图传送道具
        public const int WORLD_MAP_OPEN_TRANSMIT_PROPS = 1127;

        //宠物潜力初始化系数
        public const int PET_INIT_PROPERTY_GROWING_FACTOR = 1128;
        //排队系统每秒放行多少玩家
        public const int LOGIN_QUEUE_PLAYER_ENTER_PER_SECOND = 1129;
        //正常在线人数上限（超过该人数客户端将被放置排队区）
        public const int LOGIN_QUEUE_AT_ONLINE_COUNT = 1130;
        //PPT -> 宠物

        //宠物合成的目标宠物最大品质
        public const int PET_COMPOSE_PET_GRADE_LIMIT = 1232;
        //宠物合成的目标宠物多星
        public const int PET_COMPOSE_PET_GRADE_SPACE = 1233;
        //VIP次数计算参数
        public const int VIP_SPECIAL_CALCULATE_MIN = 1234;
        /// <summary>
        /// The VIP calculation comment above also covers the six A/B constants that follow. They
        /// come in three pairs: copy challenge, player point and tower challenge. Within each pair,
        /// A takes the lower value.
        /// </summary>
        public const int VIP_SPECIAL_BUY_COPY_CHALLENGE_FACTOR_A = 1235;
        /// <summary>
        /// This is the B half of the copy-challenge pair, one value after its A half.
        /// </summary>
        public const int VIP_SPECIAL_BUY_COPY_CHALLENGE_FACTOR_B = 1236;
        /// <summary>
        /// This opens the player-point pair at 1237.
        /// </summary>
        public const int VIP_SPECIAL_BUY_PLAYER_POINT_FACTOR_A = 1237;
        /// <summary>
        /// This is the B half of the player-point pair, at 1238.
        /// </summary>
        public const int VIP_SPECIAL_BUY_PLAYER_POINT_FACTOR_B = 1238;
        /// <summary>
        /// This opens the tower-challenge pair at 1239.
        /// </summary>
        public const int VIP_SPECIAL_BUY_TOWER_CHALLENGE_FACTOR_A = 1239;
        /// <summary>
        /// This closes the VIP A/B block at 1240. The next setting, PET_RESET_ITEM_ID, continues at
        /// 1241.
        /// </summary>
        public const int VIP_SPECIAL_BUY_TOWER_CHALLENGE_FACTOR_B = 1240;

        //宠物洗练道具ID
        public const int PET_RESET_ITEM_ID = 1241;

        //玩家首战必定完美通关
        public const int FIRST_GAME_PERFECT = 1242;
        //开放玩家洗点最高等级
        public const int PLAYER_OPEN_MAX_GRADE = 1243;
        //玩家洗点需要消耗跳过称号道具的ID
        public const int TITLES_SKIP = 1244;

        //开放宠物洗点最高等级
        public const int PET_OPEN_MAX_GRADE = 1245;
        //现有宠物可以洗到当前人物最高等级宠物的最高技能点
        public const int PET_OVER_PLAYER_MAX_GRADE = 1246;
        //提升宠物技能点消耗道具
        public const int PET_SKILL_POINT_RESET_PROPS = 1247;
        //护送任务每日被可劫持次数
        public const int ESCORT_BE_ROB_DAILY_TIMES_LIMIT = 1248;
        //宠物成长洗点系数计算
        public const int PET_GROWTH_HOLE_CALCULATE_MIN = 1249;
        //客户端例子回合序列最大的回合数
        public const int GAME_EXAMPLE_MAX_ROUND = 1250;

        //宠物抽卡周期
        public const int PET_DRAW_PERIOD_IN_DAYS = 1251;

        //宠物亲密度上限
        public const int PET_INTIMATE_LIMIT = 1252;
        //宠物合成选定要继承的天赋需要使用的物品ID
        public const int PET_COMPOSE_SELECT_NATURE_PROPS = 1253;
        //宠物合成锁定需要使用的物品ID
        public const int PET_COMPOSE_LOCK_PROPS = 1254;
        //魔迷宫瞬间传送的NPCID
        public const int MAZE_TELEPORTER_NPC_ID = 1255;
        //副本数据失效时间
        public const int GAME_CACHE_IDEL_TIME = 1256;
        //BOSS战为30分钟
        public const int BOSS_GAME_TIME_LIMIT = 1257;
        //玩家改名需要消耗玲珑宝玉数
        public const int PLAYER_MODIFY_NICKNAME = 1258;
        //切磋邀请存活时间
        public const int CHALLENGE_INVITE_WAIT = 1259;
        //切磋胜利挑战者奖励铜币，被挑战者奖励银币
        public const int CHALLENGER_WIN_BONUS = 1260;
        /// <summary>
        /// The bonus comment above covers this whole block: challenger win and lose, then passive
        /// win and lose, at 1260 to 1263 in that order.
        /// </summary>
        public const int CHALLENGER_LOSE_BONUS = 1261;
        /// <summary>
        /// This is the first passive-side entry, paired by name with CHALLENGER_WIN_BONUS four
        /// values earlier.
        /// </summary>
        public const int PASSIVE_WIN_BONUS = 1262;
        /// <summary>
        /// This is the last of the four win/lose bonus values, at 1263. The draw pair follows at
        /// 1264 and 1265.
        /// </summary>
        public const int PASSIVE_LOSE_BONUS = 1263;
        //切磋平局时，挑战者奖励金币，被挑战者奖励银币。只适用于不满级的情况。
        public const int CHALLENGER_DRAW_BONUS = 1264;
        /// <summary>
        /// This is the passive-side partner of CHALLENGER_DRAW_BONUS and shares the draw comment
        /// above it.
        /// </summary>
        public const int PASSIVE_DRAW_BONUS = 1265;
        //退出副本传送点
        //性格默认场景
        public const int DEFAULT_RESET_SCENE_ID = 1266;
        /// <summary>
        /// This shares the two comments above with DEFAULT_RESET_SCENE_ID. The scene id, X, Y and
        /// SHOTID take the consecutive values 1266 to 1269, so the four describe one location and
        /// belong together.
        /// </summary>
        public const int DEFAULT_RESET_SCENE_X = 1267;
        /// <summary>
        /// This is the Y coordinate partner of DEFAULT_RESET_SCENE_X.
        /// </summary>
        public const int DEFAULT_RESET_SCENE_Y = 1268;
        /// <summary>
        /// This closes the reset-location group at 1269. The same id, X, Y and SHOT layout appears
        /// again for the boss activity exit.
        /// </summary>
        public const int DEFAULT_RESET_SCENE_SHOTID = 1269;

        /// <summary>
        /// This constant has no comment. Its value, 1270, follows the reset-location group
        /// directly.
        /// </summary>
        public const int COPPER_ID = 1270;

        //网络最大延迟毫秒数
        public const int NETWORK_DELAY_TIME = 1271;

        //每15分钟更新一次服务器version (token)，有效时间 45分钟
        public const int PLAYER_TOKEN_UPDATE_TIME = 1272;

        //玩家战力要统计的属性，系数1
        public const int FIGHTING_FACTOR_1 = 1273;

        //玩家战力要统计的属性，系数2
        public const int FIGHTING_FACTOR_2 = 1274;

        //宠物成长系数 百分制
        public const int PET_GROWTH_FACTOR = 1275;

        //新手天数
        public const int NEW_GUY_DAYS = 1276;

        //新手引导强开战役次数
        public const int NEW_GUY_POINT_TIMES = 1277;

        //新手引导强开战役体力cd
        public const int NEW_GUY_POINT_CD = 1278;

        //新手引导强开战役体力每次获取体力
        public const int NEW_GUY_POINT_PER_TIME = 1279;

        //新手引导强开战役战斗次数
        public const int NEW_GUY_MAX_GOLD_TIMES = 1280;

        /// <summary>
        /// This and LEAVE_GUILD_SCENE_ID below take 1281 and 1282, right after the new-player block
        /// ends at 1280.
        /// </summary>
        public const int GUILD_SCENE_ID = 1281;

        /// <summary>
        /// This is the scene counterpart of GUILD_SCENE_ID, one value higher.
        /// </summary>
        public const int LEAVE_GUILD_SCENE_ID = 1282;

        /// <summary>
        /// This is the last value before the system-notice time at 1284.
        /// </summary>
        public const int DIRECT_SILVER_ITEM_ID = 1283;

        //系统公告服务器回显时间点
        public const int TIMING_SYSTEMINFO_TIME = 1284;

        /// <summary>
        /// This and PASSIVE_BONUS_ID take 1285 and 1286. The CHALLENGE/PASSIVE naming matches the
        /// bonus block at 1260 to 1265.
        /// </summary>
        public const int CHALLENGE_BONUS_ID = 1285;

        /// <summary>
        /// This is the passive partner of CHALLENGE_BONUS_ID.
        /// </summary>
        public const int PASSIVE_BONUS_ID = 1286;

        /// <summary>
        /// The draw-related values run 1287 to 1289: ADVANCE_PET_DRAW_ID, SUPER_PET_DRAW_ID and
        /// SUPER_PET_DRAW_TIMES.
        /// </summary>
        public const int ADVANCE_PET_DRAW_ID = 1287;

        /// <summary>
        /// This sits between the advance draw id and the super draw times that share its
        /// SUPER_PET_DRAW prefix.
        /// </summary>
        public const int SUPER_PET_DRAW_ID = 1288;

        /// <summary>
        /// This closes the draw values at 1289, just before the PVP invite time at 1290.
        /// </summary>
        public const int SUPER_PET_DRAW_TIMES = 1289;

        //个体竞技切磋相关
        public const int PVP_INVITE_TIME = 1290;
        /// <summary>
        /// This is the second of the two PVP values under the comment above, at 1291. The same
        /// comment text repeated afterwards has no constant of its own.
        /// </summary>
        public const int PVP_GAME_MAP_ID = 1291;

        //个体竞技切磋相关

        //帮会相关
        public const int GUILD_WAREHOUSE_NPC = 1292;
        /// <summary>
        /// This follows GUILD_WAREHOUSE_NPC under the guild comment above, at 1293.
        /// </summary>
        public const int GUILD_ADMIN_NPC = 1293;

        //侠客相关
        public const int MISSION_CYCLE_NPC = 1294;
        /// <summary>
        /// This follows MISSION_CYCLE_NPC under the same comment, at 1295.
        /// </summary>
        public const int WENTU_NPC = 1295;

        //侠客相关 - 副本NPC
        public const int COPY_NPC_TAOHUA = 1296;
        /// <summary>
        /// The copy-NPC comment above covers COPY_NPC_TAOHUA through COPY_NPC_CANGYI at 1296 to
        /// 1299. More COPY_NPC values appear later at 1319 to 1321 and 1494 to 1496, so the copy
        /// NPCs are not one contiguous run.
        /// </summary>
        public const int COPY_NPC_BAIQUAN = 1297;
        /// <summary>
        /// This is the third of the first four copy-NPC values.
        /// </summary>
        public const int COPY_NPC_LUXIAN = 1298;
        /// <summary>
        /// This is the last copy-NPC value in this first group, at 1299.
        /// </summary>
        public const int COPY_NPC_CANGYI = 1299;
        /// <summary>
        /// The three MAZE_DELAY values at 1300 to 1302 carry no comment of their own; the copy-NPC
        /// comment above doesn't describe them.
        /// </summary>
        public const int MAZE_DELAY = 1300;
        /// <summary>
        /// This sits between MAZE_DELAY and MAZE_DELAY_TIME and shares their prefix.
        /// </summary>
        public const int MAZE_DELAY_FEE = 1301;
        /// <summary>
        /// This closes the maze-delay group. The pet comment that follows starts at 1303.
        /// </summary>
        public const int MAZE_DELAY_TIME = 1302;

        //宠物相关
        public const int PET_COMEPOSE_INTIMATE_FACTOR = 1303;
        /// <summary>
        /// This is the second of the two PET_COMEPOSE factors under the pet comment above, at 1304,
        /// after the intimate factor at 1303.
        /// </summary>
        public const int PET_COMEPOSE_PET_EXP_FACTOR = 1304;

        /// <summary>
        /// This has no comment. It takes 1305, right before the holy-tree group.
        /// </summary>
        public const int EQUIPMENT_MAX_HOLE_COUNT = 1305;

        //银杏树浇水领取条件
        public const int GUILD_HOLY_TREE_PICK_CONDITION = 1306;
        /// <summary>
        /// The holy-tree comment above covers this run. The values 1306 to 1312 go from the pick
        /// condition through the water totals to the four FRUIT rewards.
        /// </summary>
        public const int GUILD_HOLY_TREE_WATER_TOTAL = 1307;
        /// <summary>
        /// This is the daily water number, one after the water total.
        /// </summary>
        public const int GUILD_HOLY_TREE_WATER_DAY_NUM = 1308;
        /// <summary>
        /// This is the first of four GUILD_HOLY_TREE_FRUIT values at 1309 to 1312.
        /// </summary>
        public const int GUILD_HOLY_TREE_FRUIT_PLAYER_EXP = 1309;
        /// <summary>
        /// This is the pet counterpart of the player-exp fruit value just above.
        /// </summary>
        public const int GUILD_HOLY_TREE_FRUIT_PET_EXP = 1310;
        /// <summary>
        /// This is the third fruit value, at 1311.
        /// </summary>
        public const int GUILD_HOLY_TREE_FRUIT_GUILD_ASSETS = 1311;
        /// <summary>
        /// This closes the holy-tree run at 1312. GUILD_NPC_HOLY_TREE is declared apart from it, at
        /// 1322.
        /// </summary>
        public const int GUILD_HOLY_TREE_FRUIT_GUILD_CONTRUBUTION = 1312;

        //捕获宠物参数
        public const int CATCH_PET_FACTOR_1 = 1313;
        /// <summary>
        /// This is the second catch factor under the comment above. The three numbered factors take
        /// 1313 to 1315.
        /// </summary>
        public const int CATCH_PET_FACTOR_2 = 1314;
        /// <summary>
        /// This is the third numbered catch factor.
        /// </summary>
        public const int CATCH_PET_FACTOR_3 = 1315;
        /// <summary>
        /// This catch value uses the suffix PACT instead of a number, yet sits directly after the
        /// three numbered ones at 1316.
        /// </summary>
        public const int CATCH_PET_FACTOR_PACT = 1316;

        //一键自动清仓的保底值
        public const int AUTO_MAX_BACKPACK_GOLD = 1317;

        //一键搜刮宠物笼子保底值
        public const int AUTO_MAX_PET_CAGE_GOLD = 1318;

        //侠客相关 - 副本NPC
        public const int COPY_NPC_SHENGWU = 1319;
        /// <summary>
        /// This continues the second copy-NPC group begun at 1319 under the comment above.
        /// </summary>
        public const int COPY_NPC_YUEBAI = 1320;
        /// <summary>
        /// This closes the second copy-NPC group at 1321.
        /// </summary>
        public const int COPY_NPC_WUXIA = 1321;

        /// <summary>
        /// This is the holy-tree NPC, declared at 1322, apart from the holy-tree group at 1306 to
        /// 1312.
        /// </summary>
        public const int GUILD_NPC_HOLY_TREE = 1322;

        /// <summary>
        /// This has no comment. It takes 1323.
        /// </summary>
        public const int DONATE_PROP_ID = 1323;

        /// <summary>
        /// This takes 1324, just before TOWER_MAX_RANK at 1325.
        /// </summary>
        public const int MAX_CHARM_RANK = 1324;

        /// <summary>
        /// This takes 1325. It is the only TOWER setting between the earlier tower block at 1103 to
        /// 1105 and the auto-game tower values at 1378 to 1380.
        /// </summary>
        public const int TOWER_MAX_RANK = 1325;

        /// <summary>
        /// This has no comment. It takes 1326, just before the four buff ids.
        /// </summary>
        public const int NEW_GUY_ACHIEVEMENT_DAYS = 1326;

        /// <summary>
        /// This opens four BUFF_ID constants. The first three take 1327 to 1329.
        /// </summary>
        public const int BUFF_ID_PHY_ATTACK = 1327;
        /// <summary>
        /// This is the second buff id, at 1328.
        /// </summary>
        public const int BUFF_ID_MATIC_ATTACK = 1328;
        /// <summary>
        /// This is the third buff id, at 1329.
        /// </summary>
        public const int BUFF_ID_PHY_DEFENSE = 1329;
        /// <summary>
        /// This is the fourth buff id. Its value is 1340, not 1330, and the next constant continues
        /// from 1341.
        /// </summary>
        public const int BUFF_ID_MAGIC_DEFENSE = 1340;

        /// <summary>
        /// This takes 1341, right after the last buff id.
        /// </summary>
        public const int PLAYER_ABLE_CORNUCOPIA_DAYS = 1341;
        /// <summary>
        /// This takes 1342. The boss-activity run follows.
        /// </summary>
        public const int MAZE_DIRECT_DELIVER_PROP_COUNT = 1342;

        /// <summary>
        /// This opens a long BOSS_ACTIVITY run from 1343 to 1351. Later BOSS_ACTIVITY values are
        /// spread through 1354, 1360 to 1364 and 1370 to 1377, so search the whole class when
        /// looking for one of them.
        /// </summary>
        public const int BOSS_ACTIVITY_WEEK_DAYS = 1343;
        /// <summary>
        /// This is the boss activity time, one after the week days value.
        /// </summary>
        public const int BOSS_ACTIVITY_TIME = 1344;
        /// <summary>
        /// This is the scene id for the boss activity. Its exit scene id comes three values later,
        /// at 1348.
        /// </summary>
        public const int BOSS_ACTIVITY_SCENE_ID = 1345;
        /// <summary>
        /// This is the level limit, at 1346. BOSS_ACTIVITY_MAX_GRADE is declared separately, at
        /// 1354.
        /// </summary>
        public const int BOSS_ACTIVITY_LEVEL_LIMIT = 1346;
        /// <summary>
        /// This is the ready time, at 1347.
        /// </summary>
        public const int BOSS_ACTIVITY_READY_TIME = 1347;
        /// <summary>
        /// This is the exit scene id. The matching X, Y and SHOT values are declared far below, at
        /// 1361 to 1363.
        /// </summary>
        public const int BOSS_ACTIVITY_QUIT_TO_SCENE_ID = 1348;
        /// <summary>
        /// This is the monster count, at 1349.
        /// </summary>
        public const int BOSS_ACTIVITY_MONSTER_COUNT = 1349;
        /// <summary>
        /// This opens the pair of kill-time values at 1350 and 1351. Only the _1/_2 suffix
        /// separates them.
        /// </summary>
        public const int BOSS_ACTIVITY_KILL_TIME_1 = 1350;
        /// <summary>
        /// This is the second kill-time value, closing this boss run at 1351.
        /// </summary>
        public const int BOSS_ACTIVITY_KILL_TIME_2 = 1351;

        /// <summary>
        /// This opens the pair of question-reward factors at 1352 and 1353.
        /// </summary>
        public const int QUESTION_TYPE_DAILY_REWARD_FACTOR_1 = 1352;
        /// <summary>
        /// This is the second question-reward factor.
        /// </summary>
        public const int QUESTION_TYPE_DAILY_REWARD_FACTOR_2 = 1353;

        /// <summary>
        /// This sits between the question factors and the challenge-count factors at 1354.
        /// </summary>
        public const int BOSS_ACTIVITY_MAX_GRADE = 1354;

        /// <summary>
        /// This opens the pair of bought-count factors at 1355 and 1356.
        /// </summary>
        public const int CHALLENGE_COUNT_BOUGHT_FACTOR_1 = 1355;
        /// <summary>
        /// This is the second bought-count factor.
        /// </summary>
        public const int CHALLENGE_COUNT_BOUGHT_FACTOR_2 = 1356;

        /// <summary>
        /// This opens three DRAW_REFRESH_GOLD values at 1357 to 1359, one each for the maze, copy
        /// and boss draws.
        /// </summary>
        public const int MAZE_DRAW_REFRESH_GOLD = 1357;
        /// <summary>
        /// This is the copy-draw refresh value, between the maze and boss ones.
        /// </summary>
        public const int COPY_DRAW_REFRESH_GOLD = 1358;
        /// <summary>
        /// This is the boss-draw refresh value, the last of the three.
        /// </summary>
        public const int BOSS_DRAW_REFRESH_GOLD = 1359;

        /// <summary>
        /// This is the relive cooldown, at 1360. It leads into the exit-position values below.
        /// </summary>
        public const int BOSS_ACTIVITY_RELIVE_CD = 1360;
        /// <summary>
        /// This holds the X part of the exit position for BOSS_ACTIVITY_QUIT_TO_SCENE_ID (1348).
        /// The same id, X, Y and SHOT layout is used for DEFAULT_RESET_SCENE.
        /// </summary>
        public const int BOSS_ACTIVITY_QUIT_TO_SCENE_POS_X = 1361;
        /// <summary>
        /// This holds the Y part of the boss exit position.
        /// </summary>
        public const int BOSS_ACTIVITY_QUIT_TO_SCENE_POS_Y = 1362;
        /// <summary>
        /// This holds the SHOT part of the boss exit position. It matches
        /// DEFAULT_RESET_SCENE_SHOTID in role but not in spelling.
        /// </summary>
        public const int BOSS_ACTIVITY_QUIT_TO_SCENE_POS_SHOT = 1363;

        /// <summary>
        /// This is the top list size, at 1364.
        /// </summary>
        public const int BOSS_ACTIVITY_TOP_LIST_SIZE = 1364;

        /// <summary>
        /// This opens three PACT values at 1365 to 1367. Their layout, a restore time followed by a
        /// restore amount, matches POINT_RESTORE_TIME and POINT_RESTORE_AMOUNT at 1093 and 1094.
        /// </summary>
        public const int PACT_RESTORE_TIME = 1365;
        /// <summary>
        /// This is the restore amount, paired with PACT_RESTORE_TIME.
        /// </summary>
        public const int PACT_RESTORE_AMOUNT = 1366;
        /// <summary>
        /// This closes the pact values at 1367.
        /// </summary>
        public const int PLAYER_MAX_PACT = 1367;

        /// <summary>
        /// This opens two FALL_PET_SURRENDER values at 1368 and 1369.
        /// </summary>
        public const int FALL_PET_SURRENDER_PER_TIME = 1368;
        /// <summary>
        /// This is the second FALL_PET_SURRENDER value.
        /// </summary>
        public const int FALL_PET_SURRENDER_CACHE_TIME = 1369;

        /// <summary>
        /// This opens the boss buff and bonus run at 1370 to 1375.
        /// </summary>
        public const int BOSS_ACTIVITY_MAX_BUFF_SIZE = 1370;
        /// <summary>
        /// This is the attack buff id, at 1371.
        /// </summary>
        public const int BOSS_ACTIVITY_ATTACK_BUFF_ID = 1371;
        /// <summary>
        /// This opens three numbered bonus factors at 1372 to 1374.
        /// </summary>
        public const int BOSS_ACTIVITY_BONUS_FACTOR_1 = 1372;
        /// <summary>
        /// This is the second bonus factor.
        /// </summary>
        public const int BOSS_ACTIVITY_BONUS_FACTOR_2 = 1373;
        /// <summary>
        /// This is the third bonus factor.
        /// </summary>
        public const int BOSS_ACTIVITY_BONUS_FACTOR_3 = 1374;
        /// <summary>
        /// This is the buff value, at 1375.
        /// </summary>
        public const int BOSS_ACTIVITY_BUFF_VALUE = 1375;

        /// <summary>
        /// This opens the boss fee pair: the inspire fee at 1376 and the relive fee at 1377.
        /// </summary>
        public const int BOSS_ACTIVITY_INSPIRE_FEE = 1376;
        /// <summary>
        /// This is the relive fee, at 1377.
        /// </summary>
        public const int BOSS_ACTIVITY_RELIVE_FEE = 1377;

        /// <summary>
        /// This opens three TOWER_AUTO_GAME values at 1378 to 1380: seconds, gold seconds and gold.
        /// </summary>
        public const int TOWER_AUTO_GAME_SECONDS = 1378;
        /// <summary>
        /// This is the gold-seconds value, between the plain seconds and the gold amount.
        /// </summary>
        public const int TOWER_AUTO_GAME_GOLD_SECONDS = 1379;
        /// <summary>
        /// This is the gold amount, closing the tower auto-game group.
        /// </summary>
        public const int TOWER_AUTO_GAME_GOLD = 1380;

        /// <summary>
        /// This opens five MEREGE values at 1381 to 1385. Each REWARD_n sits two values below its
        /// REWARD_CONDITION_n.
        /// </summary>
        public const int MEREGE_REWARD_1 = 1381;
        /// <summary>
        /// This is the second reward, two values below REWARD_CONDITION_2.
        /// </summary>
        public const int MEREGE_REWARD_2 = 1382;
        /// <summary>
        /// This is the condition for MEREGE_REWARD_1, at 1383.
        /// </summary>
        public const int MEREGE_REWARD_CONDITION_1 = 1383;
        /// <summary>
        /// This is the condition for MEREGE_REWARD_2, at 1384.
        /// </summary>
        public const int MEREGE_REWARD_CONDITION_2 = 1384;
        /// <summary>
        /// This is the single factor, closing the MEREGE group at 1385.
        /// </summary>
        public const int MEREGE_REWARD_FACTOR = 1385;

        /// <summary>
        /// This opens six CYCLEREFRESHMISS values at 1386 to 1391. The related
        /// CYCLE_REFRESH_MISSION_NPCFUN uses a different spelling and is declared at 1394.
        /// </summary>
        public const int CYCLEREFRESHMISS_REFRESH_MINS = 1386;
        /// <summary>
        /// This is the accept maximum, at 1387.
        /// </summary>
        public const int CYCLEREFRESHMISS_ACCEPT_MAX = 1387;
        /// <summary>
        /// This is the refresh gold value, at 1388.
        /// </summary>
        public const int CYCLEREFRESHMISS_REFRESH_GOLD = 1388;
        /// <summary>
        /// This is the auto-finish gold value, at 1389.
        /// </summary>
        public const int CYCLEREFRESHMISS_AUTO_FINISH_GOLD = 1389;
        /// <summary>
        /// This is the no-login day value, at 1390.
        /// </summary>
        public const int CYCLEREFRESHMISS_PLAYER_NOLOGIN_DAY = 1390;
        /// <summary>
        /// This is the UI show maximum, closing the group at 1391.
        /// </summary>
        public const int CYCLEREFRESHMISS_UI_SHOW_MAX = 1391;

        /// <summary>
        /// This takes 1392.
        /// </summary>
        public const int SPREAD_PACK = 1392;
        /// <summary>
        /// This takes 1393.
        /// </summary>
        public const int WINSTREAK_PACK = 1393;
        /// <summary>
        /// This belongs with the CYCLEREFRESHMISS values above despite the different spelling.
        /// </summary>
        public const int CYCLE_REFRESH_MISSION_NPCFUN = 1394;

        /// <summary>
        /// This opens the pet devour run at 1395 to 1399.
        /// </summary>
        public const int PET_TOP_CULTIVATION = 1395;
        /// <summary>
        /// This opens four PET_DEVOUR values at 1396 to 1399.
        /// </summary>
        public const int PET_DEVOUR_CONSUME_FACTOR = 1396;
        /// <summary>
        /// This is the devour exp factor, at 1397.
        /// </summary>
        public const int PET_DEVOUR_EXP_FACTOR = 1397;
        /// <summary>
        /// This is the devour secondary limit, at 1398.
        /// </summary>
        public const int PET_DEVOUR_SECONDARY_LIMIT = 1398;
        /// <summary>
        /// This is the devour same-plus value, at 1399.
        /// </summary>
        public const int PET_DEVOUR_SAME_PLUS = 1399;

        /// <summary>
        /// This opens the check-in pair at 1400 and 1401. The suffix 1 has no underscore before it.
        /// </summary>
        public const int CHECKIN_FILL_GOLD_FACTOR1 = 1400;
        /// <summary>
        /// This is the second check-in factor.
        /// </summary>
        public const int CHECKIN_FILL_GOLD_FACTOR2 = 1401;

        /// <summary>
        /// This takes 1402, just before the cross-server block.
        /// </summary>
        public const int ENTER_NEWPLAYER_PLOT = 1402;

        //跨服战相关参数
        public const int CROSS_SCENE_REQUIREMENT = 1403;
        /// <summary>
        /// The cross-server comment above covers the values from 1403 to 1431.
        /// </summary>
        public const int CROSS_PRE_TIME = 1404;
        /// <summary>
        /// This opens CROSS_FACTOR_1 through CROSS_FACTOR_9, a contiguous run at 1405 to 1413. Here
        /// the digit in each name matches its place in the run.
        /// </summary>
        public const int CROSS_FACTOR_1 = 1405;
        /// <summary>
        /// This is the second cross factor.
        /// </summary>
        public const int CROSS_FACTOR_2 = 1406;
        /// <summary>
        /// This is the third cross factor.
        /// </summary>
        public const int CROSS_FACTOR_3 = 1407;
        /// <summary>
        /// This is the fourth cross factor.
        /// </summary>
        public const int CROSS_FACTOR_4 = 1408;
        /// <summary>
        /// This is the fifth cross factor.
        /// </summary>
        public const int CROSS_FACTOR_5 = 1409;
        /// <summary>
        /// This is the sixth cross factor.
        /// </summary>
        public const int CROSS_FACTOR_6 = 1410;
        /// <summary>
        /// This is the seventh cross factor.
        /// </summary>
        public const int CROSS_FACTOR_7 = 1411;
        /// <summary>
        /// This is the eighth cross factor.
        /// </summary>
        public const int CROSS_FACTOR_8 = 1412;
        /// <summary>
        /// This is the ninth cross factor, closing the run at 1413.
        /// </summary>
        public const int CROSS_FACTOR_9 = 1413;
        /// <summary>
        /// This takes 1414, between the cross factors and the point factors.
        /// </summary>
        public const int CROSS_MAX_WAIT_TIME = 1414;
        /// <summary>
        /// The point factors are declared in the order K1, 1, 2, K2, 3 to 7, and their values rise
        /// in that order from 1415 to 1423. CROSS_POINT_FACTOR_K2 therefore lies between 2 and 3,
        /// not after 7.
        /// </summary>
        public const int CROSS_POINT_FACTOR_K1 = 1415;
        /// <summary>
        /// This is the first numbered point factor.
        /// </summary>
        public const int CROSS_POINT_FACTOR_1 = 1416;
        /// <summary>
        /// This is the second numbered point factor.
        /// </summary>
        public const int CROSS_POINT_FACTOR_2 = 1417;
        /// <summary>
        /// This is the second K factor, at 1418.
        /// </summary>
        public const int CROSS_POINT_FACTOR_K2 = 1418;
        /// <summary>
        /// This is the third numbered point factor.
        /// </summary>
        public const int CROSS_POINT_FACTOR_3 = 1419;
        /// <summary>
        /// This is the fourth numbered point factor.
        /// </summary>
        public const int CROSS_POINT_FACTOR_4 = 1420;
        /// <summary>
        /// This is the fifth numbered point factor.
        /// </summary>
        public const int CROSS_POINT_FACTOR_5 = 1421;
        /// <summary>
        /// This is the sixth numbered point factor.
        /// </summary>
        public const int CROSS_POINT_FACTOR_6 = 1422;
        /// <summary>
        /// This is the seventh numbered point factor, closing the point factors at 1423.
        /// </summary>
        public const int CROSS_POINT_FACTOR_7 = 1423;
        /// <summary>
        /// This is the maximum score, at 1424.
        /// </summary>
        public const int CROSS_MAX_SCORE = 1424;
        /// <summary>
        /// This is the win copper value, paired with the fail copper value below.
        /// </summary>
        public const int CROSS_WIN_COPPER = 1425;
        /// <summary>
        /// This is the fail copper value.
        /// </summary>
        public const int CROSS_FAIL_COPPER = 1426;
        /// <summary>
        /// This is the flee round value, at 1427.
        /// </summary>
        public const int CROSS_FLEE_ROUND = 1427;
        /// <summary>
        /// This is the game ready time, at 1428.
        /// </summary>
        public const int CROSS_GAME_READY_TIME = 1428;
        /// <summary>
        /// This is the cross PVP round maximum. It sits apart from GAME_PVP_MAX_ROUND at 1115.
        /// </summary>
        public const int CROSS_GAME_PVP_MAX_ROUND = 1429;
        /// <summary>
        /// This opens the pair of minimum-score values at 1430 and 1431.
        /// </summary>
        public const int CROSS_WIN_OTHER_MIN_SCORE = 1430;
        /// <summary>
        /// This closes the cross-server group at 1431.
        /// </summary>
        public const int CROSS_FAIL_OTHER_MIN_SCORE = 1431;

        //开服一元确认双倍天数
        public const int OPEN_SERVER_DEPOSIT_DOUBLE_DAYS = 1432;

        //开服一元确认奖励倍数
        public const int OPEN_SERVER_DEPOSIT_REWARD_MULTI = 1433;

        //传送费用
        public const int TRANSMIT_FEE = 1434;

        /// <summary>
        /// This takes 1435, after the transmit fee.
        /// </summary>
        public const int MAX_ALLIANCES = 1435;

        /// <summary>
        /// This opens five GUILD_BATTLE values at 1436 to 1440. Many more GUILD_BATTLE constants
        /// appear at 1444 to 1461 and 1923 to 1948, so this is not the only block.
        /// </summary>
        public const int GUILD_BATTLE_OPEN_DAYS = 1436;
        /// <summary>
        /// This is the battle time, at 1437.
        /// </summary>
        public const int GUILD_BATTLE_TIME = 1437;
        /// <summary>
        /// This is the ready time, at 1438.
        /// </summary>
        public const int GUILD_BATTLE_READY_TIME = 1438;
        /// <summary>
        /// This is the scene id, at 1439.
        /// </summary>
        public const int GUILD_BATTLE_SCENE_ID = 1439;
        /// <summary>
        /// This is the born point, at 1440.
        /// </summary>
        public const int GUILD_BATTLE_BORN_POINT = 1440;

        /// <summary>
        /// This opens the deposit pair at 1441 and 1442.
        /// </summary>
        public const int MAX_DEPOSIT_CHANNEL = 1441;
        /// <summary>
        /// This is the second deposit value.
        /// </summary>
        public const int MAX_DEPOSIT = 1442;

        /// <summary>
        /// This takes 1443.
        /// </summary>
        public const int PROPS_JINGZHUAN_ID = 1443;

        /// <summary>
        /// This opens win/lost pairs for contribution and copper at 1444 to 1447; silver follows at
        /// 1460 and 1461. In each pair, WIN takes the lower value.
        /// </summary>
        public const int GUILD_BATTLE_PVP_WIN_CONTRIBUTION = 1444;
        /// <summary>
        /// This is the lost contribution value.
        /// </summary>
        public const int GUILD_BATTLE_PVP_LOST_CONTRIBUTION = 1445;
        /// <summary>
        /// This is the win copper value.
        /// </summary>
        public const int GUILD_BATTLE_PVP_WIN_COPPER = 1446;
        /// <summary>
        /// This is the lost copper value.
        /// </summary>
        public const int GUILD_BATTLE_PVP_LOST_COPPER = 1447;
        /// <summary>
        /// This is the flee round, at 1448. It mirrors CROSS_FLEE_ROUND at 1427.
        /// </summary>
        public const int GUILD_BATTLE_PVP_FLEE_ROUND = 1448;
        /// <summary>
        /// This is the relive cooldown, at 1449.
        /// </summary>
        public const int GUILD_BATTLE_RELIVE_CD = 1449;
        /// <summary>
        /// This is the kill-for-buff value, at 1450.
        /// </summary>
        public const int GUILD_BATTLE_PVP_KILL_FOR_BUFF = 1450;


        /// <summary>
        /// This opens the bonus pair at 1451 and 1452.
        /// </summary>
        public const int GUILD_BATTLE_BASE_BONUS = 1451;
        /// <summary>
        /// This is the bonus rate.
        /// </summary>
        public const int GUILD_BATTLE_BONUS_RATE = 1452;

        /// <summary>
        /// This takes 1453. It sits between the guild battle bonus values and the buffs.
        /// </summary>
        public const int ESCORT_BUFF_VALUE = 1453;

        /// <summary>
        /// This opens two buff triples of id, value and life time, at 1454 to 1456 and 1457 to
        /// 1459. The second triple adds the suffix _2 to each name.
        /// </summary>
        public const int GUILD_BATTLE_BUFF_ID = 1454;
        /// <summary>
        /// This is the buff value of the first triple.
        /// </summary>
        public const int GUILD_BATTLE_BUFF_VALUE = 1455;
        /// <summary>
        /// This is the life time of the first triple.
        /// </summary>
        public const int GUILD_BATTLE_BUFF_LIFE_TIME = 1456;

        /// <summary>
        /// This is the buff id of the second triple.
        /// </summary>
        public const int GUILD_BATTLE_BUFF_ID_2 = 1457;
        /// <summary>
        /// This is the buff value of the second triple.
        /// </summary>
        public const int GUILD_BATTLE_BUFF_VALUE_2 = 1458;
        /// <summary>
        /// This is the life time of the second triple.
        /// </summary>
        public const int GUILD_BATTLE_BUFF_LIFE_TIME_2 = 1459;

        /// <summary>
        /// This is the silver win/lost pair. It completes the PVP reward pairs that began with
        /// contribution and copper at 1444 to 1447.
        /// </summary>
        public const int GUILD_BATTLE_PVP_WIN_SILVER = 1460;
        /// <summary>
        /// This is the lost silver value.
        /// </summary>
        public const int GUILD_BATTLE_PVP_LOST_SILVER = 1461;

        /// <summary>
        /// This opens the sign-up window pair at 1462 and 1463.
        /// </summary>
        public const int CROSS_NO_SIGNUP_STRAT = 1462;
        /// <summary>
        /// This closes the sign-up window pair.
        /// </summary>
        public const int CROSS_NO_SIGNUP_END = 1463;

        //指定可以收集宠物的最小品质
        public const int CATCHED_MONSTER_GRADE = 1464;
        //每次挑战排名前100的玩家数
        public const int CHALLENGE_HUNDRED_PLAYER_COUNT = 1465;
        //挑战的对象排名（1-1000）
        public const int CHALLENGE_OPPONENT = 1466;
        //排名随机下限[min , max] 随机
        public const int CHALLENGE_RANDOM_MIN = 1467;
        /// <summary>
        /// This is the upper end of the range described above; CHALLENGE_RANDOM_MIN is the lower
        /// end, one value below.
        /// </summary>
        public const int CHALLENGE_RANDOM_MAX = 1468;
        //上榜挑战随机个数
        public const int CHALLENGE_ONOFF_COUNT = 1469;
        /// <summary>
        /// This takes 1470 and has no comment.
        /// </summary>
        public const int EQUIPMENT_REFINE_RANDOM_MAX_STAR = 1470;

        //一元确认首冲金币比例
        public const int DEPOSIT_FIRST_PERCENT = 1471;

        /// <summary>
        /// This takes 1472 and has no comment.
        /// </summary>
        public const int CORPS_SCENE_ID = 1472;

        //挑战巡礼清空操作cd时间
        public const int CHALLENGE_CLEAR_WEEK = 1473;

        /// <summary>
        /// The offline exp factor named SEVEN is declared first and takes 1474; ONE to SIX follow
        /// at 1475 to 1480. The word in a name therefore does not give its place in the run; look
        /// each one up by name.
        /// </summary>
        public const int OFFLINE_EXP_FACTOR_SEVEN = 1474;
        /// <summary>
        /// This is offline factor ONE, at 1475.
        /// </summary>
        public const int OFFLINE_EXP_FACTOR_ONE = 1475;
        /// <summary>
        /// This is offline factor TWO, at 1476.
        /// </summary>
        public const int OFFLINE_EXP_FACTOR_TWO = 1476;
        /// <summary>
        /// This is offline factor THREE, at 1477.
        /// </summary>
        public const int OFFLINE_EXP_FACTOR_THREE = 1477;
        /// <summary>
        /// This is offline factor FOUR, at 1478.
        /// </summary>
        public const int OFFLINE_EXP_FACTOR_FOUR = 1478;
        /// <summary>
        /// This is offline factor FIVE, at 1479.
        /// </summary>
        public const int OFFLINE_EXP_FACTOR_FIVE = 1479;
        /// <summary>
        /// This is offline factor SIX, closing the worded offline factors at 1480.
        /// </summary>
        public const int OFFLINE_EXP_FACTOR_SIX = 1480;
        /// <summary>
        /// This name ends in FACTORY, not FACTOR, and takes 1481.
        /// </summary>
        public const int OFFLINE_EXP_FACTORY = 1481;
        /// <summary>
        /// This opens the offline grade and time values at 1482 to 1485. The minimum and maximum
        /// grade sit at the two ends, with the two times between them.
        /// </summary>
        public const int OFFLINE_EXP_MIN_GRADE = 1482;
        /// <summary>
        /// This is the offline con time, at 1483.
        /// </summary>
        public const int OFFLINE_EXP_CON_TIME = 1483;
        /// <summary>
        /// This is the offline max time, at 1484.
        /// </summary>
        public const int OFFLINE_EXP_MAX_TIME = 1484;
        /// <summary>
        /// This is the offline max grade, closing the group at 1485.
        /// </summary>
        public const int OFFLINE_EXP_MAX_GRADE = 1485;

        //首充不超过6元*金币数倍数
        public const int DEPOSIT_FIRST_PERCENT_LIMIT = 1486;

        /// <summary>
        /// This opens the cross playoff apply window at 1487 and 1488.
        /// </summary>
        public const int CROSS_PLAYOFF_APPLY_BEGIN = 1487;
        /// <summary>
        /// This closes the apply window.
        /// </summary>
        public const int CROSS_PLAYOFF_APPLY_END = 1488;
        /// <summary>
        /// This takes 1489.
        /// </summary>
        public const int APPLY_END_SIFT_NUMBER = 1489;
        /// <summary>
        /// This opens two begin/end windows. MASS_BEGIN_TIME1 and MASS_END_TIME1 take 1490 and
        /// 1491.
        /// </summary>
        public const int MASS_BEGIN_TIME1 = 1490;
        /// <summary>
        /// This is the end of the first mass window.
        /// </summary>
        public const int MASS_END_TIME1 = 1491;
        /// <summary>
        /// This opens the second mass window at 1492.
        /// </summary>
        public const int MASS_BEGIN_TIME2 = 1492;
        /// <summary>
        /// This closes the second mass window at 1493.
        /// </summary>
        public const int MASS_END_TIME2 = 1493;

        /// <summary>
        /// This opens the third copy-NPC group at 1494 to 1496.
        /// </summary>
        public const int COPY_NPC_GUANHONGZHOU = 1494;
        /// <summary>
        /// This is the second value in the third copy-NPC group.
        /// </summary>
        public const int COPY_NPC_YINDUYIZHI = 1495;
        /// <summary>
        /// This closes the third copy-NPC group at 1496.
        /// </summary>
        public const int COPY_NPC_MILINKU = 1496;

        /// <summary>
        /// This opens the group window pair at 1497 and 1498.
        /// </summary>
        public const int GROUP_BEGIN_TIME = 1497;
        /// <summary>
        /// This closes the group window pair.
        /// </summary>
        public const int GROUP_END_TIME = 1498;
        /// <summary>
        /// This opens the obsolete window pair at 1499 and 1500.
        /// </summary>
        public const int OBSOLETE_BEGIN_TIME = 1499;
        /// <summary>
        /// This closes the obsolete window pair.
        /// </summary>
        public const int OBSOLETE_END_TIME = 1500;
        /// <summary>
        /// This takes 1501. It has no partner named MASS_BEGIN.
        /// </summary>
        public const int MASS_END = 1501;
        /// <summary>
        /// This opens the group match pair at 1502 and 1503. The second name ends in a bare 2.
        /// </summary>
        public const int GROUP_MATCH_TIME = 1502;
        /// <summary>
        /// This is the second group match value.
        /// </summary>
        public const int GROUP_MATCH_TIME2 = 1503;
        /// <summary>
        /// This takes 1504.
        /// </summary>
        public const int GROUP_OUTLET_NUMBER = 1504;
        /// <summary>
        /// This takes 1505. The next value, 1507, skips 1506.
        /// </summary>
        public const int CHALLENGE_REWARD = 1505;

        /// <summary>
        /// This takes 1507.
        /// </summary>
        public const int FAIRYLAND_OPEN_DAYS = 1507;

        /// <summary>
        /// This opens three values at 1508 to 1510.
        /// </summary>
        public const int ACHIEVEMENT_OPEN = 1508;
        /// <summary>
        /// This is the second value in this run.
        /// </summary>
        public const int SINGLE_TEAM_OPEN = 1509;
        /// <summary>
        /// This is the third value in this run.
        /// </summary>
        public const int SINGLE_PERMISSION = 1510;

        /// <summary>
        /// This takes 1511. The next value is 1515, so 1512 to 1514 are skipped.
        /// </summary>
        public const int SINGLE_FUNCTION = 1511;

        /// <summary>
        /// This takes 1515. The other BOURSE tax values come later, at 1586 to 1591.
        /// </summary>
        public const int BOURSE_SALE_COST_FACTOR = 1515;

        /// <summary>
        /// This takes 1516.
        /// </summary>
        public const int PAGE_SHOW_NUMBER = 1516;

        /// <summary>
        /// This takes 1517. BOURSE_REFRESH_MINUTE is declared separately, at 1589.
        /// </summary>
        public const int BOURSE_REFRESH = 1517;
        //同服服务器等级奖励，服务器等级低于玩家等级                       
        public const int SERVERGRADE_INCREASE_EXP_BUFF = 1518;
        //同服服务器等级惩罚，服务器等级高于玩家等级                        
        public const int SERVERGRADE_DECREASE_EXP_BUFF = 1519;
        //转服场景加成 （玩家等级低于服务器等级）                          
        public const int SERVERGRADE_TRANSFORM_BUFF = 1520;
        //服务器等级 大于玩家 X
        public const int SERVERGRADE_OVER_PLAYER = 1521;
        //玩家       大于服务器 Y
        public const int PLAYER_OVER_SERVERGRADE = 1522;

        /// <summary>
        /// This opens three uncommented property values at 1523 to 1525. The SCHEME2 and SCHEME3
        /// names have no SCHEME1 partner among these constants.
        /// </summary>
        public const int UPGRADE_INCREASE_PROPERTY = 1523;
        /// <summary>
        /// This is the scheme 2 value, at 1524.
        /// </summary>
        public const int PROPERTY_ALLOCATE_SCHEME2 = 1524;
        /// <summary>
        /// This is the scheme 3 value, at 1525.
        /// </summary>
        public const int PROPERTY_ALLOCATE_SCHEME3 = 1525;
        //小于该级别的使用免费洗点方案
        public const int FREE_ALLOCATE_GRADE = 1526;
        /// <summary>
        /// This takes 1527. PET_UPGRADE_POINT below skips 1528.
        /// </summary>
        public const int PET_ALLOTSCHME_POINT = 1527;
        /// <summary>
        /// This takes 1529.
        /// </summary>
        public const int PET_UPGRADE_POINT = 1529;
        /// <summary>
        /// This opens five attribute names at 1530 to 1534: endurance, intelligence, power, spirit,
        /// agility. The WASH constants and PET_WASH constants below list the same five in the same
        /// order.
        /// </summary>
        public const int ENDURANCE = 1530;
        /// <summary>
        /// This is the second of the five attribute values.
        /// </summary>
        public const int INTELLIGENCE = 1531;
        /// <summary>
        /// This is the third of the five attribute values.
        /// </summary>
        public const int POWER = 1532;
        /// <summary>
        /// This is the fourth of the five attribute values.
        /// </summary>
        public const int SPIRIT = 1533;
        /// <summary>
        /// This is the fifth of the five attribute values.
        /// </summary>
        public const int AGILITY = 1534;
        /// <summary>
        /// This opens the upgrade point and allot values at 1535 to 1537.
        /// </summary>
        public const int PLAYER_UPGRADE_POINT = 1535;
        /// <summary>
        /// This is the player allot value, at 1536.
        /// </summary>
        public const int PLAYER_UPGRADE_ALLOT = 1536;
        /// <summary>
        /// This is the pet allot value, at 1537.
        /// </summary>
        public const int PET_UPGRADE_ALLOT = 1537;
        /// <summary>
        /// This takes 1538.
        /// </summary>
        public const int AUTO_MATCH_MAX_GRADE = 1538;
        /// <summary>
        /// This takes 1539.
        /// </summary>
        public const int PET_INIT_LOYAL = 1539;

        /// <summary>
        /// This opens seven PET_*_FACTORY values at 1540 to 1546 for HP, MP, physical attack, magic
        /// attack, physical defense, magic defense and speed. The non-pet FACTORY set at 1803 to
        /// 1810 lists defenses in a different order.
        /// </summary>
        public const int PET_HP_FACTORY = 1540;
        /// <summary>
        /// This is the pet MP factory value.
        /// </summary>
        public const int PET_MP_FACTORY = 1541;
        /// <summary>
        /// This is the pet physical attack factory value.
        /// </summary>
        public const int PET_PHYATTACK_FACTORY = 1542;
        /// <summary>
        /// This is the pet magic attack factory value.
        /// </summary>
        public const int PET_MAGICATTACK_FACTORY = 1543;
        /// <summary>
        /// This is the pet physical defense factory value.
        /// </summary>
        public const int PET_PHYDEFENSE_FACTORY = 1544;
        /// <summary>
        /// This is the pet magic defense factory value.
        /// </summary>
        public const int PET_MAGICDEFENSE_FACTORY = 1545;
        /// <summary>
        /// This is the pet speed factory value, closing the group at 1546.
        /// </summary>
        public const int PET_SPEED_FACTORY = 1546;

        /// <summary>
        /// This takes 1547.
        /// </summary>
        public const int HPTROUGH_NOT_ENOUGH = 1547;
        /// <summary>
        /// This takes 1548.
        /// </summary>
        public const int TEAM_MAX_NUMBER = 1548;

        /// <summary>
        /// This opens the WASH group at 1549 to 1554. It has one ALL entry, then the five
        /// attributes in the order used at 1530 to 1534.
        /// </summary>
        public const int WASH_ALL_PROPERTY = 1549;
        /// <summary>
        /// This is the endurance wash value.
        /// </summary>
        public const int WASH_ENDURANCE_PROPERTY = 1550;
        /// <summary>
        /// This is the intelligence wash value.
        /// </summary>
        public const int WASH_INTELLIGENCE_PROPERTY = 1551;
        /// <summary>
        /// This is the power wash value.
        /// </summary>
        public const int WASH_POWER_PROPERTY = 1552;
        /// <summary>
        /// This is the spirit wash value.
        /// </summary>
        public const int WASH_SPIRIT_PROPERTY = 1553;
        /// <summary>
        /// This is the agility wash value, closing the WASH group at 1554.
        /// </summary>
        public const int WASH_AGILITY_PROPERTY = 1554;

        //副本与玩家等级差值达到这个值时副本获得系数加成，该项配置存在一个档次，差值大于800的时候配置
        public const int PVE_GAME_GRADE_DIFF_RANK1 = 1560;

        //大于900
        public const int PVE_GAME_GRADE_DIFF_RANK2 = 1561;
        //大于1000
        public const int PVE_GAME_GRADE_DIFF_RANK3 = 1562;

        //员工影响宠物身上的洋溢效果的 等级差值范围
        public const int PLAYER_GRADE_LITTLE_EFFECT1 = 1563;
        /// <summary>
        /// This is the second of four PLAYER_GRADE_LITTLE_EFFECT values under the range comment
        /// above, at 1563 to 1566. The LARGE set follows at 1567 to 1570.
        /// </summary>
        public const int PLAYER_GRADE_LITTLE_EFFECT2 = 1564;
        /// <summary>
        /// This is the third little-effect value.
        /// </summary>
        public const int PLAYER_GRADE_LITTLE_EFFECT3 = 1565;
        /// <summary>
        /// This is the fourth little-effect value.
        /// </summary>
        public const int PLAYER_GRADE_LITTLE_EFFECT4 = 1566;

        /// <summary>
        /// This opens the four LARGE_EFFECT values. Each one is four above its LITTLE counterpart,
        /// for example 1563 and 1567.
        /// </summary>
        public const int PLAYER_GRADE_LARGE_EFFECT1 = 1567;
        /// <summary>
        /// This is the second large-effect value.
        /// </summary>
        public const int PLAYER_GRADE_LARGE_EFFECT2 = 1568;
        /// <summary>
        /// This is the third large-effect value.
        /// </summary>
        public const int PLAYER_GRADE_LARGE_EFFECT3 = 1569;
        /// <summary>
        /// This is the fourth large-effect value.
        /// </summary>
        public const int PLAYER_GRADE_LARGE_EFFECT4 = 1570;

        //宠物影响自身的略微不足效果的 宠物等级差值定位：
        public const int PET_GRADE_EFFECT1 = 1571;
        /// <summary>
        /// This is the second of four PET_GRADE_EFFECT values under the comment above, at 1571 to
        /// 1574.
        /// </summary>
        public const int PET_GRADE_EFFECT2 = 1572;
        /// <summary>
        /// This is the third pet grade effect value.
        /// </summary>
        public const int PET_GRADE_EFFECT3 = 1573;
        /// <summary>
        /// This is the fourth pet grade effect value.
        /// </summary>
        public const int PET_GRADE_EFFECT4 = 1574;

        //读取后面的公式
        public const int MAGIC_CONVERT_SILVER = 1575;
        /// <summary>
        /// This is the copper partner of MAGIC_CONVERT_SILVER under the comment above, at 1576.
        /// </summary>
        public const int MAGIC_CONVERT_COPPER = 1576;
        //公式 （配置银币 -> 预留一个铜币的配置)
        public const int SILVER_CONVERT_COPPER = 1577;

        /// <summary>
        /// This opens the upstar pair at 1578 and 1579.
        /// </summary>
        public const int EQUIPMENT_UPSTAR_BASE_FACTOR = 1578;
        /// <summary>
        /// This is the upstar quality factor.
        /// </summary>
        public const int EQUIPMENT_UPSTAR_QUALITY_FACTOR = 1579;

        /// <summary>
        /// This opens the devour equipment pair at 1580 and 1581.
        /// </summary>
        public const int DEVOUR_EQUIPMENT_GRADE_FACTOR = 1580;
        /// <summary>
        /// This is the devour equipment star factor.
        /// </summary>
        public const int DEVOUR_EQUIPMENT_STAR_FACTOR = 1581;
        /// <summary>
        /// This opens four mend-related values at 1582 to 1585.
        /// </summary>
        public const int PERFECT_MEND_ITEM = 1582;
        /// <summary>
        /// This is the mend item, at 1583.
        /// </summary>
        public const int MEND_ITEM = 1583;
        /// <summary>
        /// This is the mend copper factor, at 1584.
        /// </summary>
        public const int MEND_NEED_COPPER_FACTOR = 1584;
        /// <summary>
        /// This closes the mend group at 1585.
        /// </summary>
        public const int MEND_MAX_DURABLIITY_CONSUME = 1585;

        /// <summary>
        /// This opens the BOURSE trade values at 1586 to 1591. Two tax rates appear: SALE_TAX_RATE
        /// first and SALEED_TAX_RATE last.
        /// </summary>
        public const int BOURSE_SALE_TAX_RATE = 1586;
        /// <summary>
        /// This is the minimum tax value, at 1587.
        /// </summary>
        public const int BOURSE_SALE_MIN_TAX = 1587;
        /// <summary>
        /// This is the goods count limit, at 1588.
        /// </summary>
        public const int BOURSE_GOODS_COUNT_LIMIT = 1588;
        /// <summary>
        /// This is the bourse refresh minute, at 1589.
        /// </summary>
        public const int BOURSE_REFRESH_MINUTE = 1589;
        /// <summary>
        /// This is the quick refresh value, at 1590.
        /// </summary>
        public const int BOURSE_QUICK_REFRESH_MAGIC = 1590;
        /// <summary>
        /// This is the second tax rate, closing the BOURSE group at 1591.
        /// </summary>
        public const int BOURSE_SALEED_TAX_RATE = 1591;

        /// <summary>
        /// This opens the random monster pair at 1592 and 1593. FAIL_ADD_RATE is declared before
        /// INIT_RATE.
        /// </summary>
        public const int RANDOM_MONSTER_FAIL_ADD_RATE = 1592;
        /// <summary>
        /// This is the random monster init rate.
        /// </summary>
        public const int RANDOM_MONSTER_INIT_RATE = 1593;

        /// <summary>
        /// This takes 1594.
        /// </summary>
        public const int BOURSE_PRICE_QUERY_DAYS = 1594;

        /// <summary>
        /// This opens four AUCTION values at 1595 to 1598.
        /// </summary>
        public const int AUCTION_AUCTION_COUNT = 1595;
        /// <summary>
        /// This is the auction sale count, at 1596.
        /// </summary>
        public const int AUCTION_SALE_COUNT = 1596;
        /// <summary>
        /// This is the auction white value, at 1597.
        /// </summary>
        public const int AUCTION_SALE_NEED_WHITE = 1597;
        /// <summary>
        /// This is the auction tax rate, at 1598. The values then skip 1599.
        /// </summary>
        public const int AUCTION_SALEED_TAX_RATE = 1598;

        /// <summary>
        /// This takes 1600.
        /// </summary>
        public const int WAREHOUSE_INIT_CAPABILITY = 1600;

        /// <summary>
        /// This opens the commerce markup pair at 1601 and 1602.
        /// </summary>
        public const int COMMERCE_MARKUP = 1601;
        /// <summary>
        /// This is the new-item commerce markup.
        /// </summary>
        public const int COMMERCE_NEWITEM_MARKUP = 1602;

        /// <summary>
        /// This opens four values at 1603 to 1606.
        /// </summary>
        public const int TEAM_MIN_GRADE = 1603;
        /// <summary>
        /// This is the team apply member value, at 1604.
        /// </summary>
        public const int TEAM_APPLY_MEMBER = 1604;
        /// <summary>
        /// This opens the delete pair at 1605 and 1606.
        /// </summary>
        public const int DELETE_GRADE = 1605;
        /// <summary>
        /// This is the delete countdown, at 1606.
        /// </summary>
        public const int DELETE_COUNTDOWN = 1606;


        /// <summary>
        /// This takes 1607. The proficiency rates that follow start at 1610.
        /// </summary>
        public const int DISTANCE = 1607;

        /// <summary>
        /// This opens four PROFICIENCY_RATE values at 1610 to 1613. The names end in a bare digit.
        /// </summary>
        public const int PROFICIENCY_RATE1 = 1610;
        /// <summary>
        /// This is the second proficiency rate.
        /// </summary>
        public const int PROFICIENCY_RATE2 = 1611;
        /// <summary>
        /// This is the third proficiency rate.
        /// </summary>
        public const int PROFICIENCY_RATE3 = 1612;
        /// <summary>
        /// This is the fourth proficiency rate.
        /// </summary>
        public const int PROFICIENCY_RATE4 = 1613;

        /// <summary>
        /// The values jump from 1613 to 1700 here.
        /// </summary>
        public const int SECOND_EQUIPMENT_SCHEME_GRADE = 1700;

        /// <summary>
        /// The values from here run contiguously from 1701 to 1741 but mix unrelated prefixes, so
        /// nearby values are not grouped by subject.
        /// </summary>
        public const int CHANGE_PROPERTY_SCHEME_SILVER = 1701;
        /// <summary>
        /// This is the pet wash all-property value, at 1702. The five per-attribute PET_WASH values
        /// follow at 1704 to 1708, after AUCTION_PAGE_NUMBER at 1703.
        /// </summary>
        public const int PET_WASH_ALL_PROPERTY = 1702;
        /// <summary>
        /// This sits inside the PET_WASH run at 1703.
        /// </summary>
        public const int AUCTION_PAGE_NUMBER = 1703;
        /// <summary>
        /// This is the pet endurance wash value, at 1704.
        /// </summary>
        public const int PET_WASH_ENDURANCE = 1704;
        /// <summary>
        /// This is the pet intelligence wash value, at 1705.
        /// </summary>
        public const int PET_WASH_INTELLIGENCE = 1705;
        /// <summary>
        /// This is the pet power wash value, at 1706.
        /// </summary>
        public const int PET_WASH_POWER = 1706;
        /// <summary>
        /// This is the pet spirit wash value, at 1707.
        /// </summary>
        public const int PET_WASH_SPIRIT = 1707;
        /// <summary>
        /// This is the pet agility wash value, at 1708.
        /// </summary>
        public const int PET_WASH_AGILITY = 1708;
        /// <summary>
        /// This opens five SERVER_GRADE factors at 1709 to 1713. OVER has a plain and a MAX value;
        /// UNDER has three numbered values.
        /// </summary>
        public const int SERVER_GRADE_OVER_PLAYER_FACTOR = 1709;
        /// <summary>
        /// This is the OVER max factor, at 1710.
        /// </summary>
        public const int SERVER_GRADE_OVER_PLAYER_MAX_FACTOR = 1710;
        /// <summary>
        /// This is the first UNDER factor, at 1711.
        /// </summary>
        public const int SERVER_GRADE_UNDER_PLAYER_FACTOR1 = 1711;
        /// <summary>
        /// This is the second UNDER factor, at 1712.
        /// </summary>
        public const int SERVER_GRADE_UNDER_PLAYER_FACTOR2 = 1712;
        /// <summary>
        /// This is the third UNDER factor, at 1713.
        /// </summary>
        public const int SERVER_GRADE_UNDER_PLAYER_FACTOR3 = 1713;
        /// <summary>
        /// This opens four BLADESOUL values at 1714 to 1717.
        /// </summary>
        public const int BLADESOUL_IMPURITY_UPDATE_PERIOD = 1714;
        /// <summary>
        /// This is the second bladesoul value.
        /// </summary>
        public const int BLADESOUL_MOLEST_ADD_INTIMATE = 1715;
        /// <summary>
        /// This is the third bladesoul value.
        /// </summary>
        public const int BLADESOUL_CLEAR_IMPURITY_ITEM = 1716;
        /// <summary>
        /// This is the fourth bladesoul value.
        /// </summary>
        public const int BLADESOUL_MOLEST_MAX_COUNT = 1717;
        /// <summary>
        /// This takes 1718.
        /// </summary>
        public const int HP_MP_TROUGH_SHOP_ID = 1718;
        /// <summary>
        /// This takes 1719.
        /// </summary>
        public const int EQUIPMENT_SOLD_RETURN = 1719;
        /// <summary>
        /// FIVE_ELEMENTS_TIMBER, WATER, NEWFIRE and SOIL take 1720 to 1723, but FIVE_ELEMENTS_GOLD
        /// is declared apart, at 1728. Elements listed together elsewhere may therefore not sit in
        /// adjacent values.
        /// </summary>
        public const int FIVE_ELEMENTS_TIMBER = 1720;
        /// <summary>
        /// This is the second five-elements value, at 1721.
        /// </summary>
        public const int FIVE_ELEMENTS_WATER = 1721;
        /// <summary>
        /// This is the third five-elements value, at 1722.
        /// </summary>
        public const int FIVE_ELEMENTS_NEWFIRE = 1722;
        /// <summary>
        /// This is the fourth five-elements value, at 1723.
        /// </summary>
        public const int FIVE_ELEMENTS_SOIL = 1723;
        /// <summary>
        /// This takes 1724.
        /// </summary>
        public const int ACTIVATE_NEED_STAR_SOUL = 1724;
        /// <summary>
        /// This takes 1725.
        /// </summary>
        public const int RESET_STAR_ACCUMULATE = 1725;
        /// <summary>
        /// This STAR_ACCUMULATE upgrade value for gold is at 1726, while the matching TIMBER to
        /// SOIL values sit at 1731 to 1734.
        /// </summary>
        public const int STAR_ACCUMULATE_PROPERTY_UPGRADE_GOLD = 1726;
        /// <summary>
        /// This takes 1727.
        /// </summary>
        public const int STAR_ACCUMULATE_PROPERTY_MAX_GRADE = 1727;
        /// <summary>
        /// This is the gold element, at 1728, separated from the other four elements.
        /// </summary>
        public const int FIVE_ELEMENTS_GOLD = 1728;
        /// <summary>
        /// This takes 1729.
        /// </summary>
        public const int DECREASE_DURABILITY_NEED_GAME_COUNT = 1729;
        /// <summary>
        /// This takes 1730.
        /// </summary>
        public const int EQUIPMENT_MENT_FACTORY = 1730;
        /// <summary>
        /// This opens the four star-accumulate element values in the same element order as 1720 to
        /// 1723.
        /// </summary>
        public const int STAR_ACCUMULATE_PROPERTY_UPGRADE_TIMBER = 1731;
        /// <summary>
        /// This is the second star-accumulate element value.
        /// </summary>
        public const int STAR_ACCUMULATE_PROPERTY_UPGRADE_WATER = 1732;
        /// <summary>
        /// This is the third star-accumulate element value.
        /// </summary>
        public const int STAR_ACCUMULATE_PROPERTY_UPGRADE_NEWFIRE = 1733;
        /// <summary>
        /// This is the fourth star-accumulate element value, at 1734.
        /// </summary>
        public const int STAR_ACCUMULATE_PROPERTY_UPGRADE_SOIL = 1734;

        //宠物"精"技能使用银币经验计算系数
        public const int SKILL_EXP_UPGRADE_BASE = 1735;
        /// <summary>
        /// This is the second coefficient under the comment above, at 1736, paired with
        /// SKILL_EXP_UPGRADE_BASE.
        /// </summary>
        public const int SKILL_EXP_UPGRADE_EXTRA = 1736;

        //拍卖房商品加价率
        public const int AUCTION_PRICE_ADD_RATE = 1737;
        //战斗获取玩家的战灵
        public const int GAME_PLAYER_ADD_BLADESOUL_NIMBUS = 1738;
        //战斗获取怪物的战灵
        public const int GAME_MOBS_ADD_BLADESOUL_NIMBUS = 1739;
        /// <summary>
        /// This and the next constant extend the two commented nimbus values above. Together the
        /// four cover player, mobs, elite and boss at 1738 to 1741.
        /// </summary>
        public const int GAME_ELITE_ADD_BLADESOUL_NIMBUS = 1740;
        /// <summary>
        /// This closes the nimbus group at 1741. The next value, 1750, skips 1742 to 1749.
        /// </summary>
        public const int GAME_BOSS_ADD_BLADESOUL_NIMBUS = 1741;

        //首冲送礼活动id
        public const int FIRST_PAY_ACTIVITY_ID = 1750;

        //第一次登陆GAME会发放的父活动id
        public const int LOGIN_GAME_ACTIVITY_ID = 1751;

        //发放并肩作战活动经验的系数值
        public const int ACTIVE_EXP_FACTOR_1 = 1752;
        //增加活动经验的计算系数（按照等级计算）
        public const int ACTIVE_EXP_FACTOR_2 = 1753;


        /// <summary>
        /// This takes 1754. The guild requirements that follow resume at 1760.
        /// </summary>
        public const int CREATE_ROLE_NUM = 1754;


        /// <summary>
        /// This opens three NUMBER_REQUIREMENTS values at 1760 to 1762.
        /// </summary>
        public const int GUILD_BATTLE_NUMBER_REQUIREMENTS = 1760;
        /// <summary>
        /// This is the second requirement value.
        /// </summary>
        public const int SPACE_TIME_NUMBER_REQUIREMENTS = 1761;
        /// <summary>
        /// This is the third requirement value. The next constant, at 1764, skips 1763.
        /// </summary>
        public const int GUILD_TOWER_NUMBER_REQUIREMENTS = 1762;
        /// <summary>
        /// This takes 1764.
        /// </summary>
        public const int FIRST_JOIN_GUILD_MISSION = 1764;
        /// <summary>
        /// This opens the guild practice limits at 1765 and 1766.
        /// </summary>
        public const int GUILD_PRACTICE_UP_RESISTANCE_LIMIT = 1765;
        /// <summary>
        /// This is the second practice limit.
        /// </summary>
        public const int GUILD_PRACTICE_LEVEL_UP_LIMIT = 1766;
        /// <summary>
        /// This opens three _01/_02 pairs at 1767 to 1772: practice contribution, practice copper
        /// and reset copper.
        /// </summary>
        public const int GUILD_PRACTICE_CONTRIBUTION_FACTOR_01 = 1767;
        /// <summary>
        /// This is the second practice contribution factor.
        /// </summary>
        public const int GUILD_PRACTICE_CONTRIBUTION_FACTOR_02 = 1768;
        /// <summary>
        /// This is the first practice copper factor.
        /// </summary>
        public const int GUILD_PRACTICE_COPPER_FACTOR_01 = 1769;
        /// <summary>
        /// This is the second practice copper factor.
        /// </summary>
        public const int GUILD_PRACTICE_COPPER_FACTOR_02 = 1770;
        /// <summary>
        /// This is the first reset copper factor.
        /// </summary>
        public const int GUILD_RESET_COPPER_FACTOR_01 = 1771;
        /// <summary>
        /// This is the second reset copper factor.
        /// </summary>
        public const int GUILD_RESET_COPPER_FACTOR_02 = 1772;
        /// <summary>
        /// This takes 1773.
        /// </summary>
        public const int PLAYER_SKILL_GRADE_MP_FACTOR = 1773;


        /// <summary>
        /// This takes 1774.
        /// </summary>
        public const int EQUIPMENT_UPGRADE_ADD_MAX_DURABILITY = 1774;
        /// <summary>
        /// This takes 1775.
        /// </summary>
        public const int QUESTIONNAIRE_INVESTIGATION = 1775;
        /// <summary>
        /// This opens the team fresh pair at 1776 and 1777.
        /// </summary>
        public const int TEAM_FRESH = 1776;
        /// <summary>
        /// This is the team fresh member value.
        /// </summary>
        public const int TEAM_FRESH_MEMBER = 1777;
        /// <summary>
        /// This takes 1778.
        /// </summary>
        public const int AUTO_APPLY_GUILD_COUNT = 1778;

        /// <summary>
        /// This opens the guess amount pair, gold then silver, at 1779 and 1780.
        /// </summary>
        public const int ELITE_GUESS_GOLD_AMOUNT = 1779;
        /// <summary>
        /// This is the silver guess amount.
        /// </summary>
        public const int ELITE_GUESS_SLIVER_AMOUNT = 1780;

        /// <summary>
        /// This opens the pet skill pair at 1781 and 1782.
        /// </summary>
        public const int PET_SKILL_MAX_GRADE = 1781;
        /// <summary>
        /// This is the pet skill upgrade base rate.
        /// </summary>
        public const int PET_SKILL_UPGRADE_BASE_RATE = 1782;

        /// <summary>
        /// This takes 1783.
        /// </summary>
        public const int DIFF_JOB_EXP_ADD = 1783;

        /// <summary>
        /// This takes 1784.
        /// </summary>
        public const int ELITE_GAME_GUESS_FACTOR = 1784;

        /// <summary>
        /// This takes 1785.
        /// </summary>
        public const int EQUIPMENT_SPECIAL_EFFECT_GRADE = 1785;

        /// <summary>
        /// This takes 1786.
        /// </summary>
        public const int GAME_ONHOOK_INTERVAL = 1786;
        /// <summary>
        /// This takes 1787. The playoff values resume at 1800.
        /// </summary>
        public const int PLAYOFF_SCENE_ID = 1787;
        //10. 跨服单挑
        public const int PLAYOFF_OPEN = 1800;
        /// <summary>
        /// This pairs with PLAYOFF_OPEN under the comment above, at 1801.
        /// </summary>
        public const int PLAYOFF_PERIOD = 1801;

        /// <summary>
        /// This takes 1802.
        /// </summary>
        public const int PET_DEATH_DECREASE_INTIMATE = 1802;
        /// <summary>
        /// This opens eight FACTORY values at 1803 to 1810. Here physical defense follows physical
        /// attack, unlike the pet set at 1540 to 1546.
        /// </summary>
        public const int HP_FACTORY = 1803;
        /// <summary>
        /// This is the MP factory value.
        /// </summary>
        public const int MP_FACTORY = 1804;
        /// <summary>
        /// This is the physical attack factory value.
        /// </summary>
        public const int PHY_ATTACK_FACTORY = 1805;
        /// <summary>
        /// This is the physical defense factory value.
        /// </summary>
        public const int PHY_DEFENSE_FACTORY = 1806;
        /// <summary>
        /// This is the magic attack factory value.
        /// </summary>
        public const int MAGIC_ATTACK_FACTORY = 1807;
        /// <summary>
        /// This is the magic defense factory value.
        /// </summary>
        public const int MAGIC_DEFENSE_FACTORY = 1808;
        /// <summary>
        /// This is the treatment factory value.
        /// </summary>
        public const int TREATMENT_FACTORY = 1809;
        /// <summary>
        /// This is the speed factory value, closing the eight at 1810.
        /// </summary>
        public const int SPEED_FACTORY = 1810;
        /// <summary>
        /// This opens four attribute FACTORY values at 1811 to 1814, in the order power, agility,
        /// endurance, spirit. The APTITUDES set that follows uses the same order.
        /// </summary>
        public const int POWER_FACTORY = 1811;
        /// <summary>
        /// This is the agility factory value.
        /// </summary>
        public const int AGILITY_FACTORY = 1812;
        /// <summary>
        /// This is the endurance factory value.
        /// </summary>
        public const int ENDURANCE_FACTORY = 1813;
        /// <summary>
        /// This is the spirit factory value.
        /// </summary>
        public const int SPIRIT_FACTORY = 1814;
        /// <summary>
        /// This opens the four APTITUDES values at 1815 to 1818.
        /// </summary>
        public const int POWER_APTITUDES = 1815;
        /// <summary>
        /// This is the agility aptitude value.
        /// </summary>
        public const int AGILITY_APTITUDES = 1816;
        /// <summary>
        /// This is the endurance aptitude value.
        /// </summary>
        public const int ENDURANCE_APTITUDES = 1817;
        /// <summary>
        /// This is the spirit aptitude value.
        /// </summary>
        public const int SPIRIT_APTITUDES = 1818;

        /// <summary>
        /// This takes 1819.
        /// </summary>
        public const int PET_UP_LINEUP_DIFF_GRADE = 1819;
        /// <summary>
        /// This takes 1820.
        /// </summary>
        public const int DEMO_PLAYER_ID = 1820;


        /// <summary>
        /// This takes 1821.
        /// </summary>
        public const int CYCLE_REFRESH_ONCE_RATE = 1821;

        //致命一击额外伤害值比例
        public const int DEADLY_EXTRA_HP_SCALE = 1822;
        //最大战怒值
        public const int MAX_ANGER = 1823;
        //触发者出手为普通攻击的情况，暴击，反弹会增加触发者战怒值
        public const int HIT_TRIGGER_INCREASE_ANGER = 1824;
        //目标者受到的挂载了战怒属性的技能的攻击时，闪避，格挡，招架，禁声会增加目标者战怒值
        public const int HIT_TARGET_INCREASE_ANGER = 1825;
        //买技能演示道具ID
        public const int WASH_WILD_PET_ITEM = 1826;

        //宠物AI性格含义
        //冷静型 -- 只会在开场的时候使用自己的防御技能
        public const int CALM_TYPE_GAME_AI = 1827;

        //急躁型 -- 总是使用自己的物理攻击技能
        public const int TESTINESS_TYPE_GAME_AI = 1828;

        //狡猾型 -- 拼血量低的时候补血
        public const int SLY_TYPE_GAME_AI = 1829;

        //友善型 -- 同伴如果在中毒状态下，使用清毒技能
        public const int FRIENDLY_TYPE_GAME_AI = 1830;
        /// <summary>
        /// This sits between two pet AI values at 1831, so the AI values at 1827 to 1833 are not
        /// contiguous.
        /// </summary>
        public const int EQUIPMENT_STAR_ID_NOTICE = 1831;

        /// <summary>
        /// This takes 1832. The last AI value follows at 1833.
        /// </summary>
        public const int GAMEVIDEO_SHOW_TEXT_TIME = 1832;

        //活泼型 -- 对自己的同伴做增益动作
        public const int LIVELY_TYPE_GAME_AI = 1833;


        /// <summary>
        /// This opens the ELITE run at 1834 to 1845. The FIRST to THIRD win/lose pairs continue at
        /// 1934 to 1939 with FOURTH to SIXTH.
        /// </summary>
        public const int ELITE_GAME_MAP_ID = 1834;
        /// <summary>
        /// This is the elite open days value.
        /// </summary>
        public const int ELITE_OPEN_DAYS = 1835;
        /// <summary>
        /// This is the elite open time.
        /// </summary>
        public const int ELITE_OPEN_TIME = 1836;
        /// <summary>
        /// This is the elite lineup value.
        /// </summary>
        public const int ELITE_FIGTH_LINEUP = 1837;
        /// <summary>
        /// This opens the win/lose item pairs. WIN always takes the lower value in each pair.
        /// </summary>
        public const int ELITE_FIRST_WIN_ITEMCONFIG_ID = 1838;
        /// <summary>
        /// This is the first lose item value.
        /// </summary>
        public const int ELITE_FIRST_LOSE_ITEMCONFIG_ID = 1839;
        /// <summary>
        /// This is the second win item value.
        /// </summary>
        public const int ELITE_SECOND_WIN_ITEMCONFIG_ID = 1840;
        /// <summary>
        /// This is the second lose item value.
        /// </summary>
        public const int ELITE_SECOND_LOSE_ITEMCONFIG_ID = 1841;
        /// <summary>
        /// This is the third win item value.
        /// </summary>
        public const int ELITE_THIRD_WIN_ITEMCONFIG_ID = 1842;
        /// <summary>
        /// This is the third lose item value.
        /// </summary>
        public const int ELITE_THIRD_LOSE_ITEMCONFIG_ID = 1843;
        /// <summary>
        /// This is the maximum minute value, at 1844.
        /// </summary>
        public const int ELITE_GAME_MAX_MINUTE = 1844;
        /// <summary>
        /// This is the interval minute value, at 1845.
        /// </summary>
        public const int ELITE_GAME_INTERVAL_MINUTE = 1845;


        /// <summary>
        /// This takes 1846.
        /// </summary>
        public const int QUIT_SPACE_TIME_SCENE_ID = 1846;
        /// <summary>
        /// This takes 1847.
        /// </summary>
        public const int AUTO_UPGRADE_GRADE = 1847;
        /// <summary>
        /// This opens the player and pet minimum-link pair at 1848 and 1849.
        /// </summary>
        public const int PLAYER_STAR_ACCUMULATE_MIN_LINK = 1848;
        /// <summary>
        /// This is the pet minimum-link value.
        /// </summary>
        public const int PET_STAR_ACCUMULATE_MIN_LINK = 1849;
        /// <summary>
        /// This takes 1850.
        /// </summary>
        public const int MAX_STAR_ACCUMULATE_FIVE_PROPERTY = 1850;
        /// <summary>
        /// This opens four factors at 1851 to 1854. PLAYER_INTELLIGENCE_FACTOR gets its numbered
        /// successors 2 and 3 only at 1911 and 1913.
        /// </summary>
        public const int INTELLIGENCE_FACTOR = 1851;
        /// <summary>
        /// This is the player intelligence factor, at 1852.
        /// </summary>
        public const int PLAYER_INTELLIGENCE_FACTOR = 1852;
        /// <summary>
        /// This takes 1853.
        /// </summary>
        public const int MAGIC_DEFENSE_FACTOR2 = 1853;
        /// <summary>
        /// This takes 1854.
        /// </summary>
        public const int MAX_MP_FACTOR2 = 1854;


        /// <summary>
        /// This takes 1855.
        /// </summary>
        public const int GUILD_MISSION_NPC_ID = 1855;
        /// <summary>
        /// This opens the contact limits at 1856 to 1858.
        /// </summary>
        public const int MAX_CONTACTS_RECORDS = 1856;
        /// <summary>
        /// This is the recent contacts value.
        /// </summary>
        public const int MAX_RECENT_CONTACTS = 1857;
        /// <summary>
        /// This is the recent teammembers value.
        /// </summary>
        public const int MAX_RECENT_TEAMMEMBERS = 1858;
        /// <summary>
        /// This takes 1859.
        /// </summary>
        public const int TROUGH_LESS_TIPS = 1859;
        //从时空回廊出来的场景id
        public const int OUT_OF_SPACETIME_SCENE = 1860;
        /// <summary>
        /// This takes 1861.
        /// </summary>
        public const int NEW_PLAYER_GRADE = 1861;
        /// <summary>
        /// This takes 1862.
        /// </summary>
        public const int PLAYER_GRADE_DIFFERENCE = 1862;
        /// <summary>
        /// This opens three FRIENDLYDEGREE values at 1863 to 1865. The next value, 1867, skips
        /// 1866.
        /// </summary>
        public const int ONLINE_FRIENDLYDEGREE = 1863;
        /// <summary>
        /// This is the second friendlydegree value.
        /// </summary>
        public const int FRIEND_FRIENDLYDEGREE = 1864;
        /// <summary>
        /// This is the friendlydegree limit.
        /// </summary>
        public const int FRIEND_FRIENDLYDEGREE_LIMIT = 1865;

        /// <summary>
        /// This opens three MARRY values at 1867 to 1869. The DIVORCE pair follows at 1870 and 1871
        /// in the reverse order, silver before cold time.
        /// </summary>
        public const int MARRY_COLD_TIME = 1867;
        /// <summary>
        /// This is the marry friendlydegree value.
        /// </summary>
        public const int MARRY_FRIENDLYDEGREE = 1868;
        /// <summary>
        /// This is the marry silver value.
        /// </summary>
        public const int MARRY_NEED_SILVER = 1869;

        /// <summary>
        /// This is the divorce silver value.
        /// </summary>
        public const int DIVORCE_NEED_SILVER = 1870;
        /// <summary>
        /// This is the divorce cold time.
        /// </summary>
        public const int DIVORCE_COLD_TIME = 1871;

        /// <summary>
        /// This takes 1872.
        /// </summary>
        public const int PLAYER_JOB_RANK = 1872;
        /// <summary>
        /// This takes 1873.
        /// </summary>
        public const int PLAYER_APPRENTICESHIP_GRADE = 1873;
        /// <summary>
        /// This opens the apprentice pair at 1874 and 1875.
        /// </summary>
        public const int APPRENTICE_MAX_COUNT = 1874;
        /// <summary>
        /// This is the apprentice buffertime value.
        /// </summary>
        public const int APPRENTICE_BUFFERTIME = 1875;
        /// <summary>
        /// This takes 1876.
        /// </summary>
        public const int GUILD_PROTECT_TIME = 1876;
        /// <summary>
        /// This opens the direction pair, player side then enemy side, at 1877 and 1878.
        /// </summary>
        public const int DEFAULT_US_PLAYER_DIRECT = 1877;
        /// <summary>
        /// This is the enemy direction value.
        /// </summary>
        public const int DEFAULT_ENEMY_PLAYER_DIRECT = 1878;
        /// <summary>
        /// This takes 1879.
        /// </summary>
        public const int GUILD_NO_ASSETS_BUFFERTIME = 1879;
        /// <summary>
        /// This takes 1880.
        /// </summary>
        public const int GUILD_ASSETS_PER_GOLDEN = 1880;
        /// <summary>
        /// This takes 1881.
        /// </summary>
        public const int ONLINE_BONUS_CUMULATIVE = 1881;
        /// <summary>
        /// This opens three TOP_ONE to TOP_THREE sets at 1882 to 1890: traning, equipment score and
        /// challenge, each in ONE, TWO, THREE order.
        /// </summary>
        public const int TRANING_TOP_ONE = 1882;
        /// <summary>
        /// This is the second traning top value.
        /// </summary>
        public const int TRANING_TOP_TWO = 1883;
        /// <summary>
        /// This is the third traning top value.
        /// </summary>
        public const int TRANING_TOP_THREE = 1884;
        /// <summary>
        /// This is the first equipment score top value.
        /// </summary>
        public const int EQUIPMENT_SCORE_TOP_ONE = 1885;
        /// <summary>
        /// This is the second equipment score top value.
        /// </summary>
        public const int EQUIPMENT_SCORE_TOP_TWO = 1886;
        /// <summary>
        /// This is the third equipment score top value.
        /// </summary>
        public const int EQUIPMENT_SCORE_TOP_THREE = 1887;
        /// <summary>
        /// This is the first challenge top value.
        /// </summary>
        public const int CHALLENGE_TOP_ONE = 1888;
        /// <summary>
        /// This is the second challenge top value.
        /// </summary>
        public const int CHALLENGE_TOP_TWO = 1889;
        /// <summary>
        /// This is the third challenge top value.
        /// </summary>
        public const int CHALLENGE_TOP_THREE = 1890;
        /// <summary>
        /// This takes 1891.
        /// </summary>
        public const int LOVETASK_MISSION_COUNT_LIMIT = 1891;
        /// <summary>
        /// This takes 1892.
        /// </summary>
        public const int GUILD_SPECIAL_MISSION_RATE = 1892;
        /// <summary>
        /// This takes 1893.
        /// </summary>
        public const int MARRY_EFFECT_RANGE = 1893;
        /// <summary>
        /// This takes 1894.
        /// </summary>
        public const int GUILD_BATTLE_EXP_FACTOR = 1894;

        //世界喇叭道具id
        public const int GLOBAL_HORN_ITEM_ID = 1895;
        /// <summary>
        /// This pairs with GLOBAL_HORN_ITEM_ID under the comment above, at 1896.
        /// </summary>
        public const int GLOBAL_HORN_GOLD_COUNT = 1896;

        /// <summary>
        /// This takes 1897.
        /// </summary>
        public const int CROSS_PVP_CHALLENG_BONUS = 1897;

        /// <summary>
        /// This takes 1898. It has no comment, unlike ACTION_SPEED_FACTOR at 1013.
        /// </summary>
        public const int ACTION_SPEED_FIX_VALUE = 1898;
        /// <summary>
        /// This takes 1899.
        /// </summary>
        public const int TOWER_TEAM_FRIENDLYDEGREE = 1899;
        /// <summary>
        /// This opens the skip pair at 1900 and 1901.
        /// </summary>
        public const int TOWER_SKIP_PER_TOWER = 1900;
        /// <summary>
        /// This is the skip maximum.
        /// </summary>
        public const int TOWER_SKIP_MAX_TOWER = 1901;

        //魔迷宫怨念BUFFID
        public const int MAZE_BUFFERID = 1902;
        //怨念层数间隔
        public const int MAZE_INTERVAL_TIME = 1903;
        //魔迷宫掉落宝石品质
        public const int MAZE_RATE = 1904;

        /// <summary>
        /// This opens five PET_ADVENTURE values at 1905 to 1909. More PET_ADVENTURE values appear
        /// at 1922, 2015, 2016, 2066 and 2067.
        /// </summary>
        public const int PET_ADVENTURE_MAX_CONUT = 1905;
        /// <summary>
        /// This is the adventure init time.
        /// </summary>
        public const int PET_ADVENTURE_INIT_TIME = 1906;
        /// <summary>
        /// This is the adventure daily time.
        /// </summary>
        public const int PET_ADVENTURE_DAILY_TIME = 1907;
        /// <summary>
        /// This is the adventure limit time.
        /// </summary>
        public const int PET_ADVENTURE_LIMIT_TIME = 1908;
        /// <summary>
        /// This is the adventure buy gold value.
        /// </summary>
        public const int PET_ADVENTURE_BUY_GOLD = 1909;

        // 1910    EnduranceFactory2    MAGICDEFENSE_MAX_GRADE_FACTOR    玩家最大智力

        public const int ENDURANCE_FACTORY2 = 1910;

        // 1911    PlayerIntelligenceFactor2    MAGICDEFENSE_MAX_GRADE_FACTOR    玩家最大智力

        public const int PLAYER_INTELLIGENCE_FACTOR2 = 1911;

        // 1912    SpiritFactory2   W_MAX_GRADE_FACTOR 
        public const int SPIRIT_FACTORY2 = 1912;

        // 1913 MAGICDEFENSE = (宠物当前精力/精力上限) * （精力上限*（1+1913 *宠物智力系数) 
        public const int PLAYER_INTELLIGENCE_FACTOR3 = 1913;

        // 1914  PET_MAX_ENDURANCE = (13 + round(1914/1000 * 62) ) * 235 + （13+62）* 385 
        public const int SPIRIT_FACTORY3 = 1914;

        /// <summary>
        /// This opens the three SILVER_TO rates at 1915 to 1917. SILVER_TO_SILVER_RATE is declared
        /// apart, at 2068.
        /// </summary>
        public const int SILVER_TO_EXP_RATE = 1915;
        /// <summary>
        /// This is the second silver rate.
        /// </summary>
        public const int SILVER_TO_GUILD_CONTRIBUTION_RATE = 1916;
        /// <summary>
        /// This is the third silver rate.
        /// </summary>
        public const int SILVER_TO_GUILD_ASSETS_RATE = 1917;
        /// <summary>
        /// This takes 1918. The next value is 1920, so 1919 is skipped.
        /// </summary>
        public const int BUSINESSMAN_OFFLINE_TIME = 1918;

        //开启商人系统需要的最低帮会资产
        public const int BUSINESSMAN_NEED_GUILDASSETS = 1920;
        //商人接受请求银币获得帮会资产比例
        public const int ACCEPT_SILVER_TO_GUILD_ASSETS_RATE = 1921;

        /// <summary>
        /// This takes 1922.
        /// </summary>
        public const int PET_ADVENTURE_REWARD_RATE = 1922;

        //帮战占领资源点时间1
        public const int GUILD_BATTLE_COLLECT_SPEED1 = 1923;
        //帮战占领资源点每分回复体力1
        public const int GUILD_BATTLE_COLLECT_SPEED_PROFIT1 = 1924;
        //帮战占领资源点时间2
        public const int GUILD_BATTLE_COLLECT_SPEED2 = 1925;
        //帮战占领资源点每分回复体力2
        public const int GUILD_BATTLE_COLLECT_SPEED_PROFIT2 = 1926;
        //帮战占领资源点时间3
        public const int GUILD_BATTLE_COLLECT_SPEED3 = 1927;
        //帮战占领资源点每分回复体力3
        public const int GUILD_BATTLE_COLLECT_SPEED_PROFIT3 = 1928;
        //帮战帮贡奖励公式的抛物线基数点
        public const int GUILD_BATTLE_CONTRIBUTION_BASEVALUE = 1929;
        //帮战帮贡奖励公式的系数
        public const int GUILD_BATTLE_CONTRIBUTION_FACTOR = 1930;

        //帮战资源点战斗失败掉落资源
        public const int GUILD_BATTLE_FAILURE_RESOURCE = 1931;
        /// <summary>
        /// This is the rate partner of GUILD_BATTLE_FAILURE_RESOURCE under the comment above, at
        /// 1932.
        /// </summary>
        public const int GUILD_BATTLE_FAILURE_RESOURCE_RATE = 1932;
        /// <summary>
        /// This takes 1933.
        /// </summary>
        public const int SUPER_ELITE_JOIN_JOBS = 1933;

        /// <summary>
        /// This continues the elite win/lose pairs from 1838 to 1843, again with WIN lower in each
        /// pair.
        /// </summary>
        public const int ELITE_FOURTH_WIN_ITEMCONFIG_ID = 1934;
        /// <summary>
        /// This is the fourth lose item value.
        /// </summary>
        public const int ELITE_FOURTH_LOSE_ITEMCONFIG_ID = 1935;
        /// <summary>
        /// This is the fifth win item value.
        /// </summary>
        public const int ELITE_FIFTH_WIN_ITEMCONFIG_ID = 1936;
        /// <summary>
        /// This is the fifth lose item value.
        /// </summary>
        public const int ELITE_FIFTH_LOSE_ITEMCONFIG_ID = 1937;
        /// <summary>
        /// This is the sixth win item value.
        /// </summary>
        public const int ELITE_SIXTH_WIN_ITEMCONFIG_ID = 1938;
        /// <summary>
        /// This is the sixth lose item value.
        /// </summary>
        public const int ELITE_SIXTH_LOSE_ITEMCONFIG_ID = 1939;

        //从敌方采集1个资源道具增减的资源点个数(恢复，即加法)一次性增/胃减的资源数          
        public const int GUILD_BATTLE_GRAB_RESOURCE = 1940;
        //加入帮战的任务
        public const int JOIN_GUILD_BATTLE_MISSION = 1941;
        /// <summary>
        /// This opens the resource pair at 1942 and 1943.
        /// </summary>
        public const int GUILD_BATTLE_RESOURCE_DISPLAY = 1942;
        /// <summary>
        /// This is the second resource value.
        /// </summary>
        public const int GUILD_BATTLE_RESOURCE_COUNT = 1943;
        //帮战大B死亡掉落资源总额(单位:资源积分)
        public const int GUILD_BATTLE_DROP_RESOURCE_COUNT = 1944;

        /// <summary>
        /// This opens the start and event time pair at 1945 and 1946.
        /// </summary>
        public const int GUILD_BATTLE_START_TIME = 1945;
        /// <summary>
        /// This is the event time.
        /// </summary>
        public const int GUILD_BATTLE_EVENT_TIME = 1946;

        //帮贡兑换资源比率的欠条比较可怕~
        public const int GUILD_BATTLE_RESOURCE_RATE = 1947;

        //商人守护区域
        public const int GUILD_BATTLE_SECURITY_ZONE = 1948;
        /// <summary>
        /// This takes 1949. TEACHER_REGISTER_NPCID follows later, at 1961.
        /// </summary>
        public const int TEACHER_REGISTER_DAY = 1949;

        //押镖任务增加的护驾bufferid
        public const int ESCORT_MISSION_BUFF_ID = 1950;

        //发布任务生死状
        public const int LIFE_DEATH_PACT_BUFF_ID = 1951;

        /// <summary>
        /// This continues the LIFE_DEATH_PACT values begun at 1951. Four of them sit at 1951, 1952,
        /// 1954 and 1955, with others in between.
        /// </summary>
        public const int LIFE_DEATH_PACT_PROTECT_GRADE = 1952;
        /// <summary>
        /// This takes 1953.
        /// </summary>
        public const int KNOW_ALL_NEED_SLIVER = 1953;
        /// <summary>
        /// This takes 1954.
        /// </summary>
        public const int LIFE_DEATH_PACT_FAILURE_LOSE_EXP = 1954;
        /// <summary>
        /// This opens the pair of relive scenes at 1955 and 1956.
        /// </summary>
        public const int LIFE_DEATH_PACT_RELIVE_SCENE = 1955;
        /// <summary>
        /// This is the second relive scene.
        /// </summary>
        public const int LIFE_DEATH_PACT_RED_PERSON_RELIVE_SCENE = 1956;
        /// <summary>
        /// This takes 1957.
        /// </summary>
        public const int MAX_PERSONAL_ENEMYS = 1957;
        /// <summary>
        /// This takes 1958.
        /// </summary>
        public const int MUDEROUS_REDUCE_TIME = 1958;
        /// <summary>
        /// This opens the love activity pair at 1959 and 1960.
        /// </summary>
        public const int LOVE_ACTIVITY_OPEN_DAYS = 1959;
        /// <summary>
        /// This is the love activity time.
        /// </summary>
        public const int LOVE_ACTIVITY_TIME = 1960;

        /// <summary>
        /// This takes 1961.
        /// </summary>
        public const int TEACHER_REGISTER_NPCID = 1961;
        /// <summary>
        /// This takes 1962. It shares its prefix with PVE_SHARE_FALLITEM_QUALITY below.
        /// </summary>
        public const int PVE_SHARE_FALLITEM_TIME = 1962;
        //共享掉落稀有道具的品质
        public const int PVE_SHARE_FALLITEM_QUALITY = 1963;
        /// <summary>
        /// This takes 1964.
        /// </summary>
        public const int GUILD_BATTLE_BROKEN_MAX_RATE = 1964;
        //恋人活动地址
        public const int LOVE_ACTIVITY_LOCATION = 1965;
        //可录入的最大技能数
        public const int PET_MAX_AUTHEN_SKILL = 1966;
        /// <summary>
        /// This opens the gold pair for recording and cancelling a skill, at 1967 and 1968.
        /// </summary>
        public const int AUTHEN_SKILL_NEED_GOLD = 1967;
        /// <summary>
        /// This is the cancel gold value.
        /// </summary>
        public const int CANCEL_SKILL_AUTHEN_NEED_GOLD = 1968;
        /// <summary>
        /// This opens the flower pair at 1969 and 1970.
        /// </summary>
        public const int FRIEND_FLOWER_ID = 1969;
        /// <summary>
        /// This is the second flower value.
        /// </summary>
        public const int FRIEND_FLOWER = 1970;
        /// <summary>
        /// This takes 1971.
        /// </summary>
        public const int BUSINESS_SHOP_SELL_FACTOR = 1971;
        /// <summary>
        /// This takes 1972.
        /// </summary>
        public const int LOVE_MATCH_INTERVAL_TIME = 1972;
        /// <summary>
        /// This opens the love mission pair at 1973 and 1974.
        /// </summary>
        public const int LOVE_GUIDE_MISSION_ID = 1973;
        /// <summary>
        /// This is the love activity mission value. The spirit factors that follow skip nothing;
        /// 1977 and 1978 are skipped after them.
        /// </summary>
        public const int LOVE_ACTIVITYMISSION_ID = 1974;
        //精力上限的系数 - FACTOR1
        public const int HP_SPIRIT_FACTOR_1 = 1975;
        //精力上限的系数 - FACTOR2
        public const int HP_SPIRIT_FACTOR_2 = 1976;

        //物理攻击最大值结算系数1
        public const int PHYATTACK_POWER_FACTOR_1 = 1979;
        //物理攻击最大值结算系数2
        public const int PHYATTACK_POWER_FACTOR_2 = 1980;

        //物防耐力系数1
        public const int PHYDEFENSE_ENDURANCE_FACTOR_1 = 1981;
        //物防耐力系数2
        public const int PHYDEFENSE_ENDURANCE_FACTOR_2 = 1982;

        //法功智力系数1
        public const int MATICATTACK_INTELLIGENCE_FACTOR_1 = 1983;
        //法功智力系数2
        public const int MATICATTACK_INTELLIGENCE_FACTOR_2 = 1984;

        //法防智力系数1
        public const int MAGICDEFENSE_INTELLIGENCE_FACTOR_1 = 1985;
        //法防智力系数2
        public const int MAGICDEFENSE_INTELLIGENCE_FACTOR_2 = 1986;
        //法防耐力系数1
        public const int MAGICDEFENSE_ENDURANCE_FACTOR_1 = 1987;
        //法防耐力系数2
        public const int MAGICDEFENSE_ENDURANCE_FACTOR_2 = 1988;
        //治疗精神系数1
        public const int TREAMENT_SPIRIT_FACTOR_1 = 1989;
        //治疗精神系数2
        public const int TREAMENT_SPIRIT_FACTOR_2 = 1990;

        //战怒增加
        public const int TRIGGER_CRIT_ADD_ANGER = 1991;
        /// <summary>
        /// This continues the anger values. The TRIGGER and TARGET names interleave across 1991 to
        /// 1998 with two SUPER_ELITE values between them.
        /// </summary>
        public const int TRIGGER_RELIVE_ADD_ANGER = 1992;
        /// <summary>
        /// This takes 1993.
        /// </summary>
        public const int SUPER_ELITE_MASS_END_TIME = 1993;
        /// <summary>
        /// This takes 1994.
        /// </summary>
        public const int SUPER_ELITE_OPEN_MIN_COUNT = 1994;
        /// <summary>
        /// This takes 1995.
        /// </summary>
        public const int TRIGGER_DEADY_ADD_ANGER = 1995;
        /// <summary>
        /// This takes 1996.
        /// </summary>
        public const int TARGET_DODGE_ADD_ANGER = 1996;
        /// <summary>
        /// This takes 1997.
        /// </summary>
        public const int TAGET_PARRY_ADD_ANGER = 1997;
        /// <summary>
        /// This takes 1998.
        /// </summary>
        public const int TARGET_BLOCK_ADD_ANGER = 1998;
        public const int TARGET_REBOUND_ADD_ANGER = 1998;

        /// <summary>
        /// This takes 1999.
        /// </summary>
        public const int ONLINE_BONUSE_INTERVAL_TIME = 1999;
        /// <summary>
        /// This takes 2000.
        /// </summary>
        public const int SEIZE_PROPS_ID = 2000;
        /// <summary>
        /// This opens the super elite scene pair at 2001 and 2002.
        /// </summary>
        public const int SUPER_ELITE_SCENE_ID = 2001;
        /// <summary>
        /// This is the super elite quit scene.
        /// </summary>
        public const int SUPER_ELITE_QUIT_SCENE_ID = 2002;

        /// <summary>
        /// This opens four SUPER_ELITE mass values at 2003 to 2006: two numbered tips, then win and
        /// lose.
        /// </summary>
        public const int SUPER_ELITE_MASS_TIPS_1 = 2003;
        /// <summary>
        /// This is the second mass tips value.
        /// </summary>
        public const int SUPER_ELITE_MASS_TIPS_2 = 2004;
        /// <summary>
        /// This is the win mass value.
        /// </summary>
        public const int SUPER_ELITE_WIN_MASS = 2005;
        /// <summary>
        /// This is the lose mass value.
        /// </summary>
        public const int SUPER_ELITE_LOSE_MASS = 2006;

        //抓捕盗贼结算成功率
        public const int LIFE_DEATH_PACT_ARREST_FLEE_RATE = 2007;

        //抓捕盗贼单次分数
        public const int MURDEROUS_ARREST_SCORE = 2008;

        /// <summary>
        /// This takes 2009.
        /// </summary>
        public const int TRACK_NEED_SILVER = 2009;

        /// <summary>
        /// This takes 2010.
        /// </summary>
        public const int EVIL_OFFLINE_DAY = 2010;
        //触发击退或者击飞的时候 受害者愤怒叠加值
        public const int TARGET_SQUELCH_ADD_ANGER = 2011;
        /// <summary>
        /// This takes 2012.
        /// </summary>
        public const int PET_EVOLVE_SYSTEM_NOTICE = 2012;

        /// <summary>
        /// This takes 2013.
        /// </summary>
        public const int FESTIVAL_NPCID = 2013;
        /// <summary>
        /// This takes 2014.
        /// </summary>
        public const int FIRST_LOGIN_SHARE_REWARD = 2014;

        //购买冒险次数时限
        public const int PET_ADVENTURE_BUY_TIME_LIMIT = 2015;
        //个人活动榜单刷新间隔
        public const int PET_ADVENTURE_FRESH_FACTOR = 2016;

        /// <summary>
        /// This takes 2017.
        /// </summary>
        public const int ELITE_GUESS_RATE_MULTIPLE = 2017;
        /// <summary>
        /// This opens the teacher pass activity days and time at 2018 and 2019. The commented
        /// requirement follows at 2020.
        /// </summary>
        public const int TEACHER_PASS_ACTIVITY_OPEN_DAYS = 2018;
        /// <summary>
        /// This is the teacher pass activity time.
        /// </summary>
        public const int TEACHER_PASS_ACTIVITY_TIME = 2019;
        //帮会报名最低人数
        public const int TEACHER_PASS_ACTIVITY_NUMBER_REQUIREMENTS = 2020;
        /// <summary>
        /// This opens the buff pair at 2021 and 2022.
        /// </summary>
        public const int MURDEROUS_BUFF_ID = 2021;
        /// <summary>
        /// This is the second buff value.
        /// </summary>
        public const int PRISION_BUFF_ID = 2022;
        /// <summary>
        /// This takes 2023.
        /// </summary>
        public const int SCENE_SHOT_EFFECT_RANGE = 2023;
        /// <summary>
        /// This opens the TEACHER_CHIEF run at 2024 to 2042. The open days, time, ready time, end
        /// time, quit scene and scene id come first, in the same order used by CAMP_BATTLEFIELD at
        /// 2057 to 2062.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_OPEN_DAYS = 2024;
        /// <summary>
        /// This is the teacher chief activity time.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_TIME = 2025;
        /// <summary>
        /// This is the teacher chief ready time.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_READY_TIME = 2026;
        /// <summary>
        /// This is the teacher chief end time.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_END_TIME = 2027;
        /// <summary>
        /// This is the teacher chief quit scene.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_QUIT_SCENE_ID = 2028;
        /// <summary>
        /// This is the teacher chief scene id.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_SCENE_ID = 2029;
        /// <summary>
        /// This opens the win/failure score and resource pairs at 2030 to 2033.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_WIN_SCORE = 2030;
        /// <summary>
        /// This is the failure score.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_FAILURE_SCORE = 2031;
        /// <summary>
        /// This is the win resource value.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_WIN_RESOURCE = 2032;
        /// <summary>
        /// This is the failure resource value.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_FAILURE_RESOURCE = 2033;
        /// <summary>
        /// This takes 2034.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_GAME_ROUND = 2034;
        /// <summary>
        /// This opens TEACHER_CHIEF_SCENEID1 to 8 at 2035 to 2042. The digit in each name plus 2034
        /// gives its value; for example, SCENEID5 is 2039.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID1 = 2035;
        /// <summary>
        /// This is teacher chief scene 2.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID2 = 2036;
        /// <summary>
        /// This is teacher chief scene 3.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID3 = 2037;
        /// <summary>
        /// This is teacher chief scene 4.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID4 = 2038;
        /// <summary>
        /// This is teacher chief scene 5.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID5 = 2039;
        /// <summary>
        /// This is teacher chief scene 6.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID6 = 2040;
        /// <summary>
        /// This is teacher chief scene 7.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID7 = 2041;
        /// <summary>
        /// This is teacher chief scene 8, closing the run at 2042.
        /// </summary>
        public const int TEACHER_CHIEF_SCENEID8 = 2042;
        /// <summary>
        /// This opens three VALIANT_GUILD_BATTLE values at 2043 to 2045.
        /// </summary>
        public const int VALIANT_GUILD_BATTLE_TIME = 2043;
        /// <summary>
        /// This is the stage time.
        /// </summary>
        public const int VALIANT_GUILD_BATTLE_STAGE_TIME = 2044;
        /// <summary>
        /// This is the all-apply gold value.
        /// </summary>
        public const int VALIANT_GUILD_BATTLE_ALL_APPLY_GOLD = 2045;
        /// <summary>
        /// This opens five ILLUSTRATION values at 2046 to 2050. ILLUSTRATION_NOT_REWARD_PETID is
        /// declared apart, at 2070.
        /// </summary>
        public const int ILLUSTRATION_CHALLENGE_GET_PET_RATE = 2046;
        /// <summary>
        /// This is the challenge mission limit.
        /// </summary>
        public const int ILLUSTRATION_CHALLENGE_MISSION_LIMIT = 2047;
        /// <summary>
        /// This is the challenge mission id.
        /// </summary>
        public const int ILLUSTRATION_CHALLENGE_MISSIONID = 2048;
        /// <summary>
        /// This is the accept-mission rate.
        /// </summary>
        public const int ILLUSTRATION_ACCEPT_MISSION_GET_PET_RATE = 2049;
        /// <summary>
        /// This is the accept-mission count.
        /// </summary>
        public const int ILLUSTRATION_ACCEPT_MISSION_COUNT = 2050;
        /// <summary>
        /// This opens the intimate pair, factor then fix, at 2051 and 2052.
        /// </summary>
        public const int INTIMATE_PROPERTIES_FACTOR = 2051;
        /// <summary>
        /// This is the intimate fix value.
        /// </summary>
        public const int INTIMATE_PROPERTIES_FIX = 2052;
        /// <summary>
        /// This takes 2053.
        /// </summary>
        public const int LOVE_ACTIVITY_COMPLETE_COUNT_DAILY = 2053;
        /// <summary>
        /// This takes 2054. These last TEACHER_CHIEF values are declared after the scene ids, so
        /// the teacher chief group spans 2024 to 2056 with other values between.
        /// </summary>
        public const int TEACHER_CHIEF_MATCH_WAIT_TIME = 2054;
        /// <summary>
        /// This takes 2055.
        /// </summary>
        public const int TEACHER_CHIEF_ACTIVITY_WAIT_RESOURCE = 2055;
        /// <summary>
        /// This takes 2056.
        /// </summary>
        public const int TEACHER_CHIEF_FAILURE_COUNT = 2056;

        /// <summary>
        /// This opens the CAMP_BATTLEFIELD run at 2057 to 2065. Win, fail and draw item ids come
        /// last. The entry NPC id is declared apart, at 2088, and the EXP and SILVER factors at
        /// 2099 to 2102.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_OPEN_DAYS = 2057;
        /// <summary>
        /// This is the camp battlefield time.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_TIME = 2058;
        /// <summary>
        /// This is the camp battlefield ready time.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_READY_TIME = 2059;
        /// <summary>
        /// This is the camp battlefield end time.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_END_TIME = 2060;
        /// <summary>
        /// This is the camp battlefield quit scene.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_QUIT_SCENE_ID = 2061;
        /// <summary>
        /// This is the camp battlefield scene id.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_SCENE_ID = 2062;
        /// <summary>
        /// This is the win item value.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_WIN_ITEMCONFIGID = 2063;
        /// <summary>
        /// This is the fail item value.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_FAIL_ITEMCONFIGID = 2064;
        /// <summary>
        /// This is the draw item value.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_DRAW_ITEMCONFIGID = 2065;
        /// <summary>
        /// This opens the friend assist pair at 2066 and 2067.
        /// </summary>
        public const int PET_ADVENTURE_FRIEND_ASSIST_COUNT = 2066;
        /// <summary>
        /// This is the friend assist time.
        /// </summary>
        public const int PET_ADVENTURE_FRIEND_ASSIST_TIME = 2067;
        /// <summary>
        /// This takes 2068.
        /// </summary>
        public const int SILVER_TO_SILVER_RATE = 2068;
        /// <summary>
        /// This takes 2069.
        /// </summary>
        public const int INTERACT_ACTION_FRIEND_FRIENDLYDEGREE = 2069;
        /// <summary>
        /// This takes 2070.
        /// </summary>
        public const int ILLUSTRATION_NOT_REWARD_PETID = 2070;
        /// <summary>
        /// This opens six LATTICE values at 2071 to 2076. Two more appear at 2119 and 2120, with
        /// spellings that differ from this one.
        /// </summary>
        public const int LATTICE_INIT_ACTIONFROCE = 2071;
        /// <summary>
        /// This is the first lattice factor.
        /// </summary>
        public const int LATTICE_FACTOR_1 = 2072;
        /// <summary>
        /// This is the second lattice factor.
        /// </summary>
        public const int LATTICE_FACTOR_2 = 2073;
        /// <summary>
        /// This is the third lattice factor.
        /// </summary>
        public const int LATTICE_FACTOR_3 = 2074;
        /// <summary>
        /// This is the lattice exp factor.
        /// </summary>
        public const int LATTICE_EXP_FACTOR = 2075;
        /// <summary>
        /// This is the lattice silver factor.
        /// </summary>
        public const int LATTICE_SILVER_FACTOR = 2076;
        /// <summary>
        /// This takes 2077.
        /// </summary>
        public const int GUILD_BATTLE_PER_WEEK = 2077;

        /// <summary>
        /// This opens four EXP_PLUS values at 2078 to 2081, in the order friend, teacher, marry,
        /// guild.
        /// </summary>
        public const int FRIEND_EXP_PLUS = 2078;
        /// <summary>
        /// This is the teacher exp plus value.
        /// </summary>
        public const int TEACHER_EXP_PLUS = 2079;
        /// <summary>
        /// This is the marry exp plus value.
        /// </summary>
        public const int MARRY_EXP_PLUS = 2080;
        /// <summary>
        /// This is the guild exp plus value.
        /// </summary>
        public const int GUILD_EXP_PLUS = 2081;

        /// <summary>
        /// This opens the guild welfare pair at 2082 and 2083.
        /// </summary>
        public const int GUILD_WELFARE_SILVER = 2082;
        /// <summary>
        /// This is the second guild welfare value.
        /// </summary>
        public const int GUILD_WELFARE_GUILD_BATTLE_WIN = 2083;
        /// <summary>
        /// This takes 2084.
        /// </summary>
        public const int PET_FIRST_DROP = 2084;
        /// <summary>
        /// This takes 2085.
        /// </summary>
        public const int ONLINE_BONUS_MAX_RECEIVE_COUNT = 2085;

        /// <summary>
        /// This takes 2086.
        /// </summary>
        public const int LAST_WEEK_CONTRIBUTION = 2086;
        /// <summary>
        /// This takes 2087.
        /// </summary>
        public const int PLAYER_SKILL_ICON_FRAME_COLOR = 2087;
        /// <summary>
        /// This entry NPC value for the camp battlefield sits at 2088, apart from the camp
        /// battlefield run at 2057 to 2065.
        /// </summary>
        public const int CAMP_BATTLEFIELD_ACTIVITY_ENTRY_NPC_ID = 2088;
        /// <summary>
        /// This opens three GUILD_ROBBER reward and punish values at 2089 to 2091.
        /// </summary>
        public const int GUILD_ROBBER_REWARD_COUNT = 2089;
        /// <summary>
        /// This is the robber reward silver count.
        /// </summary>
        public const int GUILD_ROBBER_REWARD_SILVER_COUNT = 2090;
        /// <summary>
        /// This is the robber punish silver count.
        /// </summary>
        public const int GUILD_ROBBER_PUNISH_SILVER_COUNT = 2091;
        /// <summary>
        /// This takes 2092.
        /// </summary>
        public const int LEADER_ROLL_EXTRA_POINT = 2092;
        /// <summary>
        /// This takes 2093.
        /// </summary>
        public const int GUILD_ROBBER_ACTICITY_TIME = 2093;

        /// <summary>
        /// This opens the robber refresh values at 2094 to 2098: one probability, then a
        /// lower/upper param pair, then a lower/upper number pair.
        /// </summary>
        public const int GUILD_ROBBER_REFRESH_PROBABILITY = 2094;
        /// <summary>
        /// This is the lower bound param.
        /// </summary>
        public const int GUILD_ROBBER_REFRESH_LOWER_BOUND_PARAM = 2095;
        /// <summary>
        /// This is the upper bound param.
        /// </summary>
        public const int GUILD_ROBBER_REFRESH_UPPER_BOUND_PARAM = 2096;
        /// <summary>
        /// This is the lower number bound.
        /// </summary>
        public const int GUILD_ROBBER_REFRESH_NUMBER_LOWER_BOUND = 2097;
        /// <summary>
        /// This is the upper number bound.
        /// </summary>
        public const int GUILD_ROBBER_REFRESH_NUMBER_UPPER_BOUND = 2098;

        /// <summary>
        /// This opens the camp battlefield exp and silver pairs at 2099 to 2102, each with _1 below
        /// _2.
        /// </summary>
        public const int CAMP_BATTLEFIELD_EXP_FACTOR_1 = 2099;

        /// <summary>
        /// This is the second camp battlefield exp factor.
        /// </summary>
        public const int CAMP_BATTLEFIELD_EXP_FACTOR_2 = 2100;

        /// <summary>
        /// This is the first camp battlefield silver factor.
        /// </summary>
        public const int CAMP_BATTLEFIELD_SILVER_FACTOR_1 = 2101;

        /// <summary>
        /// This is the second camp battlefield silver factor.
        /// </summary>
        public const int CAMP_BATTLEFIELD_SILVER_FACTOR_2 = 2102;
        /// <summary>
        /// This opens the NOVICELIFETIME pair at 2103 and 2104.
        /// </summary>
        public const int NOVICELIFETIME_REWARD = 2103;
        /// <summary>
        /// This is the first-deposit time limit.
        /// </summary>
        public const int NOVICELIFETIME_REWARD_FIRSTDEPOSIT_TIME_LIMIT = 2104;
        /// <summary>
        /// This takes 2105.
        /// </summary>
        public const int GUILD_ROBBER_NUMBER_REQUIREMENTS = 2105;
        /// <summary>
        /// This takes 2106. The next value, 2108, skips 2107.
        /// </summary>
        public const int SEVEN_DAYS_TARGET_LIMIT = 2106;
        /// <summary>
        /// This takes 2108.
        /// </summary>
        public const int EQUIPMENT_STAR_SUM = 2108;
        /// <summary>
        /// This opens the pet drop pair, grade then props id, at 2109 and 2110.
        /// </summary>
        public const int PET_DROP_GET_EXP_GRADE = 2109;
        /// <summary>
        /// This is the pet drop props id.
        /// </summary>
        public const int PET_DROP_GET_EXP_PROPSID = 2110;
        /// <summary>
        /// This opens the guide mission pair, grade then id, at 2111 and 2112.
        /// </summary>
        public const int GUIDE_MISSION_GRADE = 2111;
        /// <summary>
        /// This is the guide mission id.
        /// </summary>
        public const int GUIDE_MISSION_ID = 2112;
        /// <summary>
        /// This takes 2113.
        /// </summary>
        public const int CROSS_SIGNUP_WEEK = 2113;
        /// <summary>
        /// This opens two _1/_2 exp factor pairs at 2114 to 2117, first guess then elite fight.
        /// </summary>
        public const int FIRST_GUESS_EXP_FACTOR_1 = 2114;
        /// <summary>
        /// This is the second first-guess factor.
        /// </summary>
        public const int FIRST_GUESS_EXP_FACTOR_2 = 2115;
        /// <summary>
        /// This is the first elite fight factor.
        /// </summary>
        public const int ELITE_FIGHT_EXP_FACTOR_1 = 2116;
        /// <summary>
        /// This is the second elite fight factor.
        /// </summary>
        public const int ELITE_FIGHT_EXP_FACTOR_2 = 2117;
        /// <summary>
        /// This takes 2118.
        /// </summary>
        public const int GUILD_CONTRIBUTION_PER_GOLDEN = 2118;
        /// <summary>
        /// This opens the lattice action force pair at 2119 and 2120.
        /// </summary>
        public const int LATTICE_ACTION_FORCE_PROPS_ID = 2119;
        /// <summary>
        /// This is the second lattice action force value.
        /// </summary>
        public const int LATTICE_ACTIN_FROCE_MAX = 2120;

        /// <summary>
        /// This takes 2121.
        /// </summary>
        public const int GUILD_APPRENTICE_GRADE = 2121;
        /// <summary>
        /// This takes 2122.
        /// </summary>
        public const int EXP_ADDITION_BUFF_ID = 2122;

        /// <summary>
        /// This takes 2123.
        /// </summary>
        public const int NEW_GUILD_ROBBER_REFRESH_LIMIT = 2123;
        /// <summary>
        /// This opens the auction-related values that run up to 2129. AUCTION_TIME is at 2127;
        /// EACH_AUCTION_LASTS is declared apart, at 2135.
        /// </summary>
        public const int QUANTITY_COMMODITIES_AUCTIONED = 2124;
        /// <summary>
        /// This takes 2125.
        /// </summary>
        public const int YINJIU_WEATHER_ID = 2125;
        /// <summary>
        /// This takes 2126.
        /// </summary>
        public const int PROPORTION_GOODS_SOLD_AUCTION = 2126;
        /// <summary>
        /// This takes 2127.
        /// </summary>
        public const int AUCTION_TIME = 2127;
        /// <summary>
        /// This takes 2128.
        /// </summary>
        public const int COUNTDOWN_AUCTION = 2128;
        /// <summary>
        /// This takes 2129.
        /// </summary>
        public const int LAUNCH_TIME = 2129;
        /// <summary>
        /// This takes 2130.
        /// </summary>
        public const int MAKE_UP_BUFF_ID = 2130;
        /// <summary>
        /// This takes 2131.
        /// </summary>
        public const int DEPOSTI_GIVE_GOLD = 2131;
        /// <summary>
        /// This opens the sworn pair at 2132 and 2133. Its degree-then-silver order matches the
        /// MARRY values at 1868 and 1869.
        /// </summary>
        public const int SWORN_FRIENDLYDEGREE = 2132;
        /// <summary>
        /// This is the sworn silver value.
        /// </summary>
        public const int SWORN_NEED_SILVER = 2133;
        /// <summary>
        /// This takes 2134.
        /// </summary>
        public const int FOLLOW_DISPLAY = 2134;
        /// <summary>
        /// This takes 2135.
        /// </summary>
        public const int EACH_AUCTION_LASTS = 2135;
        /// <summary>
        /// This takes 2136.
        /// </summary>
        public const int NOTICE_QUANTITY = 2136;
        /// <summary>
        /// This opens the secret mission values at 2137 to 2139: one grade, then two ids numbered
        /// _01 and _02.
        /// </summary>
        public const int SECRET_MISSION_GRADE = 2137;
        /// <summary>
        /// This is the first secret mission id.
        /// </summary>
        public const int SECRET_MISSION_ID_01 = 2138;
        /// <summary>
        /// This is the second secret mission id.
        /// </summary>
        public const int SECRET_MISSION_ID_02 = 2139;

        /// <summary>
        /// This takes 2140.
        /// </summary>
        public const int SUPER_ELITE_MASS_DAY = 2140;

        /// <summary>
        /// This opens the final pair in the contiguous run, at 2141 and 2142. The only constant
        /// after it, BENCH_PET_EXP_FACTOR, jumps to 10003.
        /// </summary>
        public const int BASE_ADDED_RATIO = 2141;
        /// <summary>
        /// This is the last value in the run from 1000 to 2142. A new setting placed after it must
        /// not clash with 10003 below.
        /// </summary>
        public const int MAXIMUM_MULTIPLE_BASE_PRICE = 2142;

        //存档位的 经验参数

        public const int BENCH_PET_EXP_FACTOR = 10003;




    }
}
