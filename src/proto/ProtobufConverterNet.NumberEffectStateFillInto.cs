/*
 * Writes a NumberEffectState dto into its message. The GameVideoTargetState parent is created when
 * missing and then filled. Each number effect is converted into a new NumberEffectDto message.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void NumberEffectStateConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.NumberEffectState source, NumberEffectState target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentNumberEffectState == null) 
			{
				target.parentNumberEffectState = new GameVideoTargetState();
			}
			this.GameVideoTargetStateConverter_fillInto(
	        	  source, target.parentNumberEffectState);
				// Converted effects are appended to target.numberEffectDtos, which must be
				// non-null. Existing entries stay, so reusing a target accumulates effects.
				if (source.numberEffectDtos != null)
				{
					foreach (var item in source.numberEffectDtos)
					{
						var tmpTarget = new NumberEffectDto();
						this.NumberEffectDtoConverter_fillInto(item, tmpTarget);
						target.numberEffectDtos.Add(tmpTarget);
					}
				}
  			}

	}
}
