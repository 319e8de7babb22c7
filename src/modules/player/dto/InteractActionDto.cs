/*
 * Response with a list of owned int ids and a standById value.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class InteractActionDto : GeneralResponse
	{
		public List<int> owned;
		public int standById;
	}
}
