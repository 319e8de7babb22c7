  /*
   * Response holding the CrossPlayerScoreRankDto list under tag 1; the list is null when none are
   * sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.cross.dto;
  
  namespace com.obrevel.xy.modules.cross.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CrossPlayerScoreRankList : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<CrossPlayerScoreRankDto> rankList;
  	}
  }
