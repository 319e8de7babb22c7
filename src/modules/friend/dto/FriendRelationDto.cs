  /*
   * One friend relation: the player summary, the friendly degree, a long createTime, and an
   * optional pet adventure count that reads 0 when not sent.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class FriendRelationDto : GeneralResponse
  	{
  		/// <summary>
  		/// 角色对象
  		/// </summary>
  		[ProtoBuf.ProtoMember(1)]
  		public ShortXYPlayerDto player;
  		/// <summary>
  		/// 亲密度
  		/// </summary>
  		[ProtoBuf.ProtoMember(2)]
  		public int friendlyDegree;
  		[ProtoBuf.ProtoMember(3)]
  		public long createTime;
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public int petAdventureCount;
  	}
  }
