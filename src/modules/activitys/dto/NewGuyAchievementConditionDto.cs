/*
 * Response for one new-player achievement condition: an id and a state code. Two groups of int
 * constants sit alongside it: three states and thirty-one logic kinds numbered 0 to 30. The state
 * field is a plain int, so nothing here stops values outside those groups.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class NewGuyAchievementConditionDto : GeneralResponse
	{
		/// <summary>
		/// States run 0 to 2, so a freshly built object with no state set reads as NORMAL.
		/// </summary>
		public const int NewGuyAchievementStateEnum_NORMAL = 0;
		
		public const int NewGuyAchievementStateEnum_FINISH = 1;
		
		public const int NewGuyAchievementStateEnum_REWARDED = 2;
		
		/// <summary>
		/// Logic codes run from 0 to 30 with no gaps; 0 is the unknown kind and also the int
		/// default. None of these codes is stored in this type's own fields, since it has only id
		/// and state.
		/// </summary>
		public const int NewGuyAchievementLogicEnum_UNKNOW                   = 0; //配置类型未知
		public const int NewGuyAchievementLogicEnum_PLAYER_GRADE             = 1; //等级达到目标值
		public const int NewGuyAchievementLogicEnum_PET_WASH                 = 2; //进阶达到目标值
		public const int NewGuyAchievementLogicEnum_PVP                      = 3; //竞技场排名
		public const int NewGuyAchievementLogicEnum_REFRESH_CYCLE_MISSION    = 4; //刷新新手任务列表
		public const int NewGuyAchievementLogicEnum_SPACE_TIME_MISSION       = 5; //完成时空任务
		public const int NewGuyAchievementLogicEnum_GAME_ON_HOOK             = 6; //挂机获取的总经验
		public const int NewGuyAchievementLogicEnum_PET_COLLECTION           = 7; //图鉴标记的宠物收集度
		public const int NewGuyAchievementLogicEnum_BOURSE_BUY               = 8; //跑商交易
		public const int NewGuyAchievementLogicEnum_AUCTION                  = 9; //成功拍卖物品
		public const int NewGuyAchievementLogicEnum_FRIENDS                  = 10; //好友达到最大数量
		public const int NewGuyAchievementLogicEnum_GUILD_TOWER              = 11; //攻击宗门守卫
		public const int NewGuyAchievementLogicEnum_EQUIPMENTS               = 12; //穿戴坐骑或翅膀
		public const int NewGuyAchievementLogicEnum_DEPOSIT                  = 13; //充值元宝数
		public const int NewGuyAchievementLogicEnum_WILD_BOSS                = 14; //讨伐鬼王
		public const int NewGuyAchievementLogicEnum_TEACHER_SKILL            = 15; //学习师门绝技
		public const int NewGuyAchievementLogicEnum_JOIN_GUILD               = 16; //加入宗门
		public const int NewGuyAchievementLogicEnum_TEACHER_MISSION          = 17; //师门任务
		/// <summary>
		/// The counts in these trailing comments, such as two rolls or three runs, are not held in
		/// code here; NewGuyAchievementCondition carries float logicParams next to its logicId.
		/// </summary>
		public const int NewGuyAchievementLogicEnum_LATTICE_ROLL             = 18; //天书锦绣骰子2次
		public const int NewGuyAchievementLogicEnum_WILD_DEMON               = 19; //荒野魔化
		public const int NewGuyAchievementLogicEnum_ADVANCED_QUESTION        = 20; //高级答题3次
		public const int NewGuyAchievementLogicEnum_TREASURE_MISSION         = 21; //鬼蜮任务3次
		public const int NewGuyAchievementLogicEnum_GUILD_MISSION            = 22; //完成宗门任务
		public const int NewGuyAchievementLogicEnum_SECRET_MISSION           = 23; //神秘任务
		public const int NewGuyAchievementLogicEnum_TEACHER_PASS_MISSION     = 24; //师徒问心活动
		public const int NewGuyAchievementLogicEnum_GUILD_ROBBER             = 25; //抢占宗门山庄
		public const int NewGuyAchievementLogicEnum_PET_EVOLVE               = 26; //宠物进化任务培育3次任务
		public const int NewGuyAchievementLogicEnum_EQUIPMENT_UPGRADE        = 27; //装备强化任务进行3次
		public const int NewGuyAchievementLogicEnum_SILVER_CONSUME           = 28; //消耗银两
		public const int NewGuyAchievementLogicEnum_GUILD_DONATE             = 29; //宗门捐献
		public const int NewGuyAchievementLogicEnum_ELITER_GUESS             = 30; //菁英竞猜   
		
		public int id;
		
		/// <summary>
		/// A plain int, like the state on NewGuyProgressDto and on NewGuyAchievementUpdateNotify.
		/// </summary>
		public int state;
	}
}
