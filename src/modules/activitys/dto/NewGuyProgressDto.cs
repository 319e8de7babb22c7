/*
 * Response pairing a progress id with an int state.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class NewGuyProgressDto : GeneralResponse
	{
		public int id;
		
		public int state;
	}
}
