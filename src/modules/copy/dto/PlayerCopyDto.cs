  /*
   * Response with one copy's state for a player: copy id, lastTimes, a base-pass flag, a kept copy
   * id, an optional challenge type and VIP purchase count, and lists of boss ids and killed NPC
   * ids.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.copy.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerCopyDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int copyId;
  		[ProtoBuf.ProtoMember(2)]
  		public int lastTimes;
  		[ProtoBuf.ProtoMember(3)]
  		public bool hasPassedBase;
  		[ProtoBuf.ProtoMember(4)]
  		public int keepCopyId;
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		public int challengeType;
  		[ProtoBuf.ProtoMember(6, IsRequired = false)]
  		public int buyVipChannengeTime;
  		[ProtoBuf.ProtoMember(7)]
  		public List<int> bossIds;
  		[ProtoBuf.ProtoMember(8)]
  		public List<int> killedNpcIds;
  	}
  }
