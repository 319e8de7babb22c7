  
  /*
   * Push message with a player id, a group code and a grade.
   */
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class FriendGradeNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  		[ProtoBuf.ProtoMember(2)]
  		public int group;
  		[ProtoBuf.ProtoMember(3)]
  		public int grade;
  	}
  }
