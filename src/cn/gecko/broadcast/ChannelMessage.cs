/*
 * Plain data holder pairing a message text with an integer channel type.
 */
namespace cn.gecko.broadcast
{
	public class ChannelMessage 
	{
		//消息
		public string message;
		
		//频道区分
		public int channelType;
	}
}
