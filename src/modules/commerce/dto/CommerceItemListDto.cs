  /*
   * Response holding a list of CommerceItemDto entries under tag 1; the list is null when none are
   * sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.commerce.data;
  
  namespace com.obrevel.xy.modules.commerce.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CommerceItemListDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<CommerceItemDto> items;
  	}
  }
