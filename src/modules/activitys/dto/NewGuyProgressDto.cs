using cn.gecko.broadcast;
using cn.gecko.broadcast.data;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class NewGuyProgressDto : GeneralResponse
	{
		public int id;
		
		public int state;
	}
}
