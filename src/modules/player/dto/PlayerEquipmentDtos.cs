/*
 * Holds a list of per-scheme equipment groups and the current scheme id.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerEquipmentDtos : GeneralResponse
	{
		public int curSchemeId;
		public List<PlayerEquipmentDto> playerEquipmentDtos;

	}
}
