using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 签到奖励
	/// </summary>
	
	public class CheckInAccumulate {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 奖励描述
		/// </summary>
		public string rewardDesc;
		
		
		/// <summary>
		/// 奖励英雄
		/// </summary>
		public System.Collections.Generic.List<int> heroId;
		
		
		/// <summary>
		/// 配置奖励
		/// </summary>
		public System.Collections.Generic.List<int> itemConfigId;
	}
	
}
