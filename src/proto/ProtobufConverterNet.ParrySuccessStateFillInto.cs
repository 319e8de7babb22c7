/*
 * Writes a ParrySuccessState dto into its message. parentParrySuccessState is created as a
 * GameVideoTargetState when null and filled by GameVideoTargetStateConverter_fillInto, and then hp
 * is copied unconditionally.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void ParrySuccessStateConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.ParrySuccessState source, ParrySuccessState target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentParrySuccessState == null) 
			{
				target.parentParrySuccessState = new GameVideoTargetState();
			}
			this.GameVideoTargetStateConverter_fillInto(
	        	  source, target.parentParrySuccessState);
    				target.hp = source.hp;
  			}

	}
}
