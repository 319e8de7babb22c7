  
  /*
   * Push message with a failId taken from the CopyCondtionType_ constants, 0 to 2, and the
   * player's copy state. A missing failId reads 0, which is CopyCondtionType_NotEnoughCopyGrade.
   */
  namespace com.obrevel.xy.modules.copy.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerCopyConditionNotify
  	{
  		//未满足进入副本条件
  		public const int CopyCondtionType_NotEnoughCopyGrade = 0;
  		//未满足进入副本条件
  		public const int CopyCondtionType_NotEnoughCopyCount = 1;
  		//未满足进入副本条件
  		public const int CopyCondtionType_DifferentCopyProgress = 2;
  		[ProtoBuf.ProtoMember(1)]
  		public int failId;
  		[ProtoBuf.ProtoMember(2)]
  		public PlayerCopyDto playerCopyDto;
  	}
  }
