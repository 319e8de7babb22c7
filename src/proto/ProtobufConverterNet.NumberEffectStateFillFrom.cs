/*
 * Fills a NumberEffectState dto from its message. Base target-state fields come from
 * parentNumberEffectState through GameVideoTargetStateConverter_fillFrom. Each number effect is
 * then converted into a new buff-module NumberEffectDto.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void NumberEffectStateConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.NumberEffectState target, NumberEffectState source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentNumberEffectState != null) 
			{
				this.GameVideoTargetStateConverter_fillFrom(target,
				  source.parentNumberEffectState);
			}
				// The list is always replaced, and a null source gives an empty list, so
				// numberEffectDtos is never null after this call.
				if (source.numberEffectDtos != null)
				{
					var targetList = new List<global::com.obrevel.xy.modules.buff.dto.NumberEffectDto>();
					target.numberEffectDtos = targetList;
					foreach (var item in source.numberEffectDtos)
					{
						var tmpTarget = new global::com.obrevel.xy.modules.buff.dto.NumberEffectDto();
						this.NumberEffectDtoConverter_fillFrom(tmpTarget, item);
						targetList.Add(tmpTarget);
					}
				}
				else
				{
					target.numberEffectDtos = new List<global::com.obrevel.xy.modules.buff.dto.NumberEffectDto>();
				}
  			}

	}
}
