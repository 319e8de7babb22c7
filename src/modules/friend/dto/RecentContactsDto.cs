  /*
   * One recent contact: the player summary and a list of Records entries, which is null when none
   * are sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.player.dto;
  using com.obrevel.xy.modules.friend.model;
  
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class RecentContactsDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ShortXYPlayerDto player;
  		[ProtoBuf.ProtoMember(2)]
  		public List<Records> records;
  	}
  }
