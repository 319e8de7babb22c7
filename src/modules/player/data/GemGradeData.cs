namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 宝石升级
	/// </summary>
	
	public class GemGradeData {

	    /// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 下一级宝石
		/// </summary>
		public int nextGrade;
		
		
		/// <summary>
		/// 宝石对应的强化等级
		/// </summary>
		public int upgradeSilverConsume;
		
		
		/// <summary>
		/// 升级概率
		/// </summary>
		public int upgradeRate;
	}
	
}
