/*
 * Response carrying a warehouse's item list and its capacity.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace cn.gecko.player.msg
{
	public class WarehouseDto : GeneralResponse
	{
		public List<PackItemDto> dtos;
		public int capability;
	}
}
