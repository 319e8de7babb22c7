/*
 * A response carrying a single list of ItemDto entries named descreaseArray, and no other fields.
 */
using System.Collections.Generic;

using cn.gecko.broadcast;

using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.mission.dto
{
	public class DropRewards : GeneralResponse
	{
		public List<ItemDto> descreaseArray;
	}
}
