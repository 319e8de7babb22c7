/*
 * Writes a PlayerGameReport dto into its message. A present playerDto is converted into a new
 * ShortXYPlayerDto message. Each list entry is appended to the matching list on target: items and
 * pets are converted, and id lists are copied directly.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void PlayerGameReportConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.PlayerGameReport source, PlayerGameReport target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// A null playerDto keeps the message's current player.
			if (source.playerDto != null)
			{
				ShortXYPlayerDto local;
				local = new ShortXYPlayerDto();
				this.ShortXYPlayerDtoConverter_fillInto(source.playerDto, local);
				target.playerDto = local;
			}
				// Every target list must already exist. Entries are added after any the message
				// already holds, so only a fresh target avoids duplicates. A null source list adds
				// nothing.
				if (source.items != null)
				{
					foreach (var item in source.items)
					{
						var tmpTarget = new ItemDto();
						this.ItemDtoConverter_fillInto(item, tmpTarget);
						target.items.Add(tmpTarget);
					}
				}
				if (source.petIds != null)
				{
					foreach (var item in source.petIds)
					{
						target.petIds.Add(item);
					}
				}
    				target.backupFull = source.backupFull;
    				target.petcageFull = source.petcageFull;
    				target.playerUpgrade = source.playerUpgrade;
				if (source.playerPetIds != null)
				{
					foreach (var item in source.playerPetIds)
					{
						target.playerPetIds.Add(item);
					}
				}
    				target.challengeRank = source.challengeRank;
				if (source.equipmentIds != null)
				{
					foreach (var item in source.equipmentIds)
					{
						target.equipmentIds.Add(item);
					}
				}
				if (source.decrDurability != null)
				{
					foreach (var item in source.decrDurability)
					{
						target.decrDurability.Add(item);
					}
				}
				if (source.gainPets != null)
				{
					foreach (var item in source.gainPets)
					{
						var tmpTarget = new SimplePetDto();
						this.SimplePetDtoConverter_fillInto(item, tmpTarget);
						target.gainPets.Add(tmpTarget);
					}
				}
  			}

	}
}
