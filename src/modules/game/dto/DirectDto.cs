  
  /*
   * Message with three strings: a trigger id, a soldier id and a direct value.
   */
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class DirectDto
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public string triggerId;
  		[ProtoBuf.ProtoMember(2)]
  		public string soldierId;
  		[ProtoBuf.ProtoMember(3)]
  		public string direct;
  	}
  }
