/*
 * Groups the EquipmentDto entries belonging to one scheme id.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerEquipmentDto : GeneralResponse
	{
		public int schemeId;
		public List<EquipmentDto> equipmentDtos;
	}
}
