namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 等级奖励
	/// </summary>
	
	public class GradeReward {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 物品ID 根据配置ID奖励
		/// </summary>
		public int itemConfigId;
		
		
		/// <summary>
		/// 奖励描述
		/// </summary>
		public string rewardDesc;
	}
	
}
