/*
 * Fills a SquelchState dto from its message. Shared target-state fields come from
 * parentSquelchState when present, and then squelchId and hp are always copied.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SquelchStateConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.SquelchState target, SquelchState source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSquelchState != null) 
			{
				this.GameVideoTargetStateConverter_fillFrom(target,
				  source.parentSquelchState);
			}
    				target.squelchId = source.squelchId;
    				target.hp = source.hp;
  			}

	}
}
