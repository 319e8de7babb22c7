  /*
   * Protobuf contract for a bourse category: an id and name plus three lists for sub-type ids,
   * names and icons. The lists use separate tags, and nothing in this class keeps their lengths
   * equal.
   */
  using System.Collections.Generic;
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.bourse.data
  {
  	[ProtoBuf.ProtoContract]
  	public class BourseType : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public string name;
  		[ProtoBuf.ProtoMember(3)]
  		public List<int> subTypeId;
  		[ProtoBuf.ProtoMember(4)]
  		public List<string> subTypeName;
  		[ProtoBuf.ProtoMember(5)]
  		public List<string> icon;
  	}
  }
