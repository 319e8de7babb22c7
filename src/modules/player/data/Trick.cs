/*
 * Holds one trick definition: its name, logic id and TrickParam, and id lists for carriers,
 * skills, races and pets. It also holds trigger and target codes, buff and property settings, and
 * effect values kept as strings, with no methods. probability is a string here, unlike the int
 * probability in SkillParam and PropsParam. The constant groups name the int codes, each counting
 * from 0.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,logicId,trickType,targetSelectType,buffId,buffRound,propertyId,specialEffectType,triggerType,triggerTip,targetExistenceType
//关联过滤字段: name,description,carryId,skillTypeId,skillId,probability,triggerConditionParam,buffEffect,propertyEffect,specialEffect,triggerRace,targetRace,hpEffect,mpEffect,triggerPetId,targetPetId
namespace com.obrevel.xy.modules.player.data
{
    		public class Trick
		{
 
 			/**@DbId*/
			public int id;
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			/**@DbDescription*/
			public String description;
			public int logicId;
			/// <summary>
			/// Declared as TrickParam, which adds only a SPLIT constant to LogicParamAdapter.
			/// </summary>
			public TrickParam trickParam;
			/**
诀的图片 ,str={"IconTips"}
			 */
			public String icon;
			/**
可以携带的【】
			 */
			public List<int> carryId;
			/**
触发的【】
			 */
			public List<int> skillTypeId;
			/// <summary>
			/// skillId, like carryId, skillTypeId and the race and pet id lists below, is null
			/// until assigned.
			/// </summary>
			public List<int> skillId;
			public int trickType;
			/**
触发条件【】
			 */
			public String probability;
			public String triggerConditionParam;
			/**
作用目标【】
			 */
			public int targetSelectType;
			/// <summary>
			/// buffId and buffRound are single ints, whereas Skill keeps its buff ids and rounds in
			/// lists.
			/// </summary>
			public int buffId;
			public int buffRound;
			/**
触发条件【】
			 */
			public String buffEffect;
			public int propertyId;
			public String propertyEffect;
			public int specialEffectType;
			public String specialEffect;
			public List<int> triggerRace;
			public List<int> targetRace;
			public int triggerType;
			public String hpEffect;
			public String mpEffect;
			public List<int> triggerPetId;
			public List<int> targetPetId;
			public bool triggerTip;
			public int targetExistenceType;
			
            /// <summary>
            /// TrickTargetExistenceType_ has Alive at 0, so an int left at its default matches
            /// Alive.
            /// </summary>
            public const int TrickTargetExistenceType_Alive = 0;
            public const int TrickTargetExistenceType_Dead = 1;
            public const int TrickTargetExistenceType_All = 2;
            /// <summary>
            /// TrickTargetSelectType_ runs from 0 to 10. The Except codes 6 to 9 alternate between
            /// Enemy and Us.
            /// </summary>
            public const int TrickTargetSelectType_Event = 0;
            public const int TrickTargetSelectType_Self = 1;
            public const int TrickTargetSelectType_Us = 2;
            public const int TrickTargetSelectType_Enemy = 3;
            public const int TrickTargetSelectType_SkillTrigger = 4;
            public const int TrickTargetSelectType_SkillTarget = 5;
            public const int TrickTargetSelectType_ExceptSkillTargetEnemy = 6;
            public const int TrickTargetSelectType_ExceptSkillTargetUs = 7;
            public const int TrickTargetSelectType_ExceptSkillTriggerEnemy = 8;
            public const int TrickTargetSelectType_ExceptSkillTriggerUs = 9;
            public const int TrickTargetSelectType_All = 10;
            /// <summary>
            /// TrickType_ runs from 0 to 41. Codes 5 to 19 and 20 to 34 form matching Initiative
            /// and Passive series in the same order, so each Passive code is its Initiative twin
            /// plus 15. For example, BeforeHit4Initiative 5 pairs with BeforeHit4Passive 20, and
            /// AfterTriggerBuff4Initiative 19 pairs with AfterTriggerBuff4Passive 34. Inserting a
            /// value into either series would break that offset.
            /// </summary>
            public const int TrickType_GameReady = 0;
            public const int TrickType_Other = 1;
            public const int TrickType_GamePerRoundBeforeBuff = 2;
            public const int TrickType_GamePerRoundAfterBuff = 3;
            public const int TrickType_BeforeSkillFired = 4;
            public const int TrickType_BeforeHit4Initiative = 5;
            public const int TrickType_Hit4Initiative = 6;
            public const int TrickType_UnHit4Initiative = 7;
            public const int TrickType_BeforeCrit4Initiative = 8;
            public const int TrickType_Crit4Initiative = 9;
            public const int TrickType_UnCrit4Initiative = 10;
            public const int TrickType_BeforeTargetCalHp4Initiative = 11;
            public const int TrickType_BeforeTargetHp4Initiative = 12;
            public const int TrickType_AfterTargetHp4Initiative = 13;
            public const int TrickType_BeforeTriggerHp4Initiative = 14;
            public const int TrickType_AfterTriggerHp4Initiative = 15;
            public const int TrickType_BeforeTargetBuff4Initiative = 16;
            public const int TrickType_AfterTargetBuff4Initiative = 17;
            public const int TrickType_BeforeTriggerBuff4Initiative = 18;
            public const int TrickType_AfterTriggerBuff4Initiative = 19;
            public const int TrickType_BeforeHit4Passive = 20;
            public const int TrickType_Hit4Passive = 21;
            public const int TrickType_UnHit4Passive = 22;
            public const int TrickType_BeforeCrit4Passive = 23;
            public const int TrickType_Crit4Passive = 24;
            public const int TrickType_UnCrit4Passive = 25;
            public const int TrickType_BeforeTargetCalHp4Passive = 26;
            public const int TrickType_BeforeTargetHp4Passive = 27;
            public const int TrickType_AfterTargetHp4Passive = 28;
            public const int TrickType_BeforeTriggerHp4Passive = 29;
            public const int TrickType_AfterTriggerHp4Passive = 30;
            public const int TrickType_BeforeTargetBuff4Passive = 31;
            public const int TrickType_AfterTargetBuff4Passive = 32;
            public const int TrickType_BeforeTriggerBuff4Passive = 33;
            public const int TrickType_AfterTriggerBuff4Passive = 34;
            /// <summary>
            /// Codes 35 to 39 follow the two series and are not split into Initiative and Passive.
            /// </summary>
            public const int TrickType_DecreaseHp = 35;
            public const int TrickType_IncreaseHp = 36;
            public const int TrickType_DecreaseMp = 37;
            public const int TrickType_IncreaseMp = 38;
            public const int TrickType_AfterDead = 39;
            public const int TrickType_id = 40;
            public const int TrickType_desc = 41;
            /// <summary>
            /// Codes 4 to 6 list Ice, Fire and Thunder in the same order as
            /// Skill.ElementPropertyType_ 1 to 3, offset by 3.
            /// </summary>
            public const int SpecialEffectType_Unkonwn = 0;
            public const int SpecialEffectType_Damage = 1;
            public const int SpecialEffectType_PhyCritRate = 2;
            public const int SpecialEffectType_MagicCritRate = 3;
            public const int SpecialEffectType_Ice = 4;
            public const int SpecialEffectType_Fire = 5;
            public const int SpecialEffectType_Thunder = 6;
		}
}
