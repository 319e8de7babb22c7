  
  /*
   * Empty push message; it has no fields, so only its type is transmitted.
   */
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class EliteReadyNotify
  	{
  	}
  }
