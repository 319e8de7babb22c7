  /*
   * Response with a kept copy id, the PlayerSimpleCopyDto list, and an optional challenge type
   * that reads 0 when not sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.copy.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerCopyListDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int keepCopyId;
  		[ProtoBuf.ProtoMember(2)]
  		public List<PlayerSimpleCopyDto> copys;
  		[ProtoBuf.ProtoMember(3, IsRequired = false)]
  		public int challengeType;
  	}
  }
