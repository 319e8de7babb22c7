  /*
   * Response to a PVP invite. Its code is CODE_ACCEPT, CODE_REFUSE or CODE_CANCEL (1 to 3),
   * alongside a remaining time and a string target id.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PvpInviteResultDto : GeneralResponse
  	{
  		//响应码
  		public const int CODE_ACCEPT = 1;
  		//响应码
  		public const int CODE_REFUSE = 2;
  		//响应码
  		public const int CODE_CANCEL = 3;
  		[ProtoBuf.ProtoMember(1)]
  		public int remainTime;
  		[ProtoBuf.ProtoMember(2)]
  		public int code;
  		[ProtoBuf.ProtoMember(3)]
  		public string targetId;
  	}
  }
