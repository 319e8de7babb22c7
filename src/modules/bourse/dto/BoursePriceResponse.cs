  /*
   * Response carrying three integer prices, average, minimum and maximum, under tags 1 to 3.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.bourse.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BoursePriceResponse : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int avePrice;
  		[ProtoBuf.ProtoMember(2)]
  		public int minPrice;
  		[ProtoBuf.ProtoMember(3)]
  		public int maxPrice;
  	}
  }
