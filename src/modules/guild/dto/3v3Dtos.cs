using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.model;
using com.obrevel.xy.modules.scene.data;
using System.Collections.Generic;
namespace com.obrevel.xy.modules.guild.dto{
/// <summary>
/// 玩家公会战信息
/// </summary>
public class PlayerGuildBattleInfoDto:GeneralResponse{
	/// <summary>
	/// 玩家id
	/// </summary>
	public string playerId;
	/// <summary>
	/// 玩家昵称
	/// </summary>
	public string nickname;
	/// <summary>
	/// 复活冷却时间，-1为不在复活冷却时间内
	/// </summary>
	public int reliveCd;
	/// <summary>
	/// 帮派Id
	/// </summary>
	public long guildId;
	/// <summary>
	/// 排名
	/// </summary>
	public int rank;
	/// <summary>
	/// 帮派名字
	/// </summary>
	public string guildName;
	/// <summary>
	/// 积分
	/// </summary>
	public int score;
	/// <summary>
	/// 连胜次数
	/// </summary>
	public int continuityWinTimes;
	/// <summary>
	/// 帮派资材
	/// </summary>
	public int totalResource;
}
	
/// <summary>
/// 排队通知
/// </summary>
public class QueueInNotify{
	/// <summary>
	/// The QueueInType constants are the values carried in type. Collect is 0, defense 1, gate 2
	/// and gate-defense 3.
	/// </summary>
	public const int QueueInType_COLLECT = 0;
	public const int QueueInType_DEFENSE = 1;
	public const int QueueInType_GATE   = 2;
	public const int QueueInType_GATE_DEFENSE = 3;
	public int npcId;
	public SeatPlayerInfoDto playerInfo;
	/// <summary>
	/// pos names the seat within the resource point identified by npcId, the same pair that
	/// ResourceSeatDto carries.
	/// </summary>
	public int pos;
	public int type;
	private NpcVariable _npc = null;
	/// <summary>
	/// The getter is a cache-on-first-hit: once a value is stored in _npc, later reads return it
	/// and never query DataCache again, even if npcId changes afterwards.
	/// </summary>
	public NpcVariable npc{
		get{
			if(null!=_npc){
				return _npc;
			}
			// DataCache.getDtoByCls is keyed by npcId. A missing entry leaves _npc null, so every
			// later read repeats the lookup until an entry appears or the setter assigns one.
			var npc = DataCache.getDtoByCls<Npc> (this.npcId);
			if (npc == null) {
				_npc = null;
			}else {
				// Only an NpcVariable is kept. An Npc of any other type makes the getter return
				// null and is not cached, so the lookup runs again on each read.
				if(npc is NpcVariable){
					_npc = npc as NpcVariable;
				}
			}
			return  _npc;
		}
		// Assigning through the setter replaces the cached value. Assigning null makes the next
		// read look the npc up again from DataCache by npcId.
		set{ this._npc = value;}
	}

	
}

/// <summary>
/// 排队结束通知
/// </summary>
public class QueueOutNotify{
	/// <summary>
	/// Identifies the same npc and seat as a prior QueueInNotify, so the two messages pair up
	/// through npcId and pos.
	/// </summary>
	public int npcId;
	public SeatPlayerInfoDto playerInfo;
	public int pos;
}

/// <summary>
/// 资源点信息
/// </summary>
public class ResourcePointInfoDto:GeneralResponse{
	public int npcId;
	/// <summary>
	/// Each entry describes one seat of this resource point. A seat's playerInfos lists everyone
	/// queued or seated there.
	/// </summary>
	public List<ResourceSeatDto> seats;
	/// <summary>
	/// Later changes to this value arrive as ResourcePointUpdateNotify, keyed by the same npcId.
	/// </summary>
	public int remainResource;
}


/// <summary>
/// 资源点座位信息
/// </summary>
public class ResourceSeatDto:GeneralResponse{
	public List<SeatPlayerInfoDto> playerInfos;
	public int npcId;
	public int pos;
}


/// <summary>
/// 座位玩家信息
/// </summary>
public class SeatPlayerInfoDto:GeneralResponse{
	public long teamId;
	public string playerId;
	/// <summary>
	/// guildId is a string here, while PlayerGuildBattleInfoDto holds it as a long. Compare the two
	/// only after converting one to the other's form.
	/// </summary>
	public string guildId;
	/// <summary>
	/// Alliance guild ids are strings, matching the type of guildId in this class.
	/// </summary>
	public List<string> allianceGuildIds;
}

/// <summary>
/// 资源点更新通知
/// </summary>
public class ResourcePointUpdateNotify{
	public int npcId;
	public int remainResource;
}

/// <summary>
/// 玩家名字通知
/// </summary>
public class TeamPlayerNameNotify {
	public List<string> list;
}


/// <summary>
///简单帮派数据。
/// </summary>
public class SimpleGuildDto:GeneralResponse{
    public string guildId;
    public string guildName;
    public int grade;
    public string bossId;
    public int bossGrade;
    public int bossReincarnateId;
    public string bossNickName;
    public int playersNumber;
    public int apprenticesNumber;
	public int rank;
	public int capacity;
	public bool apply;
	/**已拥有的联盟数量  */
	public int alliancesNumber;
	/** 是否超出联盟上限*/
	public bool overAlliancesLimit;
}

/// <summary>
///简单帮派数据。
/// </summary>
public class SimpleGuildListDto:GeneralResponse{
    /// <summary>
    /// Holds one page of results. pageIndex, pageSize, pageCount, total and offset describe where
    /// this page sits in the full list.
    /// </summary>
    public List<SimpleGuildDto> list;
    public int pageCount;
    public int total;
    public int pageSize;
    public int pageIndex;
    public int offset;
    public long rateTime;
}

}
namespace com.obrevel.xy.modules.guild.dto{
/// <summary>
///活动三v三数据。
/// </summary>
public class ValiantGuildBattleDto:GeneralResponse{
	/// <summary>
	/// stage is also the key that ValiantViewGameDto uses to group a player's recorded game ids.
	/// </summary>
	public int stage;
    public long nextTime;
    public List<ValiantGuildDto> vgDtos;
}

/// <summary>
///活动三v三公会信息
/// </summary>
public class ValiantGuildDto{
	public string guildId;
	public bool lose;
	public string guildName;
    public List<ValiantPlayerDto> vpDtos;
    public int number;
	/// <summary>
	/// opponentGuildIds, matchQueue and failList hold guild ids as long, while guildId on this
	/// class is a string.
	/// </summary>
	public List<long> opponentGuildIds;
	public List<long> matchQueue;
	public List<long> failList;
}

/// <summary>
///活动三v三玩家信息
/// </summary>
public class ValiantPlayerDto{
	public string playerId;
	public string nickname;
	public int gender;
	public int grade;
	public int heroId;
	public string guildId;
	public int hp;
	public int fighting;
	/// <summary>
	/// opponentIds and gameIds are longs, while playerId and guildId are strings.
	/// </summary>
	public List<long> opponentIds;
    public List<long> gameIds;
    public List<ValiantViewGameDto> viewGameDtos;
}


/// <summary>
/// 活动三v三玩家对战视频中的回合id对象
/// </summary>
public class ValiantViewGameDto{
	public int stage;
    public List<long> gameIds;
}

/// <summary>
/// 活动三v三赛区结束通知
/// </summary>
public class ValiantStageOverNotify{

}

/// <summary>
/// 活动三v三结果通知
/// </summary>
public class ValiantGameResultNotify{
	/// <summary>
	/// winId is compared against the playerId of vpDto1 or vpDto2 to tell which side won.
	/// </summary>
	public string winId;
	public ValiantPlayerDto vpDto1;
	public ValiantPlayerDto vpDto2;
}

/// <summary>
/// 活动三v三公会结果通知
/// </summary>
public class ValiantGuildResultNotify{
	/// <summary>
	/// winGuildId matches the guildId of dto1 or dto2.
	/// </summary>
	public string winGuildId;
	public ValiantGuildDto dto1;
	public ValiantGuildDto dto2;
}

/// <summary>
/// 跨服战战报
/// </summary>
public class ValiantGameVideo:PvpGameVideo{
	
}

}
namespace com.obrevel.xy.modules.journal.dto{
/// <summary>
/// 老周目时间
/// </summary>
public class JournalDto : GeneralResponse{
	/// <summary>
	/// 完成状态的老周目id
	/// </summary>
	public List<int> journals;
	/// <summary>
	/// 进行状态的老周目
	/// </summary>
	public List<JournalExtraInfo> extraInfo;
	/// <summary>
	/// 老周目奖励内容
	/// </summary>
	public List<JournalRewardInfo> rewardInfo;
}
/// <summary>
/// 老周目进行详情
/// </summary>
public class JournalExtraInfo : GeneralResponse{
	/// <summary>
	/// 未完成老周目id
	/// </summary>
	public int journalId;
	/// <summary>
	/// 区目人物名字
	/// </summary>
	public string name;
	/// <summary>
	/// 当前归属
	/// </summary>
	public int progress1;
	/// <summary>
	/// 未完成归属
	/// </summary>
	public int progress2;
	/// <summary>
	/// 完成后归属
	/// </summary>
	public int progress3;
}
/// <summary>
/// 老周目提醒消息
/// </summary>
public class JournalNotify{
	/// <summary>
	/// 未完成老周目id
	/// </summary>
	public List<int> journalId;
	/// <summary>
	/// 老周目进行详情
	/// </summary>
	public JournalExtraInfo extraInfo ;

}

/// <summary>
/// 老周目归属情况
/// </summary>
public class JournalRewardInfo : GeneralResponse{
	/// <summary>
	/// 龙碑id
	/// </summary>
	public int headId;
}
}
namespace com.obrevel.xy.modules.mail.data{
/// <summary>
/// 邮件模板
/// </summary>
public class MailTemeplate{
	/// <summary>
	/// C1030705 系统邮件：未知
	/// </summary>
	public const int MailTemeplateType_Unknown = 0;
    /// <summary>
    /// 系统邮件：装备强化失败
    /// </summary>
	public const int MailTemeplateType_EquipmentStarFail = 1;
	/// <summary>
	/// C1024102 系统邮件：好友邀请请求，无附件和内置奖励
	/// </summary>
	public const int MailTemeplateType_FriendInviteRequest = 2;
	/// <summary>
	/// 世界BOSS格式化奖励：第一滴血
	/// </summary>
	public const int MailTemeplateType_BossFirstKillBonus = 3;
	/// <summary>
	/// C1024102 系统邮件：好友邀请达成，无附件和内置奖励
	/// </summary>
	public const int MailTemeplateType_FriendInviteAgree = 4;
	/// <summary>
	/// 系统邮件：推广奖励
	/// </summary>
	public const int MailTemeplateType_SpreadMail = 5;
    /// <summary>
    /// 世界BOSS格式化奖励：BOSS伤害
    /// </summary>
    public const int MailTemeplateType_WorldBossActivityBonus = 6;
    /// <summary>
    /// 世界BOSS格式化奖励：BOSS奖励
    /// </summary>
    public const int MailTemeplateType_WorldBossActivityKillBossBonus = 7;
    /// <summary>
    /// 世界BOSS格式化奖励：第一伤害
    /// </summary>
    public const int MailTemeplateType_WorldBossActivityFirstAttackBonus = 8;
    /// <summary>
    /// 均贫富合服描述：合旧区
    /// </summary>
    public const int MailTemeplateType_MeregeServerOld = 9;
    /// <summary>
    /// 均贫富合服描述：合新区
    /// </summary>
    public const int MailTemeplateType_MeregeServerNew = 10;
    /// <summary>
    /// 华山论剑-系统邮件（有奖励）
    /// </summary>
    public const int MailTemeplateType_CrossPvpBonus = 11;
    /// <summary>
    /// 华山论剑-系统邮件（无奖励）
    /// </summary>
    public const int MailTemeplateType_CrossPvpNoBonus = 12;
	/// <summary>
	/// 首充豪礼-系统邮件
	/// </summary>
	public const int MailTemeplateType_OpenServerDeposit = 13;
	/// <summary>
	/// 跨服战-系统奖励
	/// </summary>
	public const int MailTemeplateType_Cross_Reward = 14;
	/// <summary>
	/// 帮战奖励
	/// </summary>
	public const int MailTemeplateType_GuildBattleBonus = 15;
	/// <summary>
	/// 申请联盟邮件
	/// </summary>
	public const int MailTemeplateType_ApplyAlliance = 16;
	/// <summary>
	/// 联盟成功邮件
	/// </summary>
	public const int MailTemeplateType_AllianceSuccess = 17;
	/// <summary>
	/// 解散联盟邮件
	/// </summary>
	public const int MailTemeplateType_DismissAlliance = 18;
	/// <summary>
	/// 帮战最高击败奖励
	/// </summary>
	public const int MailTemeplateType_GuildBattleTopKiller = 19;
    /// <summary>
	/// VIP等级提升等级补偿-系统奖励
	/// </summary>
	public const int MailTemeplateType_VIPCOMPENSATE = 20;
	/// <summary>
	/// 战神殿排名奖励
	/// </summary>
	public const int MailTemeplateType_ChallengeTopRank = 21;
	/// <summary>
	/// 内购物品邮件：购买道具
	/// </summary>
	public const int MailTemeplateType_InnerBuy = 22;
	/// <summary>
	/// 成就奖励 
	/// </summary>
	public const int MailTemeplateType_AchievementReward = 23;
    /// <summary>
    /// 宠物召回
    /// </summary>
    public const int MailTemeplateType_PetRecover = 24;
	/// <summary>
	/// 成就奖章过期邮件 
	/// </summary>
	public const int MailTemeplateType_AchievementExplain = 25;
	/// <summary>
	/// 拍卖竞买成功邮件
	/// </summary>
	public const int MailTemeplateType_AuctionSuccess = 26;
	/// <summary>
	/// 直接购买成功邮件
	/// </summary>
	public const int MailTemeplateType_BourseBuy = 27;
	/// <summary>
	/// 角色删除延期通知
	/// </summary>
	public const int MailTemeplateType_RoleDelete = 28;
	/// <summary>
	/// 宠物亲密度已满
	/// </summary>
	public const int MailTemeplateType_StoreExp = 29;
	/// <summary>
	/// 竞买失败
	/// </summary>
	public const int MailTemeplateType_AuctionFailure = 30;
	/// <summary>
	/// 退出帮会
	/// </summary>
	public const int MailTemeplateType_GuildLeave = 31;
	/// <summary>
	/// 精英赛报名成功
	/// </summary>
	public const int MailTemeplateType_EliteAttend = 32;
	/// <summary>
	/// 精英赛化解之王首次胜利奖励
	/// </summary>
	public const int MailTemeplateType_EliteGameWin1 = 33;
	/// <summary>
	/// 精英赛化解之王首次失败奖励
	/// </summary>
	public const int MailTemeplateType_EliteGameLose1 = 34;
	/// <summary>
	/// 精英赛4进2胜利奖励
	/// </summary>
	public const int MailTemeplateType_EliteGameWin2 = 35;
	/// <summary>
	/// 精英赛4进2失败奖励
	/// </summary>
	public const int MailTemeplateType_EliteGameLose2 = 36;
	/// <summary>
	/// 精英赛冠亚军赛胜利
	/// </summary>
	public const int MailTemeplateType_EliteGameWin3 = 37;
	/// <summary>
	/// 精英赛冠亚军赛失败
	/// </summary>
	public const int MailTemeplateType_EliteGameLose3 = 38;
	/// <summary>
	/// 精英赛押注胜利奖励
	/// </summary>
	public const int MailTemeplateType_EliteGuessReward = 39;
	/// <summary>
	/// Values from 40 through 67 have no description here. Each new value must stay unique, since
	/// the id selects the template.
	/// </summary>
	public const int MailTemeplateType_Marry = 40;
	public const int MailTemeplateType_Divorce1 = 41;
	public const int MailTemeplateType_Divorce2 = 42;
	public const int MailTemeplateType_CancelDivorce1 = 43;
	public const int MailTemeplateType_CancelDivorce2 = 44;
	public const int MailTemeplateType_Reincarnate = 45;
	public const int MailTemeplateType_Apprentice1 = 46;
	public const int MailTemeplateType_Apprentice2 = 47;
	public const int MailTemeplateType_TeacherUpdateReward1 = 48;
	public const int MailTemeplateType_TeacherUpdateReward2 = 49;
	public const int MailTemeplateType_TeacherGgraduationReward1 = 50;
	public const int MailTemeplateType_TeacherGgraduationReward2 = 51;
	public const int MailTemeplateType_TeacherGraduation = 52;
	public const int MailTemeplateType_TeacherExpelBufferTime1 = 53;
	public const int MailTemeplateType_TeacherExpelBufferTime2 = 54;
	public const int MailTemeplateType_TeacherCancelExpelBufferTime1 = 55;
	public const int MailTemeplateType_TeacherCancelExpelBufferTime2 = 56;
	public const int MailTemeplateType_TeacherRebelBufferTime1 = 57;
	public const int MailTemeplateType_TeacherRebelBufferTime2 = 58;
	public const int MailTemeplateType_TeacherCancelRebelBufferTime1 = 59;
	public const int MailTemeplateType_TeacherCancelRebelBufferTime2 = 60;
	public const int MailTemeplateType_TeacherRelieve = 61;
	public const int MailTemeplateType_GuildDowngrade = 62;
	public const int MailTemeplateType_GuildDismiss1 = 63;
	public const int MailTemeplateType_GuildDismiss2 = 64;
	public const int MailTemeplateType_GuildAssetsShortage = 65;
    public const int MailTemeplateType_QuestionnaireReward = 66;
    public const int MailTemeplateType_Divorce = 67;
	/// <summary>
	/// 宠物卸下装备
	/// </summary>
	public const int MailTemeplateType_PetTakeoffEquipment = 68;
	/// <summary>
	/// 帮战
	/// </summary>
	public const int MailTemeplateType_GuildBattle = 69;
	/// <summary>
	/// 超级精英赛报名成功
	/// </summary>
	public const int MailTemeplateType_SuperEliteJoin = 70;
	/// <summary>
	/// 超级精英赛匹配赛胜利奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteWin_1 = 71;
	/// <summary>
	/// 超级精英赛匹配赛失败奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteLose_1 = 72;
	/// <summary>
	/// 超级精英赛16强胜利奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteWin_2 = 73;
	/// <summary>
	/// 超级精英赛16强失败奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteLose_2 = 74;
	/// <summary>
	/// 超级精英赛8强胜利
	/// </summary>
	public const int MailTemeplateType_SuperEliteWin_3 = 75;
	/// <summary>
	/// 超级精英赛8强失败奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteLose_3 = 76;
	/// <summary>
	/// 超级精英赛4强胜利奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteWin_4 = 77;
	/// <summary>
	/// 超级精英赛4强失败奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteLose_4 = 78;
	/// <summary>
	/// 超级精英赛冠军赛胜利奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteWin_5 = 79;
	/// <summary>
	/// 超级精英赛冠军赛失败奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteLose_5 = 80;
	/// <summary>
	/// 超级精英赛季军赛胜利奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteWin_6 = 81;
	/// <summary>
	/// 超级精英赛冠季军赛失败奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteLose_6 = 82;
	/// <summary>
	/// 登陆邮件
	/// </summary>
	public const int MailTemeplateType_InitCreateRole = 83;
	/// <summary>
	/// 同生共死失败通知邮件
	/// </summary>
	public const int MailTemeplateType_LifeDeathPactFailure = 84;
    /// <summary>
	/// 精英赛押注失败邮件
	/// </summary>
    public const int MailTemeplateType_EliteGuessFail = 85;
	/// <summary>
	/// 节日发放奖励邮件
	/// </summary>
	public const int MailTemeplateType_Festival = 86;
    /// <summary>
    /// 精英赛冠军竞猜成功
    /// </summary>
    public const int MailTemeplateType_ChampionGuessWin = 87;
    /// <summary>
    /// 精英赛冠军竞猜失败
    /// </summary>
	public const int MailTemeplateType_ChampionGuessLost = 88;
	/// <summary>
	/// 超级精英赛赛制升级奖励-胜利奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteMassWin = 89;
	/// <summary>
	/// 超级精英赛赛制升级奖励-失败奖励
	/// </summary>
	public const int MailTemeplateType_SuperEliteMassLose = 90;
    /// <summary>
    /// 邮箱已满邮件-BaseRole.AddItem发送
    /// </summary>
    public const int MailTemeplateType_PACK_FULL = 91;
    /// <summary>
    /// 装备化灵通知
    /// </summary>
    public const int MailTemeplateType_EquipmentRemake = 92;
    /// <summary>
    /// 活动三V三参赛通知
    /// </summary>
    public const int MailTemeplateType_ValiantGuildAttend = 93;
	/// <summary>
	/// 活动三V三冠军通知
	/// </summary>
	public const int MailTemeplateType_ValiantGuildChampion = 94;
	/// <summary>
	/// 活动三V三失败通知
	/// </summary>
	public const int MailTemeplateType_ValiantGuildFail = 95;
    /// <summary>
    /// 阵营战 阵营赢了奖励发放 （阵营只发放给阵营贡献前3玩家）
    /// </summary>
    public const int MailTemeplateType_CampBattlefieldWin = 96;
    /// <summary>
    /// 阵营战 阵营输了奖励发放 （阵营只发放给阵营贡献前3玩家）
    /// </summary>
	public const int MailTemeplateType_CampBattlefieldFail = 97;
	/// <summary>
    /// 阵营战 阵营平了奖励发放
    /// </summary>
	public const int MailTemeplateType_CampBattlefieldDraw = 98;
    /// <summary>
	/// 宠物探险任务 协助邮件
	/// </summary>
	public const int MailTemeplateType_PetAdventureAssist = 99;
    /// <summary>
	/// 延时返回金币
	/// </summary>
	public const int MailTemeplateType_DelayGoldReceive = 100;
    /// <summary>
	/// 延时返回绑金
	/// </summary>
	public const int MailTemeplateType_DelayBindGoldReceive = 101;
    /// <summary>
	/// 延时返回银币
	/// </summary>
	public const int MailTemeplateType_DelaySilverReceive = 102;
    /// <summary>
	/// 帮派福利发放
	/// </summary>
	public const int MailTemeplateType_GuildWelfareGrant = 103;
    /// <summary>
	/// 帮派福利未发放
	/// </summary>
	public const int MailTemeplateType_GuildWelfareNotGrant = 104;
	/// <summary>
    /// 渠道问卷奖励
    /// </summary>
	public const int MailTemeplateType_ChannelQuestionniareReward = 105;
	/// <summary>
    /// 返还充值
    /// </summary>
	public const int MailTemeplateType_DepositReturn = 106;
	/// <summary>
    /// 形象目标奖励通知
    /// </summary>
	public const int MailTemeplateType_TargetReward = 107;
	/// <summary>
	/// 背包已满
	/// </summary>
	public const int MailTemeplateType_BackpackFull = 108;
	/// <summary>
    /// 道具礼包奖励发放
    /// </summary>
	public const int MailTemeplateType_GiveGift = 109;
    /// <summary>
    /// 拍卖提醒邮件
    /// </summary>
	public const int MailTemeplateType_auctionremind = 110;
    /// <summary>
    /// 暗杀任务通缉邮件
    /// </summary>
	public const int MailTemeplateType_Darktakefailure = 111;
	/// <summary>
	/// C1039703 系统邮件：扣银币
	/// </summary>
	public const int MailTemeplateType_DepositGvieGold = 112;
	/// <summary>
	/// C1040500 结拜成功邮件
	/// </summary>
	public const int MailTemeplateType_Sworn = 113;
	/// <summary>
	/// C1040500 解除结拜邮件
	/// </summary>
	public const int MailTemeplateType_CancelSworn = 114;
	/// <summary>
	/// C1031182 系统邮件：奇遇
	/// </summary>
	public const int MailTemeplateType_SecretMission = 115;
    /// <summary>
    /// 隐藏大类005拍卖提醒邮件
    /// </summary>
	public const int MailTemeplateType_failedAuction = 116;

    /// <summary>
    /// 拍卖通知
    /// </summary>
	public const int MailTemeplateType_failedAuctionOne = 117;


	/// <summary>
    /// 模板ID
    /// </summary>
	public int id;

    /// <summary>
    /// 寄件人姓名
    /// </summary>
	public string fromName;

    /// <summary>
    /// 邮件主题
    /// </summary>
	public string subject;

    /// <summary>
    /// 正文
    /// </summary>
	public string body;

    /// <summary>
    /// 推荐等级
    /// </summary>
	public int grade;

    /// <summary>
    /// 本类型会附加的内置礼包
    /// </summary>
	public int itemConfigId;
}
}
namespace com.obrevel.xy.modules.mail.dto{
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.pet.dto;
/// <summary>
/// 	<p>【描述】一个完整的邮件由3部分组成：主题，正文，附件列表（物品和宠物）。</p>  
/// </summary>
public class MailAttachmentDto{
	/// <summary>
    /// 附件类型-未知
    /// </summary>
	public const int AttachmentType_Unknow         = 0;
    /// <summary>
    /// 附件类型-道具
    /// </summary>
	public const int AttachmentType_Item           = 1;
    /// <summary>
    /// 附件类型-宠物
    /// </summary>
	public const int AttachmentType_Pet            = 2;
	/// <summary>
	/// 道具的id
	/// </summary>
	public int itemId;
	/// <summary>
	/// 道具是装备的时的额外信息
	/// </summary>
	public EquipmentDto equipmentDto;
	/// <summary>
	/// 宠物信息
	/// </summary>
	public PetDto petDto;
	/// <summary>
	/// 道具或则宠物的数量
	/// </summary>
	public int count;
	
	/// <summary>
	///道具类型 1.道具 2.宠物
	/// </summary>
	public int attachementType;
	
	/// <summary>
	/// Same cache-on-first-hit pattern as the other lazy getters: a non-null result is kept, and a
	/// null lookup is retried on every read.
	/// </summary>
	private cn.gecko.player.data.GeneralItem _item = null;
	public cn.gecko.player.data.GeneralItem item{
		get{
			if(null != _item){
				return _item;
			}
			// Resolved by itemId regardless of attachementType, so for a pet attachment this
			// lookup may find nothing and return null.
			_item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(this.itemId);
			return _item;
		}
		set{ _item = value; }
	} 
}
}
namespace com.obrevel.xy.modules.mail.dto {

using System.Collections.Generic;


	/// <summary>
	/// type takes a MailType value, readStatus a MailReadStatus value, and attachType a
	/// MailAttachType value, all defined below.
	/// </summary>
	public class MailDto{

		/**未知*/
		public const int MailType_Unknown 		= 0;

		/**系统邮件*/
		public const int MailType_System 		= 1;
		/**玩家邮件*/
		public const int MailType_Player 		= 2;
		/**邀请类型邮件*/
		public const int MailType_Invite 		= 3;
		/**帮战邮件*/
		public const int MailType_Guild 		= 4;
		/**拍卖失败*/
		public const int MailType_AuctionFail 		= 5;
		/**拍卖成功邮件*/
		public const int MailType_AuctionSuccess 		= 6;
		/**直接购买邮件*/
		public const int MailType_Bourse 		= 7;
		/**竞猜胜利*/
		public const int MailType_Guess 		= 8;
		/**精英赛邮件*/
		public const int MailType_EliteGame 		= 9;
		/**跨服战邮件*/
		public const int MailType_CrossGame 		= 10;
        /**活动三v三 失败*/
		public const int MailType_ValiantFail 		= 11;
		/**活动三v三 冠军*/
		public const int MailType_ValiantChampion 		= 12;
        /**拍卖提醒邮件*/
		public const int MailType_Attentionremind 		= 13;
		/**通缉任务邮件*/
		public const int MailType_Darktakefailure 		= 14;
        /**拍卖未成功邮件*/
		public const int MailType_failedAuction 		= 15;
        /**UI提醒邮件*/
		public const int MailType_failedAuctionOne 		= 16;

		/**邮件状态：未读*/
		public const int MailReadStatus_Unread = 0;
		/**邮件状态：已读*/
		public const int MailReadStatus_Read = 1;

		/**邮件附件类型：未知*/
		public const int MailAttachType_Unknown = 0;
		/**邮件附件类型：客户端寻路NPC*/
		public const int MailAttachType_Npc = 1;
		/**邮件附件类型：客户端寻路坐标*/
		public const int MailAttachType_Scene = 2;

		/// <summary>
		/// The id is a string here, while MailExtractAllNotify reports extracted mails as long ids.
		/// </summary>
		public string id;

		public string subject;

		public string body;
	
		public string fromId;

		public string fromName;

		public int type;

		/// <summary>
		/// readStatus is 0 for unread and 1 for read.
		/// </summary>
		public int readStatus;

		/**unix时间戳，毫秒速*/
		public long createTime;
		/**C1033203 附件*/
		public List<MailAttachmentDto> attachment;

		/**C1033204 附件 */
		public int attachType;
		/**C1033204 附件参数 */
		public int attachParam;

		/**C1033204 跳转 */
		public bool go;
	}
}
namespace com.obrevel.xy.modules.mail.dto{
/// <summary>
/// 全提取返回
/// </summary>
public class MailExtractAllNotify{
	/// <summary>
	/// 提取成功id
	/// </summary>
	public List<long> extractIds;
}
}
namespace com.obrevel.xy.modules.mail.dto{
	public class MailNotify{
		/// <summary>
		/// type is a raw int, and this class defines no constants for it.
		/// </summary>
		public int type;
	}
}
namespace com.obrevel.xy.modules.maze.data{




public class MazeBornPoint{
	
	/// <summary>
	/// The PointType constants are the values carried in type: 1 is a birth point, 2 a teleporter,
	/// 3 a box and 4 a monster.
	/// </summary>
	public const int PointType_UNKNOW          = 0;
	
	public const int PointType_BORN            = 1;
	public const int PointType_TELEPORTER      = 2;
	public const int PointType_BOX             = 3;
	public const int PointType_MONSTER         = 4;
	
	
	//id
	public int id;
	//类型(3宝箱 4怪物)
	public int type;
	//地图ID
	public int mapId;
	//x
	public int x;
	//y
	public int y;
	//半径
	public int radius;
	//触发动作
	public int shotId;

}
}
namespace com.obrevel.xy.modules.maze.data{

public class MazeData{
	public int id;
	/**
	 * 难度	
	 */
	public int difficulty;
	/**
	 * 时长	
	 */
	public int duration;
	/**
	 * 类型	
	 */
	public int mazeType;
	/**
	 * 最少层数	
	 */
	public int minLayer;
	/**
	 * 最大层数	
	 */
	public int maxLayer;
	/**
	 * 最小刷怪个数	
	 */
	public int minMonsterCount;
	/**
	 * 最大刷怪个数	
	 */
	public int maxMonsterCount;
	/**
	 * Boss组ID	
	 */
	public int bossGroupId;
	/**
	 * 小怪组ID	
	 */
	public List<int> monsterGroupIds;
	
	
	private MazeTypeData _mazeTypeInfo = null;
	
	/// <summary>
	/// The cached type entry is keyed by mazeType. A null result is not cached, so the lookup is
	/// retried on every read.
	/// </summary>
	public MazeTypeData mazeTypeInfo{
		get{
			if(null != _mazeTypeInfo){
				return _mazeTypeInfo;
			}
			_mazeTypeInfo = DataCache.getDtoByCls<MazeTypeData>(this.mazeType);
			return _mazeTypeInfo;
		}
		set{ this._mazeTypeInfo = value; }
	}
	
	
	private MazeMonsterGroupData _bossGroup = null;
	
	/// <summary>
	/// The group is looked up by bossGroupId. Only the boss group is resolved here; monsterGroupIds
	/// stay raw ids.
	/// </summary>
	public MazeMonsterGroupData bossGroup{
		get{
			if(null != _bossGroup){
				return _bossGroup;
			}
			_bossGroup = DataCache.getDtoByCls<MazeMonsterGroupData>(bossGroupId);
			return _bossGroup;
		}
		set{ this._bossGroup = value; }
	}
	
}

}
namespace com.obrevel.xy.modules.maze.data{


public class MazeMonsterGroupData {

	public int id;

	/// <summary>
	/// monsterIds and npcIds are raw config ids with no lazy lookup here.
	/// </summary>
	public List<int> monsterIds;
	
	public int npcCount;
	
	public int npcRate;

	public List<int> npcIds;
	
	
	
}
}
namespace com.obrevel.xy.modules.maze.data{

public class MazeTypeData{

	public int id;

	public string name;

	/**地图前缀*/
	public List<string> prefix;
	/**地图ID列表*/
	public List<int> mapIds;
	/**boss地图ID*/
	public int bossMapId;
	
	
}

}
namespace com.obrevel.xy.modules.maze.dto{
/// <summary>
/// expireAt is in milliseconds and delayTimes counts delays. MazeSceneDto carries the same pair.
/// </summary>
public class MazeDelayResultDto:GeneralResponse{
	/// <summary>
	/// 过期时间 毫秒
	/// </summary>
	public long expireAt;
	/// <summary>
	/// 延时次数 
	/// </summary>
	public int delayTimes;
}
}
namespace com.obrevel.xy.modules.maze.dto{
/// <summary>
/// Extends SceneDto with the maze timer and the current and maximum layer.
/// </summary>
public class MazeSceneDto : com.obrevel.xy.modules.scene.dto.SceneDto{
	/// <summary>
	/// 过期时间 毫秒
	/// </summary>
	public long expireAt;
	/// <summary>
	/// 延时次数 
	/// </summary>
	public int delayTimes;
	/// <summary>
	/// 当前层
	/// </summary>
	public int currentLayer;

	/// <summary>
	/// 最大层
	/// </summary>
	public int maxLayer;
}
}
