  
  /*
   * Push message for a blacklist change: the setting player's id, the listed player's id, and a
   * type from BlackListsType_, where 0 adds and 1 removes.
   */
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class FriendBlackListsNotify
  	{
  		//黑名单变化类型
  		public const int BlackListsType_Add = 0;
  		//黑名单变化类型
  		public const int BlackListsType_Remove = 1;
  		[ProtoBuf.ProtoMember(1)]
  		public long setPlayerId;
  		[ProtoBuf.ProtoMember(2)]
  		public long playerId;
  		[ProtoBuf.ProtoMember(3)]
  		public int type;
  	}
  }
