/*
 * Response wrapping the list of DressDto entries for a player.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerDressDto : cn.gecko.broadcast.GeneralResponse
	{
		public List<DressDto> dress;
	}
}
