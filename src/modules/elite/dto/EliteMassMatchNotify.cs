  
  /*
   * Push message pairing two ElitePlayerDto entries, opponentDto and elitePlayerDto, with a long
   * beginTime.
   */
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class EliteMassMatchNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ElitePlayerDto opponentDto;
  		[ProtoBuf.ProtoMember(2)]
  		public ElitePlayerDto elitePlayerDto;
  		[ProtoBuf.ProtoMember(3)]
  		public long beginTime;
  	}
  }
