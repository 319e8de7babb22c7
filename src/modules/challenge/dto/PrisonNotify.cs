  
  /*
   * Push message with one optional long murderousTime; it reads 0 when not sent.
   */
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PrisonNotify
  	{
  		[ProtoBuf.ProtoMember(1, IsRequired = false)]
  		public long murderousTime;
  	}
  }
