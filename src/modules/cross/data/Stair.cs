  /*
   * Protobuf contract for a stair row, which other DTOs here fetch from DataCache by id. It holds
   * a name, minimum score, minimum join count, advanced count and rate.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.cross.data
  {
  	[ProtoBuf.ProtoContract]
  	public class Stair : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public string name;
  		[ProtoBuf.ProtoMember(3)]
  		public int minScore;
  		[ProtoBuf.ProtoMember(4)]
  		public int minJoinCount;
  		[ProtoBuf.ProtoMember(5)]
  		public int advancedCount;
  		[ProtoBuf.ProtoMember(6)]
  		public int advancedRate;
  	}
  }
