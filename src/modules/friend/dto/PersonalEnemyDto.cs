  /*
   * One enemy list entry: the player summary and a long createTime.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PersonalEnemyDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ShortXYPlayerDto player;
  		[ProtoBuf.ProtoMember(2)]
  		public long createTime;
  	}
  }
