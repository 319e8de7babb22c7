/*
 * Holds one skill definition as fields with no methods. It has ids and int codes, lists of ids,
 * and many settings kept as strings or string lists, which this class never parses. skillParam
 * carries a SkillParam object, and PlayerSkill reuses the whole layout by subclassing. The
 * constant groups after the fields give names to int codes, each group counting from 0 with no
 * gaps. Nothing ties a field to a group, so an int field accepts any value.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,name,upgradeFactorA,upgradeFactorB,type,upgradeFactorC,targetType,mood,countAmend,anger,targetSelectType,fiveElement,logicId
//关联过滤字段: bgDescription,proficiencyIds,proficiencyGrade,effectTypeA,effectTypeF,effectTypeS,mutexType,hpLimit,mpLimit,targetAngerRate,targetAnger,fiveLimit,description,mp,recoverAnger,upGradeDesc,clientSelectTip,skillParam,targetCount,triggerHp,triggerMp,triggerBuffRound,triggerBuffRates,triggerBuffId,triggerBuffEffect,targetHp,targetMp,targetBuffRates,targetBuffId,targetBuffEffect,targetBuffRound,triggerHpRate,triggerMpRate,targetHpRate,targetMpRate,effectType,skillAiType,gainWays,targetExtraHp,mood
namespace com.obrevel.xy.modules.player.data
{
    		public class Skill
		{
 
			public int id;
			/// <summary>
			/// One of many List fields without an initializer. Every list in this class is null
			/// until assigned.
			/// </summary>
			public List<int> gainWays;
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			/**
能力提升的系数
			 */
			public int upgradeFactorA;
			public String bgDescription;
			/// <summary>
			/// proficiencyIds and proficiencyGrade are single strings, not lists, and this class
			/// does no splitting of them.
			/// </summary>
			public String proficiencyIds;
			public String proficiencyGrade;
			public int upgradeFactorB;
			public int type;
			/**
能力提升的系数
			 */
			public int upgradeFactorC;
			public String effectTypeA;
			public String effectTypeF;
			public String effectTypeS;
			public String mutexType;
			public int maxGrade;
			public String hpLimit;
			public String mpLimit;
			public String targetAngerRate;
			public String targetAnger;
			public String fiveLimit;
			public String description;
			public int baseType;
			/**
{(职业类型-0表示没有限制，1门客，2攻击，3物防，4魔防，5辅助，6治疗)}
			 */
			public int targetType;
			/// <summary>
			/// The trigger buff group mixes types: triggerBuffId is List&lt;int&gt;, while
			/// triggerBuffRound, triggerBuffRates and triggerBuffEffect are List&lt;String&gt;. The
			/// target buff group from targetBuffRates on splits its types the same way. Nothing
			/// here keeps the lists of a group the same length.
			/// </summary>
			public List<String> triggerBuffRound;
			/// <summary>
			/// mp, like hpLimit and mpLimit above, is a string rather than a number.
			/// </summary>
			public String mp;
			public int mood;
			/**
是否有战功点
			 */
			public bool countAmend;
			/**
对施法目标气化的数值
			 */
			public int anger;
			/**
对施法者集气数值
			 */
			public int recoverAnger;
			public String upGradeDesc;
			public int logicId;
			/**
匹配到layer.h中SkillsLayer::SELECTED SELECT_SINGLE = 1 表示单体，SELECT_GROUP = 2 表示群体，SELECT_SELF 表示是否选择自已
 
			 */
			public int targetSelectType;
			public int coolRound;
			public int targetSelectId;
			public int flowId;
			public int fiveElement;
			public int selfType;
			/// <summary>
			/// Accepts a SkillParam or any subclass of it. Code that needs more than probability
			/// and targetExtarHp has to check the runtime type.
			/// </summary>
			public SkillParam skillParam;
			public String targetCount;
			public String triggerHp;
			public String triggerMp;
			public List<String> triggerBuffRates;
			public List<int> triggerBuffId;
			public List<String> triggerBuffEffect;
			public String targetHp;
			public String targetMp;
			public List<String> targetBuffRates;
			public List<int> targetBuffId;
			public List<String> targetBuffEffect;
			public List<String> targetBuffRound;
			public String triggerHpRate;
			public String triggerMpRate;
			public String targetHpRate;
			public String targetMpRate;
			public String effectType;
			public List<int> skillAiType;
			public String icon;
			public int category;
			public int effectPosition;
			public int hitEffectPosition;
			public int hitEffectScope;
			/// <summary>
			/// This is a separate field from SkillParam.targetExtarHp, and the two are not linked.
			/// </summary>
			public String targetExtraHp;
			public int clientSelectType;
			public int hitRecoverMp;
			public String clientSelectTip;
			public int vocationType;
			public int triggerTrickType;
			public int elementType;
			public bool helpIsOpen;
			public int quality;
			
            /// <summary>
            /// Each constant is copied into callers at build time, so changing a number requires
            /// rebuilding every user. UnFiredableType_ runs from 0 to 11. Its element entries 3 to
            /// 7 follow the same order as FiveElementType_ 1 to 5, offset by 2, so Fire is 6 here
            /// and 4 below.
            /// </summary>
            public const int UnFiredableType_Unknow = 0;
            public const int UnFiredableType_BanWeapon = 1;
            public const int UnFiredableType_BanMagic = 2;
            public const int UnFiredableType_Gold = 3;
            public const int UnFiredableType_Timber = 4;
            public const int UnFiredableType_Water = 5;
            public const int UnFiredableType_Fire = 6;
            public const int UnFiredableType_Soil = 7;
            public const int UnFiredableType_Anger = 8;
            public const int UnFiredableType_Mp = 9;
            public const int UnFiredableType_Hp = 10;
            public const int UnFiredableType_NoTarget = 11;
            public const int FiveElementType_UnKnow = 0;
            public const int FiveElementType_Gold = 1;
            public const int FiveElementType_Timber = 2;
            public const int FiveElementType_Water = 3;
            public const int FiveElementType_Fire = 4;
            public const int FiveElementType_Soil = 5;
            /// <summary>
            /// SkillType_ runs from 0 to 18. Initiative is 0, so an int left at its default matches
            /// it.
            /// </summary>
            public const int SkillType_Initiative = 0;
            public const int SkillType_Passive = 1;
            public const int SkillType_Extra = 2;
            public const int SkillType_Halo = 3;
            public const int SkillType_Recover = 4;
            public const int SkillType_Toxin = 5;
            public const int SkillType_EX = 6;
            public const int SkillType_AddTargetCount = 7;
            public const int SkillType_ChangeBuff = 8;
            public const int SkillType_PetEquipment = 9;
            public const int SkillType_BeforeOnFired = 10;
            public const int SkillType_GameReady = 11;
            public const int SkillType_PlayerPetHelp = 12;
            public const int SkillType_FlashAppear = 13;
            public const int SkillType_HitFiredBuff = 14;
            public const int SkillType_AddSkillGrade = 15;
            public const int SkillType_BeforeSoldierAction = 16;
            public const int SkillType_HpDecrease = 17;
            public const int SkillType_RecoverMp = 18;
            /// <summary>
            /// SkillAiType_ runs from 0 to 16. skillAiType above is a list, so one skill can carry
            /// several of these values.
            /// </summary>
            public const int SkillAiType_Unknown = 0;
            public const int SkillAiType_Relive = 1;
            public const int SkillAiType_SingleTreament = 2;
            public const int SkillAiType_GroupTreament = 3;
            public const int SkillAiType_Recover = 4;
            public const int SkillAiType_Control = 5;
            public const int SkillAiType_Increase = 6;
            public const int SkillAiType_Decrease = 7;
            public const int SkillAiType_SingleMartialAttack = 8;
            public const int SkillAiType_GroupMartialAttack = 9;
            public const int SkillAiType_StatusMartial = 10;
            public const int SkillAiType_SingleMagicAttack = 11;
            public const int SkillAiType_GroupMagicAttack = 12;
            public const int SkillAiType_SpecialMartialAttack = 13;
            public const int SkillAiType_SpecialMagicAttack = 14;
            public const int SkillAiType_ClearUnusual = 15;
            public const int SkillAiType_ClearNegative = 16;
            public const int SelfType_None = 0;
            public const int SelfType_Include = 1;
            public const int SelfType_Exclude = 2;
            public const int VocationType_Unknow = 0;
            public const int VocationType_Generals = 1;
            public const int VocationType_Master = 2;
            /// <summary>
            /// Numbers differ across the element groups: Fire is 2 in ElementPropertyType_, 4 in
            /// FiveElementType_ and 6 in UnFiredableType_.
            /// </summary>
            public const int ElementPropertyType_Unknow = 0;
            public const int ElementPropertyType_Ice = 1;
            public const int ElementPropertyType_Fire = 2;
            public const int ElementPropertyType_Thunder = 3;
            public const int BaseType_Player = 0;
            public const int BaseType_Pet = 1;
            public const int BaseType_PlayerStarAccumulate = 2;
            public const int BaseType_PetStarAccumulate = 3;
            public const int BaseType_WeaponProficiency = 4;
            public const int BaseType_Mastery = 5;
            /// <summary>
            /// QualityType_ matches XYItem.ItemQuality_ on 0 to 4 but stops at 4, while
            /// ItemQuality_ continues to 6.
            /// </summary>
            public const int QualityType_None = 0;
            public const int QualityType_White = 1;
            public const int QualityType_Green = 2;
            public const int QualityType_Bule = 3;
            public const int QualityType_Purple = 4;
		}
}
