/*
 * Writes a RoundSoldierDto dto into its message. Each soldier becomes a new SoldierDto message
 * through SoldierDtoConverter_fillInto and is appended to target.soldiers, which must already be a
 * list. A null source list adds nothing.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void RoundSoldierDtoConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.RoundSoldierDto source, RoundSoldierDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
				if (source.soldiers != null)
				{
					foreach (var item in source.soldiers)
					{
						var tmpTarget = new SoldierDto();
						this.SoldierDtoConverter_fillInto(item, tmpTarget);
						target.soldiers.Add(tmpTarget);
					}
				}
  			}

	}
}
