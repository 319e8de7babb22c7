  /*
   * Protobuf contract for an AI row: a name, a description, an action select id, a target select
   * id and a petAiable flag.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.game.data
  {
  	[ProtoBuf.ProtoContract]
  	public class GameAi : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public string name;
  		[ProtoBuf.ProtoMember(3)]
  		public string description;
  		[ProtoBuf.ProtoMember(4)]
  		public int actionSelectId;
  		[ProtoBuf.ProtoMember(5)]
  		public int targetSelectId;
  		[ProtoBuf.ProtoMember(6)]
  		public bool petAiable;
  	}
  }
