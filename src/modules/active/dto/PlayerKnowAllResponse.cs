/*
 * Response with a knowAllId, an error code id and a success flag.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class PlayerKnowAllResponse : GeneralResponse
	{
		public int knowAllId;

		public int errorCodeId;
		
		public bool triggerSuccess;
	}
}
