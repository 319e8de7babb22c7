  /*
   * Push message with a list of ItemDto entries under tag 1; the list is null when none are sent.
   */
  using System.Collections.Generic;
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.copy.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CopyPassNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<ItemDto> items;
  	}
  }
