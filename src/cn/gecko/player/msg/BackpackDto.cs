using System.Collections.Generic;
using cn.gecko.broadcast;


namespace cn.gecko.player.msg
{
	/// <summary>
	/// Full backpack snapshot; capability counts used slots, while maxCapability is the total slot
	/// count.
	/// </summary>
	public class BackpackDto : GeneralResponse
	{
		/// <summary>
		/// 背包物品列表
		/// </summary>
		public List<PackItemDto> dtos;

		/// <summary>
		/// 已使用格数
		/// </summary>
		public int capability;
		
		/// <summary>
		/// 背包总格数
		/// </summary>
		public int maxCapability;
	}
}
