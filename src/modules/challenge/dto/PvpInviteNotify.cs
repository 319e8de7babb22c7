  /*
   * Push message for a PVP invite: the inviter summary, a remaining time, and an optional team
   * flag that reads false when not sent.
   */
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PvpInviteNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ShortXYPlayerDto inviter;
  		[ProtoBuf.ProtoMember(2)]
  		public int remainTime;
  		[ProtoBuf.ProtoMember(3, IsRequired = false)]
  		public bool team;
  	}
  }
