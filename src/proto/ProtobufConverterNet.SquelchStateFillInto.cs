/*
 * Writes a SquelchState dto into its message, creating and filling the GameVideoTargetState parent
 * first. squelchId is copied only when non-null, while hp is always overwritten.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SquelchStateConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.SquelchState source, SquelchState target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSquelchState == null) 
			{
				target.parentSquelchState = new GameVideoTargetState();
			}
			this.GameVideoTargetStateConverter_fillInto(
	        	  source, target.parentSquelchState);
				if (source.squelchId != null)
				{
					target.squelchId = source.squelchId;
				}
    				target.hp = source.hp;
  			}

	}
}
