  
  /*
   * Push message for an enemy list change: the setting and target player ids, and a type from
   * PersonalEnemysType_, where 0 adds and 1 removes.
   */
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class FriendPersonalEnemysNotify
  	{
  		//仇人列表变化类型
  		public const int PersonalEnemysType_Add = 0;
  		//仇人列表变化类型
  		public const int PersonalEnemysType_Remove = 1;
  		[ProtoBuf.ProtoMember(1)]
  		public long setPlayerId;
  		[ProtoBuf.ProtoMember(2)]
  		public long playerId;
  		[ProtoBuf.ProtoMember(3)]
  		public int type;
  	}
  }
