/*
 * Describes one activity as sent to the client: id and texts, type and logic codes, an activity
 * time window and a reward time window, a completion flag, reward tiers and a ranking list. Its
 * logic codes repeat those in ActivityLogicType.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.receive.dto
{
	public class ActivityDto : GeneralResponse
	{
        /// <summary>
        /// Codes for logicId. ActivityUIShowNotify and ActivityRewardReceiveNotify carry the same
        /// kind of logic id.
        /// </summary>
        public const int ActivityLogicEnum_NONE = 0; //-- 空
        public const int ActivityLogicEnum_FIRST_PAY = 1; //-- 首次充值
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
        public string subject;       
        /// <summary>
        /// type is separate from logicId, and nothing in this class links the two.
        /// </summary>
        public int type;     
        public string summary;     
        public string descs;                                   //详细描述
        public int logicId;
        /// <summary>
        /// The activity window and the reward window are separate pairs. Nothing here checks that a
        /// begin time comes before its end time or how the two windows relate.
        /// </summary>
        public long activityBeginTime;                  //活动开始时间               
        public long activityEndTime;                    // 活动结束时间
        public long rewardBeginTime;                    //领奖开始时间
        public long rewardEndTime;                      //领奖结束时间
        public string remarks;                          // 备注
        public bool hasCompleted;	
        /// <summary>
        /// One ActivityRewardItemDto per reward entry, each with its own rank, item lists and
        /// receive state.
        /// </summary>
        public List<ActivityRewardItemDto> rewardItemDto;   				//奖励
        /// <summary>
        /// Ranking rows, each a rank number with a ShortXYPlayerDto.
        /// </summary>
        public List<ActivityPlayerRankDto> activityPlayerRanks;     //排行榜信息
	}
}
