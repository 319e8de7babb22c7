namespace cn.gecko.player.data
{
	/// <summary>
	/// 现实物品
	/// </summary>
	public class RealItem : GeneralItem 
	{
		//物品类型-装备
		public const int ItemType_Equipment = 0;

		//物品类型-药品
		public const int ItemType_Medicine = 1;

		//物品类型-材料
		public const int ItemType_Material = 2;

		//物品类型-道具
		public const int ItemType_Props = 3;

		//物品类型-氣珠
		public const int ItemType_Gem = 4;
		
		/// <summary>
		/// 物品类型-时装
		/// </summary>
		public const int ItemType_Dress = 5;
		
		/// <summary>
		/// 物品类型-石头书
		/// </summary>
		public const int ItemType_SkillBook = 6;
		
		/// <summary>
		/// 暗器
		/// </summary>
		public const int ItemType_HiddenWeapon = 7;
		
		/// <summary>
		/// 物品类型-汞砂,缘分
		/// </summary>
		public const int ItemType_Affinity = 8;
		
		/// <summary>
		/// 物品类型-角色技能书
		/// </summary>
		public const int ItemType_RoleSkillBook = 9;

		/// <summary>
		/// 随机财宝
		/// </summary>
		public const int ItemType_Wealth = 10;

		/// <summary>
		/// 心法相关书籍
		/// </summary>
		public const int ItemType_PlayerSkillBook = 11;

		/// <summary>
		/// 动作道具
		/// </summary>
		public const int ItemType_PlayerAction = 12;
		
		/// <summary>
		/// 任务道具
		/// </summary>
		public const int ItemType_Mission = 13;
		
		//绑定类型-非绑定
		public const int BindType_Unbind = 0;
		
		//绑定类型-绑定
		public const int BindType_Bind = 1;
		
		//绑定类型-使用者绑定
		public const int BindType_UseBind = 2;
		
		//绑定类型-获得者绑定
		public const int BindType_GainBind = 3;

		/// <summary>
		/// 物品叠加上限 0或1均表示不叠加
		/// </summary>
		public int maxOverlay;

		/// <summary>
		/// 绑定类型 <br/>
		/// 0 非绑定<br/>
		/// 1 绑定<br/>
		/// 2 使用者绑定 <br/>
		/// 3 获得者绑定
		/// </summary>
		public int bindType;
		
		/// <summary>
		/// 购买价格
		/// </summary>
		public int buyPrice;
		
		/// <summary>
		/// 出售价格
		/// </summary>
		public int salePrice;
		
		/// <summary>
		/// 使用时间
		/// </summary>
		public int applyTime;
	}
}
