/*
 * Writes a ReboundState dto into its message, creating and filling the GameVideoTargetState parent
 * first. reboundId is copied only when non-null, while hp is always overwritten.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void ReboundStateConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.ReboundState source, ReboundState target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentReboundState == null) 
			{
				target.parentReboundState = new GameVideoTargetState();
			}
			this.GameVideoTargetStateConverter_fillInto(
	        	  source, target.parentReboundState);
				if (source.reboundId != null)
				{
					target.reboundId = source.reboundId;
				}
    				target.hp = source.hp;
  			}

	}
}
