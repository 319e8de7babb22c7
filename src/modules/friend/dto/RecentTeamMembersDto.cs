  /*
   * One recent team member: an optional player summary that is null when not sent, and a long
   * createTime.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class RecentTeamMembersDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1, IsRequired = false)]
  		public ShortXYPlayerDto player;
  		[ProtoBuf.ProtoMember(2)]
  		public long createTime;
  	}
  }
