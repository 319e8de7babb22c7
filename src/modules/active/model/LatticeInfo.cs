/*
 * Response pairing a square id with an event id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.model
{
	public class LatticeInfo : GeneralResponse
	{
		public int id;
		
		public int eventId;
	}
}
