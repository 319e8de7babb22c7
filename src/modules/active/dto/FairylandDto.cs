/*
 * Response with an int id and a long remainTimes value.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class FairylandDto : GeneralResponse
	{
		public int id;

		public long remainTimes;
	}
}
