  
  /*
   * Push message about one related player: an id, a friendly degree, an online state and a
   * relation group. The state and group are coded by the constants above.
   */
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class FriendOnlineNotify
  	{
  		//在线0,离线1
  		public const int OnlineState_Online = 0;
  		//在线0,离线1
  		public const int OnlineState_Offline = 1;
  		/// <summary>
  		/// 角色所在的关系组
  		/// </summary>
  		public const int FriendGroup_RecentRelation = 0;
  		/// <summary>
  		/// 角色所在的关系组
  		/// </summary>
  		public const int FriendGroup_Friend = 1;
  		/// <summary>
  		/// 角色所在的关系组
  		/// </summary>
  		public const int FriendGroup_RecentTeam = 2;
  		/// <summary>
  		/// 角色所在的关系组
  		/// </summary>
  		public const int FriendGroup_BlackLists = 3;
  		/// <summary>
  		/// 角色所在的关系组
  		/// </summary>
  		public const int FriendGroup_PersonalEnemy = 4;
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  		[ProtoBuf.ProtoMember(2)]
  		public int friendlyDegree;
  		/// <summary>
  		/// Holds an OnlineState_ value; a missing field reads 0, which is OnlineState_Online.
  		/// </summary>
  		[ProtoBuf.ProtoMember(3)]
  		public int state;
  		/// <summary>
  		/// Holds a FriendGroup_ value from 0 to 4; a missing field reads 0, which is
  		/// FriendGroup_RecentRelation.
  		/// </summary>
  		[ProtoBuf.ProtoMember(4)]
  		public int group;
  	}
  }
