using System.Collections.Generic;
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 装备静态属性
	/// </summary>
	
	public class Equipment : XYItem {
		
		/// <summary>
		/// 装备类型为武器
		/// </summary>
		public const int EquipmentType_Weapon = 0;
		
		/// <summary>
		/// 装备类型为防具
		/// </summary>
		public const int EquipmentType_Armor = 1;
		
		/// <summary>
		/// 装备类型为首饰
		/// </summary>
		public const int EquipmentType_Jewelry = 2;
		
		/// <summary>
		/// 穿戴部位类型:头部
		/// </summary>
		public const int PartType_Head = 0;
		
		/// <summary>
		/// 穿戴部位类型:肩部
		/// </summary>
		public const int PartType_Shoulder = 1;
		
		/// <summary>
		/// 穿戴部位类型:胸部
		/// </summary>
		public const int PartType_Bosom = 2;
		
		/// <summary>
		/// 穿戴部位类型:手部
		/// </summary>
		public const int PartType_Hand = 3;
		
		/// <summary>
		/// 穿戴部位类型:腰部
		/// </summary>
		public const int PartType_Waist = 4;
		
		/// <summary>
		/// 穿戴部位类型:腿部
		/// </summary>
		public const int PartType_Leg = 5;
		
		/// <summary>
		/// 穿戴部位类型:脚部
		/// </summary>
		public const int PartType_Foot = 6;
		
		/// <summary>
		/// 穿戴部位类型:颈部
		/// </summary>
		public const int PartType_Neck = 7;
		
		/// <summary>
		/// 穿戴部位类型:手指
		/// </summary>
		public const int PartType_Finger = 8;
		
		/// <summary>
		/// 穿戴部位类型:背部
		/// </summary>
		public const int PartType_Back = 9;
		
		/// <summary>
		/// 穿戴部位类型:主手武器
		/// </summary>
		public const int PartType_Main = 10;
		
		/// <summary>
		/// 穿戴部位类型:副手武器
		/// </summary>
		public const int PartType_Assistant = 11;
		
		/// <summary>
		/// 穿戴部位类型:双手武器
		/// </summary>
		public const int PartType_TwoHands = 12;
		
		/// <summary>
		/// 武器款式：棍类
		/// </summary>
		public const int WeaponShapes_SingleStick = 0;
		
		/// <summary>
		/// 武器款式：剑类
		/// </summary>
		public const int WeaponShapes_Epee = 1;
		
		/// <summary>
		/// 武器款式：矛类
		/// </summary>
		public const int WeaponShapes_Spear = 2;
		
		/// <summary>
		/// 武器款式：锄
		/// </summary>
		public const int WeaponShapes_Sickle = 3;
		
		/// <summary>
		/// 武器款式：扇
		/// </summary>
		public const int WeaponShapes_Fan = 4;
		
		/// <summary>
		/// 武器款式：琴
		/// </summary>
		public const int WeaponShapes_Qin = 5;
		
		/// <summary>
		/// 武器款式：飘带
		/// </summary>
		public const int WeaponShapes_Ribbon = 6;
		
		/// <summary>
		/// 武器款式：短匕
		/// </summary>
		public const int WeaponShapes_Dagger = 7;
		
		/// <summary>
		/// 武器款式：双刀
		/// </summary>
		public const int WeaponShapes_DoubleSwords = 8;
		
		/// <summary>
		/// 武器款式：弓类
		/// </summary>
		public const int WeaponShapes_Bow = 9;
		
		/// <summary>
		/// 武器款式：剑
		/// </summary>
		public const int WeaponShapes_Swords = 10;
		
		/// <summary>
		/// 武器款式：杖
		/// </summary>
		public const int WeaponShapes_AgencyWood = 11;
		
		/// <summary>
		/// 武器款式：暗器
		/// </summary>
		public const int WeaponShapes_HiddenWeapons = 12;
		
		/// <summary>
		/// 武器款式：棍
		/// </summary>
		public const int WeaponShapes_Staff = 13;
		
		/// <summary>
		/// 武器款式：笛
		/// </summary>
		public const int WeaponShapes_Flute = 14;
		
		/// <summary>
		/// 防具款式：布甲
		/// </summary>
		public const int ArmorShapes_Cloth = 0;
		
		/// <summary>
		/// 防具款式：皮甲
		/// </summary>
		public const int ArmorShapes_Leather = 1;
		
		/// <summary>
		/// 防具款式：链甲
		/// </summary>
		public const int ArmorShapes_Chain = 2;
		
		/// <summary>
		/// 防具款式：板甲
		/// </summary>
		public const int ArmorShapes_Plate = 3;
		
		/// <summary>
		/// 饰品款式：项链
		/// </summary>
		public const int JewelryShapes_Necklace = 0;
		
		/// <summary>
		/// 饰品款式：戒指
		/// </summary>
		public const int JewelryShapes_Ring = 1;
		
		/// <summary>
		/// 饰品款式：斗篷
		/// </summary>
		public const int JewelryShapes_Cloak = 2;
		
		/// <summary>
		/// 星级生效类型 0：置为0
		/// </summary>
		public const int StarIdAddingType_Unknown = 0;
		
		/// <summary>
		/// 星级生效类型 1：不置0
		/// </summary>
		public const int StarIdAddingType_Ignore = 1;
		
		/// <summary>
		/// 军衔类型全部开放
		/// </summary>
		public const int RankType_Ordinary = 0;
		
		/// <summary>
		/// 军衔类型神器开放
		/// </summary>
		public const int RankType_Artifact = 1;

	    /// <summary>
	    /// 军衔类型灵刃开放
	    /// </summary>
	    public const int RankType_BladeSoul = 2;

	    /// <summary>
		/// 使用对象：玩家
	    /// </summary>
	    public const int UseObjectType_Player = 0;

		/// <summary>
		/// 使用对象：宠物
		/// </summary>
		public const int UseObjectType_Pet = 1;

		/// <summary>
		/// 使用对象：通用
		/// </summary>
		public const int UseObjectType_General = 2;
		
		
		/// <summary>
		/// 部位
		/// </summary>
		public int partType;
		
		
		/// <summary>
		/// 额外加权次数
		/// </summary>
		public int extraCount;
		
		
		/// <summary>
		/// 特效描述
		/// </summary>
		public string specialEffect;
		
		
		/// <summary>
		/// 套装ID
		/// </summary>
		public int suitId;
		
		
		/// <summary>
		/// 最大洗练次数
		/// </summary>
		public int maxRefine;
		
		
		/// <summary>
		/// 主属性ID
		/// </summary>
		public System.Collections.Generic.List<int> mainPropertyId;
		
		
		/// <summary>
		/// 主属性增幅
		/// </summary>
		public System.Collections.Generic.List<int> mainPropertyEffect;
		
		
		/// <summary>
		/// 武器类型
		/// </summary>
		public int weaponShape;
		
		
		/// <summary>
		/// 灵刃ID
		/// </summary>
		public int bladeSoulId;
		
		
		/// <summary>
		/// 职业限制
		/// </summary>
		public System.Collections.Generic.List<int> jobIds;
		
		
		/// <summary>
		/// 性别限制
		/// </summary>
		public System.Collections.Generic.List<int> gender;
		
		
		/// <summary>
		/// 防具类型
		/// </summary>
		public int armorShape;
		
		
		/// <summary>
		/// 首饰类型
		/// </summary>
		public int jewelryShape;
		
		
		/// <summary>
		/// 等级影响系数
		/// </summary>
		public System.Collections.Generic.List<double> factor1;
		
		
		/// <summary>
		/// 星级影响系数
		/// </summary>
		public System.Collections.Generic.List<int> factor2;
		
		
		/// <summary>
		/// 附加属性影响系数
		/// </summary>
		public System.Collections.Generic.List<double> factor3;
		
		
		/// <summary>
		/// 装备款式
		/// </summary>
		public string equipmentStyle;
		
		
		/// <summary>
		/// 品质孔数位置最小值
		/// </summary>
		public int minQualityHole;
		
		
		/// <summary>
		/// 品质孔数位置最大值
		/// </summary>
		public int maxQualityHole;
		
		
		/// <summary>
		/// 部位孔数位置最小值
		/// </summary>
		public int minPartHole;
		
		
		/// <summary>
		/// 部位孔数位置最大值
		/// </summary>
		public int maxPartHole;
		
		
		/// <summary>
		/// 类型
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 忽略星级ID
		/// </summary>
		public System.Collections.Generic.List<int> ignoreStarId;
		
		
		/// <summary>
		/// 种族属性：种族ID格式Id:物理攻击,物理防御.....
		/// </summary>
		public System.Collections.Generic.List<string> raceCollection;
		
		
		/// <summary>
		/// 宠物属性：宠物ID格式Id:物理攻击,物理防御.....
		/// </summary>
		public System.Collections.Generic.List<string> petCollection;
		
		
		/// <summary>
		/// 特技属性：特技ID格式Id:物理攻击,物理防御.....
		/// </summary>
		public System.Collections.Generic.List<string> skillCollection;
		
		
		/// <summary>
		/// 装备属性加成：属性ID格式Id:物理攻击,物理防御.....
		/// </summary>
		public System.Collections.Generic.List<int> increaseGrade;
		
		
		/// <summary>
		/// 军衔类型：
		/// </summary>
		public int rankType;
		
		
		/// <summary>
		/// 职业ID聚合
		/// </summary>
		public string collectionJob;
		
		
		/// <summary>
		/// 属性-力量
		/// </summary>
		public int power;
		
		
		/// <summary>
		/// 属性-敏捷
		/// </summary>
		public int agility;
		
		
		/// <summary>
		/// 属性-智力
		/// </summary>
		public int intelligence;
		
		
		/// <summary>
		/// 属性-体力
		/// </summary>
		public int endurance;
		
		
		/// <summary>
		/// 属性-灵力
		/// </summary>
		public int spirit;
		
		
		/// <summary>
		/// 耐久度
		/// </summary>
		public int durability;
		
		
		/// <summary>
		/// 星级初始化概率 (默认是1%)
		/// </summary>
		public int starRate;
		
		
		/// <summary>
		/// 最高星级
		/// </summary>
		public int maxStar;
		
		
		/// <summary>
		/// 物品等级
		/// </summary>
		public int level;
		
		
		/// <summary>
		/// 强化成长系数
		/// </summary>
		public float upgradeFactor1;
		
		
		/// <summary>
		/// 强化基础系数
		/// </summary>
		public float upgradeFactor2;
		
		
		/// <summary>
		/// 使用对象
		/// </summary>
		public int useObject;
		
		
		/// <summary>
		/// 重铸成功装备形态id
		/// </summary>
		public System.Collections.Generic.List<int> remakeEquipmentId;
		
		
		/// <summary>
		/// 重铸成功所需材料[[物品化id,物品数量]..]  只有重铸才有
		/// </summary>
		public System.Collections.Generic.List<string> remakeMaterials;
		
		
		/// <summary>
		/// 特技ID
		/// </summary>
		public System.Collections.Generic.List<int> trickId;
		
		
		/// <summary>
		/// 特技等级
		/// </summary>
		public System.Collections.Generic.List<int> trickGrade;
		
		
		/// <summary>
		/// 装备的上限等级
		/// </summary>
		public int levelMax;
		/// <summary>
		/// Suit row is keyed by suitId and looked up lazily. A miss returns null each time and is
		/// not cached.
		/// </summary>
		private Suit _suit;
		public Suit suit {
			get
			{
				if (_suit != null)
				{
					return _suit;
				}
				_suit = DataCache.getDtoByCls<Suit>(suitId);
				return _suit;
			}
			set
			{
				_suit = value;
			}
		}
	}
	
}
