  /*
   * Response holding a list of DirectDto entries under tag 1; the list is null when none are sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class DirectDtos : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<DirectDto> directDtos;
  	}
  }
