namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 抽奖不同组合对应的价格
	/// </summary>
	
	public class FallDrawPrice {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 货币类型：1-yuanbao或2-goldCoin
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 一个组合捡几次才能使用当前价格
		/// </summary>
		public int times;
		
		
		/// <summary>
		/// 本次捡几次对应价格为多少
		/// </summary>
		public int gold;
		
		
		/// <summary>
		/// 抽奖价格说明
		/// </summary>
		public string memo;
	}
	
}
