  /*
   * Response listing the owner's BourseDataResponse entries, plus a list of int ids under tag 2.
   * Either list stays null when nothing is sent for it.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.bourse.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class OwnerBourseResponse : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<BourseDataResponse> goods;
  		[ProtoBuf.ProtoMember(2)]
  		public List<int> sameCountIds;
  	}
  }
