/*
 * Response holding a message string and an int count.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class MessageBoardDto : GeneralResponse
	{
		public int count;

		public string message;
	}
}
