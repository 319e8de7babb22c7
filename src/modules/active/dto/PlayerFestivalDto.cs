/*
 * Response holding a list of int reward ids, null unless assigned.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.dto
{
	public class PlayerFestivalDto : GeneralResponse
	{
		public List<int> rewards;
	}
}
