/*
 * Fills a SkillFireMpState dto from its message. Shared target-state fields come from
 * parentSkillFireMpState when present, and mp is always copied.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SkillFireMpStateConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.SkillFireMpState target, SkillFireMpState source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSkillFireMpState != null) 
			{
				this.GameVideoTargetStateConverter_fillFrom(target,
				  source.parentSkillFireMpState);
			}
    				target.mp = source.mp;
  			}

	}
}
