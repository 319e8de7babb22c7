  /*
   * Protobuf contract for a row keyed by id that pairs a friendly degree with a give count.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.friend.data
  {
  	[ProtoBuf.ProtoContract]
  	public class GiveGiftFriendlyDegree : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public int friendlyDegree;
  		[ProtoBuf.ProtoMember(3)]
  		public int giveCount;
  	}
  }
