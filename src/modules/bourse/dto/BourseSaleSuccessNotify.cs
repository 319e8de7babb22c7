  /*
   * Push message with a listing id, a count and a money amount under tags 1 to 3.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.bourse.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BourseSaleSuccessNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  		[ProtoBuf.ProtoMember(2)]
  		public int count;
  		[ProtoBuf.ProtoMember(3)]
  		public int money;
  	}
  }
