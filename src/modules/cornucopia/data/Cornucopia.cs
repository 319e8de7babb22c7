  /*
   * Protobuf contract for a cornucopia row: gold put in, a rate, optional extra gold, and three
   * int lists named daysID, days and takeGold. Nothing here keeps the lists the same length.
   */
  using System.Collections.Generic;
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.cornucopia.data
  {
  	[ProtoBuf.ProtoContract]
  	public class Cornucopia : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public int putGold;
  		[ProtoBuf.ProtoMember(3)]
  		public int rate;
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public int extraGold;
  		[ProtoBuf.ProtoMember(5)]
  		public List<int> daysID;
  		[ProtoBuf.ProtoMember(6)]
  		public List<int> days;
  		[ProtoBuf.ProtoMember(7)]
  		public List<int> takeGold;
  	}
  }
