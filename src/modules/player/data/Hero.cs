using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 英雄
	/// </summary>
	
	public class Hero {
		
		/// <summary>
		/// 不分男女
		/// </summary>
		public const int RaceSex_General = 0;
		
		/// <summary>
		/// 人类男性
		/// </summary>
		public const int RaceSex_HumanMale = 1;
		
		/// <summary>
		/// 人类女性
		/// </summary>
		public const int RaceSex_HumanFemale = 2;
		
		/// <summary>
		/// 妖类男性 
		/// </summary>
		public const int RaceSex_FoxMale = 3;
		
		/// <summary>
		/// 妖类女性
		/// </summary>
		public const int RaceSex_FoxFemale = 4;
		
		
		/// <summary>
		/// 主键ID
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 主武器模型
		/// </summary>
		public string configWeaponShape;
		
		
		/// <summary>
		/// 英雄阵法
		/// </summary>
		public string lineup;
		
		
		/// <summary>
		/// 武器配置
		/// </summary>
		public int weaponShapeId;
		
		
		/// <summary>
		/// 特效样式
		/// </summary>
		public string equipmentStyle;
		
		
		/// <summary>
		/// 英雄名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 转生英雄的ID
		/// </summary>
		public string reincarnateStyle;
		
		
		/// <summary>
		/// 性别
		/// </summary>
		public int gender;
		
		
		/// <summary>
		/// 样子
		/// </summary>
		public string style;
		
		
		/// <summary>
		/// 星星成就ID
		/// </summary>
		public int starAccumulateId;
		
		
		/// <summary>
		/// 战术配置
		/// </summary>
		public int battleConfig;
		
		
		/// <summary>
		/// 宠物ID
		/// </summary>
		public System.Collections.Generic.List<int> petId;
		
		
		/// <summary>
		/// 描述
		/// </summary>
		public string description;
		
		
		/// <summary>
		/// 头像ID
		/// </summary>
		public int icon;
		
		
		/// <summary>
		/// 队伍样式
		/// </summary>
		public int teamStyle;
		
		
		/// <summary>
		/// 移动速度
		/// </summary>
		public int moveSpeed;
		
		
		/// <summary>
		/// 银币
		/// </summary>
		public int silver;
		
		
		/// <summary>
		/// 出生地
		/// </summary>
		public int sceneId;
		
		
		/// <summary>
		/// x
		/// </summary>
		public float x;
		
		
		/// <summary>
		/// y
		/// </summary>
		public float y;
		
		
		/// <summary>
		/// 半径
		/// </summary>
		public float radius;
		
		
		/// <summary>
		/// 人物选人界面显示
		/// </summary>
		public string jobs;
		
		
		/// <summary>
		/// 添加攻击的区域半径
		/// </summary>
		public float areaRadius;
		
		
		/// <summary>
		/// 添加攻击的区域高度
		/// </summary>
		public float areaHeight;
		
		
		/// <summary>
		/// 发型
		/// </summary>
		public string hairStyle;
		
		
		/// <summary>
		/// 种族
		/// </summary>
		public int raceId;
		
		
		/// <summary>
		/// 武器使用这种款式
		/// </summary>
		public string weaponTypeId;
		
		
		/// <summary>
		/// 属性
		/// </summary>
		public string props;
		
		
		/// <summary>
		/// 种族的性别标识
		/// </summary>
		public int raceSex;
		
		
		/// <summary>
		/// 转生英雄id聚合
		/// </summary>
		public System.Collections.Generic.List<int> reincarnateHeroId;
	}
	
}
