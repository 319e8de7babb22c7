  /*
   * Response with a long refresh stamp and a list of BourseDataResponse entries; the list stays
   * null if no entries are sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  using cn.gecko.player.msg;
  
  namespace com.obrevel.xy.modules.bourse.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BourseResponse : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long lastRefresh;
  		[ProtoBuf.ProtoMember(2)]
  		public List<BourseDataResponse> goods;
  	}
  }
