using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.model;
using System.Collections.Generic;
namespace com.obrevel.xy.modules.mercenary.data{
public class Mercenary{
	/// <summary>
	/// Used as appearType. 1 means the mercenary shows after its mission is accepted, 2 after it is
	/// submitted, and appearParam supplies the mission.
	/// </summary>
	public const int AppearType_Unknow         = 0; /*未知*/
	public const int AppearType_AcceptMission  = 1; /*接取任务后出现*/
	public const int AppearType_SubmitMission  = 2; /*提交任务后出现*/

	/// <summary>
	/// Used as disappearType, with disappearParam supplying the mission id.
	/// </summary>
	public const int  DisappearType_Unknow = 0;
	public const int  DisappearType_AcceptMission = 1;
	public const int  DisappearType_SubmitMission = 2;

	public int id;
	//关联的怪物Id
	public int monsterId;
	//优先级
	public int priority;
	//互斥Id
	public int mutexId;
	//出现类型（不受掉线影响）
	public int appearType;
	//出现参数
	public int appearParam;
	//消失类型（掉线无法清除数据）
	public int disappearType;
	//参数（任务Id）
	public int disappearParam;
	//推荐等级
	public int grade;
	//1购买银币
	public int sliver;
	//购买时间，单位分钟
	public int minutes;
	//显示顺序
	public int order;
	//所属npc
	public int npcId;
}
}
namespace com.obrevel.xy.modules.mercenary.dto{
public class MercenaryDto : GeneralResponse{
	/// <summary>
	/// //已购买的特权列表
	/// </summary>
	public List<PlayerMercenaryDto> dtos;
}

public class PlayerMercenaryDto{
	/// <summary>
	/// Battle is 0 and rest is 1. These are the values of status.
	/// </summary>
	public const int MercenaryStatus_Battle = 0;
	public const int MercenaryStatus_Rest   = 1;
	public int status;
	public int mercenaryId;
	/// <summary>
	/// 购买时间
	/// </summary>
	public long buyTimes;
	public BattlePropertiesDto properties;
}
}
namespace com.obrevel.xy.modules.mission.data{
using com.obrevel.xy.modules.player.data;

/// <summary>
/// The subclasses add fields per condition kind, and the number in each subclass name is not
/// checked against id here.
/// </summary>
public class AcceptCondition : LogicParamAdapter{
	public int id;
}
public class AcceptCondition_1 : AcceptCondition{
	public int minGrade;
}
public class AcceptCondition_2 : AcceptCondition{
	public int maxGrade;
}
public class AcceptCondition_3 : AcceptCondition{
	public const int RequireGuild_No  = 0;
	public const int RequireGuild_Yes = 1;
	/// <summary>
	/// requireGuild takes RequireGuild_No (0) or RequireGuild_Yes (1).
	/// </summary>
	public int requireGuild;
}
public class AcceptCondition_4 : AcceptCondition{
	public int propsId;
}
public class AcceptCondition_5 : AcceptCondition{
	public int perMissionId;
}
public class AcceptCondition_6 : AcceptCondition{
	public int sceneId;
	public int x;
	public int y;
	public int radius;
}
public class AcceptCondition_7 : AcceptCondition{
	/// <summary>
	/// 最大等级
	/// </summary>
	public int maxGrade;
	/// <summary>
	/// 最小等级
	/// </summary>
	public int minGrade;
}
public class AcceptCondition_8 : AcceptCondition{
	public int petId;
	public int petCount;
}
public class AcceptCondition_9 : AcceptCondition{
	public int raceId;
}

public class AcceptCondition_10 : AcceptCondition{
	public int jobId;
}

public class AcceptCondition_11 : AcceptCondition{
	public int missionId;
}

public class AcceptCondition_12 : AcceptCondition{
	public List<int> missionIds;
}

public class AcceptCondition_13 : AcceptCondition{
	/// <summary>
	/// 人数
	/// </summary>
	public int personNum;
	
	/// <summary>
	/// 最小等级
	/// </summary>
	public int minGrade;

	/// <summary>
	/// 最大等级
	/// </summary>
	public int maxGrade;
}

public class AcceptCondition_14 : AcceptCondition{
	/// <summary>
	/// 多个性别Id
	/// </summary>
	public List<int> genders;

	/// <summary>
	/// 多个职业
	/// </summary>
	public List<int> jobIds;
}

}
namespace com.obrevel.xy.modules.mission.data{
	public class AcceptConditions{
		/// <summary>
		/// The list is typed as the base class, so every entry must be downcast to its
		/// AcceptCondition_N type before its fields are read.
		/// </summary>
		public List<AcceptCondition> acceptConditionArray;
	}
}
namespace com.obrevel.xy.modules.mission.data{
	public class AcceptRewards{
		public List<ItemDto> rewardArray;
	}
}
namespace com.obrevel.xy.modules.mission.data{
using com.obrevel.xy.modules.player.data;

/// <summary>
/// The lazy getters below follow one pattern: a non-null result is cached, and a null result is
/// looked up again on every read.
/// </summary>
public class CycleMission : Mission{
	public int cycleMissionTypeId;
	/// <summary>
	/// 最小随机次数
	/// </summary>
	public	int randomMinCount;
	/// <summary>
	/// randomMinCount and randomMaxCount, named in the surrounding comments, bound the random
	/// count, and randomType is a raw int.
	/// </summary>
	public int randomType;	
	/// <summary>
	/// 最大随机次数
	/// </summary>
	public int randomMaxCount;

	public List<string> randomTargetId;

	public int submitLogicId;
	public int shopId;
	public int npcId;
	/// <summary>
	/// 1: 每日刷新  2: 立即刷新
	/// </summary>
	public int refreshType;
	/// <summary>
	/// 怪物模型
	/// </summary>
	public string model;
	/// <summary>
	/// 是否是特殊模式(带次数)
	/// </summary>
	public bool special;
	/// <summary>
	/// 寻路场景id
	/// </summary>
	public int traceSceneId;


	private CycleMissionType _cycleMissionType = null;
	public CycleMissionType cycleMissionType{
		get{
			if(null != _cycleMissionType){
				return _cycleMissionType;
			}
			// Resolved by cycleMissionTypeId, whose values match the CycleMissionTypeEnum
			// constants.
			_cycleMissionType = DataCache.getDtoByCls<CycleMissionType>(this.cycleMissionTypeId);
			return _cycleMissionType;
		}

		set{ this._cycleMissionType = value; }
	}


	private Shop _shop = null;
	public Shop shop{
		get{
			if(null != _shop){
				return _shop;
			}

			// shopId resolves to a Shop entry. A missing entry leaves the getter returning null.
			_shop = DataCache.getDtoByCls<Shop>(this.shopId);
			return _shop;
		}
		
		set{ this._shop = value; }
	}


	private com.obrevel.xy.modules.scene.data.Npc _npc = null;
	public com.obrevel.xy.modules.scene.data.Npc npc{
		get{
			if(null != _npc){
				return _npc;
			}

			_npc = DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(this.npcId);
			return _npc;
		}
		
		set{ this._npc = value; }
	}

}
}
namespace com.obrevel.xy.modules.mission.data{
public class CycleMissionType{

	/// <summary>
	/// The CycleMissionTypeEnum values run from 0 to 14, and cycleMissionTypeId on CycleMission
	/// selects one of them.
	/// </summary>
	public const int CycleMissionTypeEnum_NULL = 0;
	
	public const int CycleMissionTypeEnum_COMMON = 1;

	public const int CycleMissionTypeEnum_GUILD = 2;

	public const int CycleMissionTypeEnum_ACTIVICE = 3;

	public const int CycleMissionTypeEnum_CYCLE_REFRESH = 4;

	public const int CycleMissionTypeEnum_Teacher = 5;

	public const int CycleMissionTypeEnum_SpaceTimeMaze = 6;

	public const int CycleMissionTypeEnum_LoveTask = 7;

	public const int CycleMissionTypeEnum_GuildBusinessMan = 8;

	public const int CycleMissionTypeEnum_GuildBattle = 9;

	public const int CycleMissionTypeEnum_ActivityGuideMission = 10;

	public const int CycleMissionTypeEnum_TeacherPass = 11;

	public const int CycleMissionTypeEnum_Cycle_Common_Refresh = 12;

	public const int CycleMissionTypeEnum_Secret = 13;

	public const int CycleMissionTypeEnum_Treasure = 14;
	
	public int id;

	public string name;

	/// <summary>
	/// 每种环式任务最大次数
	/// </summary>
	public int maxCount;

	public List<int> acceptConditions;

	/// <summary>
	/// 额外奖励次数
	/// </summary>
	public int extraRewardCount;

	/**经验系数一*/
	public int expFactor1;
	
	/**经验系数二*/
	public int expFactor2;

	public List<int> fallItemId;

	/**银币系数三*/
	public int silverFactor3;

	/**银币系数二*/
	public int silverFactor2;

	/**任务描述信息*/
	public string description;
	/// <summary>
	/// 最小等级
	/// </summary>
	public int minGrade;
	/// <summary>
	/// 最大等级
	/// </summary>
	public int maxGrade;
	/// <summary>
	/// 经验系数三
	/// </summary>
	public int expFactor3;
	/// <summary>
	/// 银币系数一
	/// </summary>
	public int silverFactor1;
	/// <summary>
	/// 贡献系数一
	/// </summary>
	public int contributionFactor1;
	/// <summary>
	/// 贡献系数二
	/// </summary>
	public int contributionFactor2;
	/// <summary>
	/// 公会资材系数一
	/// </summary>
	public int guildAssetsFactor1;
	/// <summary>
	/// 公会资材系数二
	/// </summary>
	public int guildAssetsFactor2;
	/// <summary>
	/// 环式任务类型编号
	/// </summary>
	public int cycleMissionTypeId;
	/// <summary>
	/// 是否是每周任务（1是，0不是）
	/// </summary>
	public int weekly;
	/// <summary>
	/// 每周最大次数
	/// </summary>
	public int maxWeekCount;
	/// <summary>
	/// 每种环式任务奖励次数限制
	/// </summary>
	public int rewardLimitCount;
}

}
namespace com.obrevel.xy.modules.mission.data{
public class CycleRefreshGradeInterval{
	public int id;
	/**最小等级区间*/
	public int minGrade;
	/**最大等级区间*/
	public int maxGrade;
	/**接收任务npcId*/
	public int accpetMissionNpcId;
	/**交付任务npcId*/
	public int submitMissionNpcId;
	/**掉落物品Id*/
	public int fallItemId;
}
}
namespace com.obrevel.xy.modules.mission.data{
public class CycleRefreshRewardLevel{
	/// <summary>
	/// The RefreshMissionRewardLevel constants are the values of level. Each row pairs a level with
	/// a rate for one missionId.
	/// </summary>
	public const int RefreshMissionRewardLevel_NOTE = 0;
	public const int RefreshMissionRewardLevel_LOW  = 1;
	public const int RefreshMissionRewardLevel_MID  = 2;
	public const int RefreshMissionRewardLevel_HIGH  = 3;
	public int id;
	
	/**经验系数一*/
	public int expFactor1;
	
	/**经验系数二*/
	public int expFactor2;
	
	/**银币系数一*/
	public int sliverFactor1;
	
	/**银币系数二*/
	public int sliverFactor2;
	
	/**任务Id*/
	public int missionId;
	
	/**级别*/
	public int level;
	
	/**几率*/
	public int rate;

	/// <summary>
	/// C1025618 必得道具掉落表Id
	/// </summary>
	public int itemConfigId;
}
}
namespace com.obrevel.xy.modules.mission.data{
public class CycleSubmitCondition : SubmitCondition{
	public int sceneId;
	/// <summary>
	/// x and y are floats here, while the AcceptCondition_6 position uses ints.
	/// </summary>
	public float x;
	public float y;
}
}
namespace com.obrevel.xy.modules.mission.data{

public class LoveMissionConfig{

	public int id;
	public string name;
	public string title;
	/**主线任务*/
	public List<int> missionId;
	/**怪物*/
	public List<int> monsterId;
	/**是否允许组队*/
	public bool allowCooperation;

}
}
namespace com.obrevel.xy.modules.mission.data{
using com.obrevel.xy.modules.player.data;
using cn.gecko.player.data;
public class LoverCycleMission : CycleMission{

	public int loveMisMonsterId;

	/// <summary>
	/// 组队状态改变
	/// </summary>
	public bool allowChangeState;
	public int sceneId;
	public string desc;
}
}
namespace com.obrevel.xy.modules.mission.data {

using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;
using cn.gecko.player.data;

	/// <summary>
	/// MissionType and MissionRepeatType values are stored in type and repeatType. MissionType
	/// numbers are not in declaration order: Teacher is 9 and SpaceTime is 10.
	/// </summary>
	public class Mission {
	
		/**
		 * 任务类型。
		 */	
		public const int MissionType_Newbie = 0;
		public const int MissionType_Trunk = 1;
		public const int MissionType_Branch = 2;
		public const int MissionType_Cycle = 3;
		public const int MissionType_Cycle_Daily_Refresh = 4;
		public const int MissionType_SkyRoad = 5;/**天道*/
		public const int MissionType_BranchNoGiveUp = 6;/**支线但是不用放弃*/
		public const int MissionType_SkyRoadNoGiveUp = 7;/**天道但是不用放弃*/
		public const int MissionType_BladeSoulChange = 8;/**剑魂周目化*/
		/// <summary>
		/// 10 is declared before 9. Check for uniqueness by value, not by order, when adding new
		/// types.
		/// </summary>
		public const int MissionType_SpaceTime = 10;/**时空迷宫*/
		/**师门任务*/
		public const int MissionType_Teacher = 9;
		/**夫妻任务*/
		public const int MissionType_LoveTask = 11;
		public const int MissionType_Cycle_Once_Refresh = 12;
		public const int MissionType_Guild_BusinessMan = 13;/*帮派任务-行商*/ 
		public const int MissionType_Guild_Battle = 14; /*帮派任务-帮派战*/
		public const int MissionType_WeaponMaster = 15;

		
		/**
		 * 重复类型 
		 */		
		public const int MissionRepeatType_None = 0;
		public const int MissionRepeatType_Once = 1;
		public const int MissionRepeatType_Daily = 2;
		public const int MissionRepeatType_Cycle = 3;
		/**可重复领取及更新状态*/
		public const int MissionRepeatType_Cycle_Daily_Refresh = 4;
		
		/**任务id。*/
		public int id;
		/**名称。*/
		public string name;
		
		/**未接的描述*/
		public string unAcceptDesc;
		/**自动绕过物品*/
		public bool autoSubmitItem;
		/**提交任务出现的 npcId*/
		public int submitAppearNpcId;
		/**不可绕过*/
		public int noDeliver;
		/**接受任务npc id。*/
		public int acceptNpcId;
		/**提交任务npc id。*/
		public int submitNpcId;
		/**任务类型。*/
		public int type;
		/**描述。*/
		public string description;
		/**重复类型。*/
		public int repeatType;
		/**完成限时(0不限时 ,秒单位)。*/
		public int timeLimist;
		/**对应职业id(0:无需求)。*/
		public int jobId;
		/**接受奖励。*/
		public AcceptRewards acceptRewards;
		/**提交奖励。*/
		public SubmitRewards submitRewards;
		/**接受条件。*/
		public AcceptConditions acceptConditions;
		/**提交条件。*/
		public SubmitConditions submitConditions;
		/// <summary>
		/// 接受npc对白
		/// </summary>
		public string acceptNpcFollow;
		/// <summary>
		/// 提交npc对白
		/// </summary>
		public string submitNpcFollow;
		/// <summary>
		/// 任务寻路场景id
		/// </summary>
		public int sceneId;
		/// <summary>
		/// 任务寻路t坐标
		/// </summary>
		public float traceX;
		/// <summary>
		/// 任务寻路z坐标
		/// </summary>
		public float traceY;
		/// <summary>
		/// 追踪提示
		/// </summary>
		public string traceTip;
		/// <summary>
		/// 下一个任务
		/// </summary>
		public List<int> nextMissionId;
		/// <summary>
		/// 自动提交金币
		/// </summary>
		public int autoSubmitGold;
		/// <summary>
		/// 委托类型
		/// </summary>
		public string entrust;

		/// <summary>
		/// 新手引导Id
		/// </summary>
		public int chapterId;
		public int putDemonRate;

		/// <summary>
		/// 简易任务描述
		/// </summary>
		public string desc;

		private MissionDialog _missionDialog = null;
		/**任务对白*/
		public MissionDialog missionDialog{
			get{
				if(null != _missionDialog){
					return _missionDialog;
				}

				// The dialog shares the mission's own id as its DataCache key, rather than using a
				// separate dialog id field.
				_missionDialog = DataCache.getDtoByCls<MissionDialog>(this.id);
				return _missionDialog;
			}
			
			set{ this._missionDialog = value; }
		}
		
		private com.obrevel.xy.modules.scene.data.Npc _acceptNpc = null;
		public com.obrevel.xy.modules.scene.data.Npc acceptNpc{
			get{
				if(null != _acceptNpc){
					return _acceptNpc;
				}

				// acceptNpc and submitNpc each keep their own cache, even when both ids name the
				// same npc.
				_acceptNpc= DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(this.acceptNpcId);
				return _acceptNpc;
			}
			
			set{ this._acceptNpc = value; }
		}
		

		private com.obrevel.xy.modules.scene.data.Npc _submitNpc = null;
		public com.obrevel.xy.modules.scene.data.Npc submitNpc{
			get{
				if(null != _submitNpc){
					return _submitNpc;
				}
		
				_submitNpc = DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(this.submitNpcId);
				return _submitNpc;
			}
			
			set{ this._submitNpc = value; }
		}
	}
}
namespace com.obrevel.xy.modules.mission.data{
public class MissionDialog{
	public int id;
	/// <summary>
	/// 是否允许跳过
	/// </summary>
	public bool skip;
	/// <summary>
	///接受任务的npc对白
	/// </summary>
	public List<string> acceptNpcDialog;
	/// <summary>
	/// 接受任务的玩家对白
	/// </summary>
	public List<string> acceptPlayerDialog;
	/// <summary>
	/// 任务进行时npc对白
	/// </summary>
	public string progressNpcDialog;
	/// <summary>
	/// 提交任务npc对白
	/// </summary>
	public List<string> submitNpcDialog;
	/// <summary>
	/// 提交任务玩家对白
	/// </summary>
	public List<string> submitPlayerDialog;
}
}
namespace com.obrevel.xy.modules.mission.data{
	public class MissionSubmitCondition{

	}
}
