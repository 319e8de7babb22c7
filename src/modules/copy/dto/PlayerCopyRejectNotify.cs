  
  /*
   * Push message carrying a single nickname string under tag 1.
   */
  namespace com.obrevel.xy.modules.copy.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerCopyRejectNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public string nickname;
  	}
  }
