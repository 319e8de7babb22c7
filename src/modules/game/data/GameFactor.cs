  /*
   * Protobuf contract for a factor row: an id and two integer factors under tags 2 and 3.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.game.data
  {
  	[ProtoBuf.ProtoContract]
  	public class GameFactor : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public int factor1;
  		[ProtoBuf.ProtoMember(3)]
  		public int factor2;
  	}
  }
