  /*
   * Describes one tradeable bourse entry as a protobuf-net contract derived from Dto. Each public
   * field is written under the tag number on its attribute, so tags must stay fixed for existing
   * data to keep decoding. It holds the goods, its price, price scale bounds, type codes and sale
   * flags.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.bourse.data
  {
  	[ProtoBuf.ProtoContract]
  	public class Bourse : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public int type;
  		[ProtoBuf.ProtoMember(3)]
  		public int mutexId;
  		[ProtoBuf.ProtoMember(4)]
  		public int goodsId;
  		[ProtoBuf.ProtoMember(5)]
  		public string goodsName;
  		[ProtoBuf.ProtoMember(6)]
  		public int price;
  		[ProtoBuf.ProtoMember(7)]
  		public int minPriceScale;
  		[ProtoBuf.ProtoMember(8)]
  		public int maxPriceScale;
  		[ProtoBuf.ProtoMember(9)]
  		public int priceTypeId;
  		[ProtoBuf.ProtoMember(10)]
  		public bool systemSale;
  		[ProtoBuf.ProtoMember(11)]
  		public int subType;
  		[ProtoBuf.ProtoMember(12)]
  		public int systemPriceScale;
  		[ProtoBuf.ProtoMember(13)]
  		public int condition;
  		[ProtoBuf.ProtoMember(14)]
  		public bool added;
  		[ProtoBuf.ProtoMember(15)]
  		public int h;
  		[ProtoBuf.ProtoMember(16)]
  		public bool open;
  		[ProtoBuf.ProtoMember(17)]
  		public int goodsType;
  		/// <summary>
  		/// Tags 18 and 19 are marked IsRequired = false, which is protobuf-net's default, so a
  		/// value that is not sent decodes as 0.
  		/// </summary>
  		[ProtoBuf.ProtoMember(18, IsRequired = false)]
  		public int minServerGrade;
  		[ProtoBuf.ProtoMember(19, IsRequired = false)]
  		public int maxServerGrade;
  	}
  }
