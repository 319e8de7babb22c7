  /*
   * Protobuf contract for an action select row: an id and a description.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.game.data
  {
  	[ProtoBuf.ProtoContract]
  	public class GameActionSelect : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public string description;
  	}
  }
