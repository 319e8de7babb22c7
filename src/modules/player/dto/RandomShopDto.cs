/*
 * Response for one random shop: its id, refresh value and item list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class RandomShopDto : GeneralResponse
	{
		public int shopId;
		public int refreshRemainTime;  // 刷新时间对应 的系数
		public List<RandomShopItemDto> items;
	}
}
