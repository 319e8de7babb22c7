  /*
   * Protobuf contract for a sale-count row keyed by id, holding a grade with gold and white
   * amounts under tags 1 to 4.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.bourse.data
  {
  	[ProtoBuf.ProtoContract]
  	public class BourseSaleCount : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public int grade;
  		[ProtoBuf.ProtoMember(3)]
  		public int gold;
  		[ProtoBuf.ProtoMember(4)]
  		public int white;
  	}
  }
