/*
 * Holds the perks of one VIP level: exp rates, purchase and challenge counts, time limits, success
 * rates, feature flags and caps, plus lists for cornucopia flags and exp limits. It is data only.
 * The numbers are plain ints, and any rates or times in them are applied by code elsewhere.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,credit,price,itemConfigId,pvePlayerExpRate,pvePetExpRate,buyCopyChallengeTime,buyPointTime,buyAddPoint,buyTowerChallengeTime,challengeCd,freeTransmitTimes,gameOnHookTime,gameOverTime,appendPlayerPoint,towerChallengeTime,catchPetRate,gemMixRate,openVipHole,pact,extraRewardTaskCount,openVipMall,openTowerGlod,ingoreStair,refineCritRate,maxStarId,maxRefineCount,maxWaterCount,restoreWaterCount,saleCount,expLimitCount,expLimitRate
//关联过滤字段: name,description,cornucopia
namespace com.obrevel.xy.modules.player.data
{
    		public class Vip
		{
 
 			/**@DbId*/
			public int id;
			/**
vip名称
			 */
			public String name;
			/// <summary>
			/// credit and price are bare ints with no lookup here.
			/// </summary>
			public int credit;
			public int price;
			/**@DbRegister(com.obrevel.xy.logic.dataRegister.ItemConfigRegister);*/
			public int itemConfigId;
			/**
			玩家在pve中的经验加成
			 */
			public int pvePlayerExpRate;
			/**
			宠物在pve中的经验加成
			 */
			public int pvePetExpRate;
			/**
			多购买试炼挑战次数的次数
			 */
			public int buyCopyChallengeTime;
			/**
			内力一天可购买次数
			 */
			public int buyPointTime;
			/**
			每次购买内力的点数
			 */
			public int buyAddPoint;
			/**
			可以多购买几次败仙台挑战次数
			 */
			public int buyTowerChallengeTime;
			/**
			挑战发起的CD时间
			 */
			public int challengeCd;
			/**
VIP玩家传送的次数
			 */
			public int freeTransmitTimes;
			/**
托管多长的时间
			 */
			public int gameOnHookTime;
			/**
超过多长时间自动结束战斗
			 */
			public int gameOverTime;
			/** @DbDescription*/
			public String description;
			/// <summary>
			/// appendPlayerPoint, towerChallengeTime and catchPetRate are plain ints with no stated
			/// unit.
			/// </summary>
			public int appendPlayerPoint;
			public int towerChallengeTime;
			public int catchPetRate;
			/**
合成宝石的成功机率
			 */
			public int gemMixRate;
			public bool openVipHole;
			public int pact;
			/**
每日可增加的试炼列表上限
			 */
			public int extraRewardTaskCount;
			/**
聚宝盆鼓励※ True表示VIP用户、False 表示普通玩家
			 */
			public List<bool> cornucopia;
			/// <summary>
			/// openVipMall and openTowerGlod default to false until loaded.
			/// </summary>
			public bool openVipMall;
			public bool openTowerGlod;
			/**
试炼是否可以跳关
			 */
			public bool ingoreStair;
			/**
装备神铸暴击率
			 */
			public int refineCritRate;
			/**
装备升星等级，如果超出则无法升星
			 */
			public int maxStarId;
			/**
每次神铸需要消耗神铸石的数目
			 */
			public int maxRefineCount;
			/**
装备可载有的仙玉数上限
			 */
			public int maxWaterCount;
			/**
玩家每天可回复的仙玉数目
			 */
			public int restoreWaterCount;
			/**
每次购买物品时可折扣的倍数
			 */
			public int saleCount;
			/// <summary>
			/// expLimitCount and expLimitRate are separate lists whose lengths are not linked here.
			/// Both are null until assigned.
			/// </summary>
			public List<int> expLimitCount;
			public List<int> expLimitRate;
			public Vip(){
 			}			
		}
}
