/*
 * Fills a ParrySuccessState dto from its message. Shared target-state fields come from
 * parentParrySuccessState when present, and hp is always copied, so a missing parent still updates
 * hp.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void ParrySuccessStateConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.ParrySuccessState target, ParrySuccessState source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentParrySuccessState != null) 
			{
				this.GameVideoTargetStateConverter_fillFrom(target,
				  source.parentParrySuccessState);
			}
    				target.hp = source.hp;
  			}

	}
}
