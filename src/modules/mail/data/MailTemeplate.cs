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
