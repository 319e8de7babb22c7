  /*
   * Per-entry player state: an id, an optional activity day that reads 0 when not sent, and lists
   * of finished and rewarded ints that are null when empty.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.cornucopia.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerCornucopiaBodyDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2, IsRequired = false)]
  		public int activityDay;
  		[ProtoBuf.ProtoMember(3)]
  		public List<int> finishs;
  		[ProtoBuf.ProtoMember(4)]
  		public List<int> rewards;
  	}
  }
