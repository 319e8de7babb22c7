/*
 * Extends RealItem with shared item settings: tab and use scope, flags, quality and rarity, a
 * level range, stock, acquisition and use lists, and npc, friendliness and fall item ids. Props
 * extends this class, and ShopItem.item returns only objects of this type or its subclasses. The
 * constant groups name int codes, each counting from 0 with no gaps.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: id,tabType,useScope,remind,batchUseable,quality,rare,levelLowerLimit,levelUpperLimit,stock,getWay,useWay,helpIsOpen,needFriendlyDegree,fallItemId
//关联过滤字段: dropPet,npcId
namespace com.obrevel.xy.modules.player.data
{
    		public class XYItem:RealItem
		{
 
			/** @DbEnum(指配类型which,type=com.obrevel.xy.modules.player.data.TabConfigHelper.TYPE_ITEM_TAB)*/
			public int tabType;
			public int useScope;
			public bool remind;
			public bool batchUseable;
			public int quality;
			public int rare;
			public int levelLowerLimit;
			public int levelUpperLimit;
			public String dropPet;
			public int stock;
			/// <summary>
			/// getWay and useWay are lists, so one item can hold several codes. Both are null until
			/// assigned.
			/// </summary>
			public List<int> getWay;
			public List<int> useWay;
			public bool helpIsOpen;
			public int npcId;
			public int needFriendlyDegree;
			public int fallItemId;
			
            /// <summary>
            /// ItemType_ runs from 0 to 13 with Equipment at 0, so an int left at its default
            /// matches Equipment.
            /// </summary>
            public const int ItemType_Equipment = 0;
            public const int ItemType_Medicine = 1;
            public const int ItemType_Material = 2;
            public const int ItemType_Props = 3;
            public const int ItemType_Gem = 4;
            public const int ItemType_Dress = 5;
            public const int ItemType_SkillBook = 6;
            public const int ItemType_HiddenWeapon = 7;
            public const int ItemType_Affinity = 8;
            public const int ItemType_RoleSkillBook = 9;
            public const int ItemType_Wealth = 10;
            public const int ItemType_PlayerSkillBook = 11;
            public const int ItemType_PlayerAction = 12;
            public const int ItemType_Mission = 13;
            /// <summary>
            /// UseScope_ runs from 0 to 2 with No at 0.
            /// </summary>
            public const int UseScope_No = 0;
            public const int UseScope_Backpack = 1;
            public const int UseScope_Game = 2;
            /// <summary>
            /// ItemQuality_ runs from 0 to 6. Values 0 to 4 match Skill.QualityType_.
            /// </summary>
            public const int ItemQuality_No = 0;
            public const int ItemQuality_White = 1;
            public const int ItemQuality_Green = 2;
            public const int ItemQuality_Blue = 3;
            public const int ItemQuality_Purple = 4;
            public const int ItemQuality_Orange = 5;
            public const int ItemQuality_Red = 6;
            /// <summary>
            /// GetWay_ runs from 0 to 13 with Unknown at 0.
            /// </summary>
            public const int GetWay_Unknown = 0;
            public const int GetWay_PetDrop = 1;
            public const int GetWay_Draw = 2;
            public const int GetWay_Bourse = 3;
            public const int GetWay_Commerce = 4;
            public const int GetWay_Auction = 5;
            public const int GetWay_TowerPve = 6;
            public const int GetWay_Challenge = 7;
            public const int GetWay_CrossPvp = 8;
            public const int GetWay_SpaceTime = 9;
            public const int GetWay_RefreshCycleMission = 10;
            public const int GetWay_TeacherMission = 11;
            public const int GetWay_GuildMission = 12;
            public const int GetWay_PetAdventure = 13;
            /// <summary>
            /// UseWay_ runs from 0 to 11 with Unknown at 0.
            /// </summary>
            public const int UseWay_Unknown = 0;
            public const int UseWay_PetEvolve = 1;
            public const int UseWay_PetProperty = 2;
            public const int UseWay_PetSkill = 3;
            public const int UseWay_PetWash = 4;
            public const int UseWay_PetWashPoint = 5;
            public const int UseWay_RoleWashPoint = 6;
            public const int UseWay_RoleStarAccumulate = 7;
            public const int UseWay_EquipmentMend = 8;
            public const int UseWay_EquipmentStar = 9;
            public const int UseWay_EquipmentEmbed = 10;
            public const int UseWay_Illustration = 11;
		}
}
