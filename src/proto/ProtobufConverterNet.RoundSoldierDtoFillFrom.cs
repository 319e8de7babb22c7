/*
 * Fills a RoundSoldierDto dto from its message by converting each soldier through
 * SoldierDtoConverter_fillFrom into a new SoldierDto.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void RoundSoldierDtoConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.RoundSoldierDto target, RoundSoldierDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
				// target.soldiers is always replaced, and a null source list yields an empty list.
				// A round without soldier data therefore still has a usable list.
				if (source.soldiers != null)
				{
					var targetList = new List<global::com.obrevel.xy.modules.game.dto.SoldierDto>();
					target.soldiers = targetList;
					foreach (var item in source.soldiers)
					{
						var tmpTarget = new global::com.obrevel.xy.modules.game.dto.SoldierDto();
						this.SoldierDtoConverter_fillFrom(tmpTarget, item);
						targetList.Add(tmpTarget);
					}
				}
				else
				{
					target.soldiers = new List<global::com.obrevel.xy.modules.game.dto.SoldierDto>();
				}
  			}

	}
}
