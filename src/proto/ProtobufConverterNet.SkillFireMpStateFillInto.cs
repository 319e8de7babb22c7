/*
 * Writes a SkillFireMpState dto into its message. parentSkillFireMpState is created as a new
 * GameVideoTargetState when null and filled before mp is copied.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SkillFireMpStateConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.SkillFireMpState source, SkillFireMpState target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSkillFireMpState == null) 
			{
				target.parentSkillFireMpState = new GameVideoTargetState();
			}
			this.GameVideoTargetStateConverter_fillInto(
	        	  source, target.parentSkillFireMpState);
    				target.mp = source.mp;
  			}

	}
}
