  
  /*
   * Push message with a count of seconds under tag 1.
   */
  namespace com.obrevel.xy.modules.config.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class DisableTalkNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int seconds;
  	}
  }
