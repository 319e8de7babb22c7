  /*
   * Response to a challenge invite. code carries one of the CODE_ constants, 1 to 5, beside a
   * remaining time and a target id kept as a string. A code of 0 matches none of the constants.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeInviteResultDto : GeneralResponse
  	{
  		//响应码
  		public const int CODE_PLAYER_OFFLINE = 1;
  		//响应码
  		public const int CODE_PLAYER_IN_BATTLE = 2;
  		//响应码
  		public const int CODE_PLAYR_IN_PROTECTED = 3;
  		//响应码
  		public const int CODE_PLAYER_INVITE_REFUSE = 4;
  		//响应码
  		public const int CODE_INVITE_ACCEPT = 5;
  		[ProtoBuf.ProtoMember(1)]
  		public int remainTime;
  		[ProtoBuf.ProtoMember(2)]
  		public int code;
  		[ProtoBuf.ProtoMember(3)]
  		public string targetId;
  	}
  }
