  /*
   * PlayerGameReport subtype adding a damage value and an optional BuffDto list, which is null
   * when not sent.
   */
  using System.Collections.Generic;
  using com.obrevel.xy.modules.activitys.boss.dto;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BossActivityPlayerGameReport : PlayerGameReport
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int damage;
  		[ProtoBuf.ProtoMember(2, IsRequired = false)]
  		public List<BuffDto> buffs;
  	}
  }
