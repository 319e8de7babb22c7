/*
 * Fills a ReboundState dto from its message. Shared target-state fields come from
 * parentReboundState when present, and then reboundId and hp are copied unconditionally.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void ReboundStateConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.ReboundState target, ReboundState source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentReboundState != null) 
			{
				this.GameVideoTargetStateConverter_fillFrom(target,
				  source.parentReboundState);
			}
    				target.reboundId = source.reboundId;
    				target.hp = source.hp;
  			}

	}
}
