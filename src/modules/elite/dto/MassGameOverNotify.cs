  
  /*
   * Push message with the player's ElitePlayerDto and a win flag.
   */
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class MassGameOverNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ElitePlayerDto elitePlayerDto;
  		[ProtoBuf.ProtoMember(2)]
  		public bool win;
  	}
  }
