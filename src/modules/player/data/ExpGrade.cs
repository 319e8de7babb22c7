namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 等级配置
	/// </summary>
	
	public class ExpGrade {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 可升级星魂
		/// </summary>
		public int starSoul;
		
		
		/// <summary>
		/// 技能限制
		/// </summary>
		public int skillGrade;
		
		
		/// <summary>
		/// 升级所需经验
		/// </summary>
		public long needExp;
		
		
		/// <summary>
		/// 属性分配上限
		/// </summary>
		public int maxPoint;
		
		
		/// <summary>
		/// 可分配命中/闪避
		/// </summary>
		public int talentPoint;
		
		
		/// <summary>
		/// 累积最大经验
		/// </summary>
		public long maxExp;
		
		
		/// <summary>
		/// 好友数量上限
		/// </summary>
		public int maxFriendCount;
		
		
		/// <summary>
		/// 挑战经验倍数
		/// </summary>
		public float challengeExpFactor;
		
		
		/// <summary>
		/// 装备上限等级
		/// </summary>
		public int equipmentLevel;
		
		
		/// <summary>
		/// 战力星级达到评分
		/// </summary>
		public int fighting;
	}
	
}
