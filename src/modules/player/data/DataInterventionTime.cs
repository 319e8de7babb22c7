using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 数据干预时间
	/// </summary>
	
	public class DataInterventionTime {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 修改时间
		/// </summary>
		public string time;
		
		
		/// <summary>
		/// 玩家修改数值 [0]金钱; [1]经验
		/// </summary>
		public System.Collections.Generic.List<int> value;
	}
	
}
