/*
 * Activity type config record: an id, name, subject, summary, quick entry label, page image path
 * and a show flag, plus activity logic codes 0 to 18.
 */
namespace com.obrevel.xy.modules.receive.data
{
	public class ActivityLogicType
	{
        /// <summary>
        /// These codes repeat ActivityDto's ActivityLogicEnum set value for value, so adding or
        /// renumbering a code means changing both classes.
        /// </summary>
        public const int ActivityLogicEnum_NONE = 0; //-- 空
        public const int ActivityLogicEnum_FIRST_PAY = 1; //-- 首次充值
        /// <summary>
        /// Payment codes are 1, 2, 3 and 17; consumption codes are 4 and 11; ranking codes are 5
        /// and 12; boss refresh codes are 10 and 13.
        /// </summary>
        public const int ActivityLogicEnum_SINGLE_PAY = 2; //-- 单笔充值
        public const int ActivityLogicEnum_MULTI_PAY = 3; //-- 累充
        public const int ActivityLogicEnum_DAILY_COMSUME = 4; //-- 日消耗
        public const int ActivityLogicEnum_PLAYER_GRADE_RANK = 5; //-- 角色等级排行
        public const int ActivityLogicEnum_LOGIN_GAME = 6; //-- 登录游戏
        public const int ActivityLogicEnum_PVE_GAME = 7; //-- 挂机
        public const int ActivityLogicEnum_PVE_GAME_BY_WEATHER = 8; //-- 天气挂机
        public const int ActivityLogicEnum_PLAYER_ONLINE = 9; //-- 角色在线
        public const int ActivityLogicEnum_REFRESH_BOSS = 10; //-- 刷新BOSS
        public const int ActivityLogicEnum_MULIT_COMSUME = 11; //-- 累计消费额
        public const int ActivityLogicEnum_DONATE_FLOWER = 12; //-- 赠送鲜花排行
        public const int ActivityLogicEnum_RANDOM_REFRESH_BOSS = 13; //-- 随机刷新BOSS
        public const int ActivityLogicEnum_CROSS_REWARD = 14; //-- 跨服竞技奖励
        public const int ActivityLogicEnum_PLAYER_UPGRADE = 15; //-- 玩家升级
        public const int ActivityLogicEnum_PET_UPGRADE = 16; //-- 宠物升级
        public const int ActivityLogicEnum_DAILY_MULTI_PAY = 17; //-- 每日累充
        public const int ActivityLogicEnum_LIMIT_TARGET = 18; //-- 限定目标
		
		public int id;
        public string name;         //name
        public string subject;      //标题
        public string summary;             //简介
        public string lable;        //活动quick入口  id图片活动入口打开时调用sdk lable发送服务器
        public string prefabPath;   //页面图片
        /// <summary>
        /// false closes the entry point; this class only stores the flag.
        /// </summary>
        public bool show;           //入口展示 true - 开启,false -关闭
		
	}
}
