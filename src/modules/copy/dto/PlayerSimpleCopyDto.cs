  /*
   * Carries copyId, lastTimes, hasPassedBase and an optional buyVipChannengeTime. The last field
   * is tag 4 here but tag 6 in PlayerCopyDto.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.copy.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerSimpleCopyDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int copyId;
  		[ProtoBuf.ProtoMember(2)]
  		public int lastTimes;
  		[ProtoBuf.ProtoMember(3)]
  		public bool hasPassedBase;
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public int buyVipChannengeTime;
  	}
  }
