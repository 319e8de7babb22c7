/*
 * Response wrapping a list of SpecialShopItemDto entries.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class SpecialShopItemsDto : GeneralResponse
	{ 
		public List<SpecialShopItemDto> list;
	}
}
