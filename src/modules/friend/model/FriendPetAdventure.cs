  /*
   * Response with a long id and the AssistPlayer list under tag 2; the list is null when none are
   * sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.friend.model
  {
  	[ProtoBuf.ProtoContract]
  	public class FriendPetAdventure : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  		[ProtoBuf.ProtoMember(2)]
  		public List<AssistPlayer> assistPlayers;
  	}
  }
