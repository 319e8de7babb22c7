  
  /*
   * Push message with a single win flag under tag 1; it reads false when not sent.
   */
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class MassEliteResultNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public bool win;
  	}
  }
