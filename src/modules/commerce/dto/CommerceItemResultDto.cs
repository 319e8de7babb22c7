  /*
   * Response with a result flag and an optional CommerceItemDto, which reads null if tag 1 is
   * absent.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.commerce.data;
  
  namespace com.obrevel.xy.modules.commerce.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CommerceItemResultDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1, IsRequired = false)]
  		public CommerceItemDto itemDto;
  		[ProtoBuf.ProtoMember(2)]
  		public bool result;
  	}
  }
