  /*
   * Response pairing a long id with a count.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class GiveGiftDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  		[ProtoBuf.ProtoMember(2)]
  		public int count;
  	}
  }
