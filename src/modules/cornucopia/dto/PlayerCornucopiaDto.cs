  /*
   * Response with a long creation time and the list of PlayerCornucopiaBodyDto entries under tag
   * 2.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.cornucopia.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerCornucopiaDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long createPLayerTimes;
  		[ProtoBuf.ProtoMember(2)]
  		public List<PlayerCornucopiaBodyDto> bodyDto;
  	}
  }
