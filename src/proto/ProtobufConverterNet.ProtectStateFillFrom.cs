/*
 * Fills a ProtectState dto from its message. Shared target-state fields come from
 * parentProtectState when present, and protectId is always copied, even a null one.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void ProtectStateConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.ProtectState target, ProtectState source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentProtectState != null) 
			{
				this.GameVideoTargetStateConverter_fillFrom(target,
				  source.parentProtectState);
			}
    				target.protectId = source.protectId;
  			}

	}
}
