/*
 * Response wrapping a list of PlayerBuyMallItemDto purchase entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerBuyMallItemListDto : GeneralResponse
	{
        public List<PlayerBuyMallItemDto> items;
	}
}
