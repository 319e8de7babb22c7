  
  /*
   * Push message carrying a friend id as a string under tag 1.
   */
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class FriendRemoveNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public string friendId;
  	}
  }
