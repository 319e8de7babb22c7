using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 捡取奖励组
	/// </summary>
	
	public class FallGroup {
		
	    
	    /// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 描述
		/// </summary>
		public string description;
		
		
		/// <summary>
		/// 奖励捡取ID
		/// </summary>
		public System.Collections.Generic.List<int> fallItemId;
		
		
		/// <summary>
		/// 奖励捡取比率
		/// </summary>
		public System.Collections.Generic.List<int> fallItemRate;
		
		
		/// <summary>
		/// 是否可刷新
		/// </summary>
		public bool refreshable;
		
		
		/// <summary>
		/// 刷新费用
		/// </summary>
		public int refreshFee;
		
		
		/// <summary>
		/// 抽奖价格组合id(规则为从小到大)
		/// </summary>
		public System.Collections.Generic.List<int> drawPrices;
	}
	
}
