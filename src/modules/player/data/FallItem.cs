using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 捡取物
	/// </summary>
	
	public class FallItem {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 描述
		/// </summary>
		public string description;
		
		
		/// <summary>
		/// 物品ID
		/// </summary>
		public System.Collections.Generic.List<int> itemId;
		
		
		/// <summary>
		/// 物品数量
		/// </summary>
		public System.Collections.Generic.List<int> itemCount;
		
		
		/// <summary>
		/// 概率
		/// </summary>
		public System.Collections.Generic.List<int> itemRate;
		
		
		/// <summary>
		/// 是否公告
		/// </summary>
		public System.Collections.Generic.List<bool> showable;
	}
	
}
