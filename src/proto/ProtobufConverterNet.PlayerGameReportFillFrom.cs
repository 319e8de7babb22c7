/*
 * Fills a PlayerGameReport dto from its message. The player summary is converted into a new
 * ShortXYPlayerDto only when present. Items and gained pets go through ItemDtoConverter_fillFrom
 * and SimplePetDtoConverter_fillFrom, and the id and durability lists are copied element by
 * element. Every list on target is replaced by a new one, so the dto never shares a list with the
 * message.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void PlayerGameReportConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.PlayerGameReport target, PlayerGameReport source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// A null playerDto leaves target.playerDto unchanged instead of clearing it.
			if (source.playerDto != null)
			{
				global::com.obrevel.xy.modules.player.dto.ShortXYPlayerDto local;
				local = new global::com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				this.ShortXYPlayerDtoConverter_fillFrom(local, source.playerDto);
				target.playerDto = local;
			}
				// A null list becomes an empty one. For example, a message without items yields
				// target.items with Count 0 rather than null.
				if (source.items != null)
				{
					var targetList = new List<global::com.obrevel.xy.modules.player.dto.ItemDto>();
					target.items = targetList;
					foreach (var item in source.items)
					{
						var tmpTarget = new global::com.obrevel.xy.modules.player.dto.ItemDto();
						this.ItemDtoConverter_fillFrom(tmpTarget, item);
						targetList.Add(tmpTarget);
					}
				}
				else
				{
					target.items = new List<global::com.obrevel.xy.modules.player.dto.ItemDto>();
				}
				if (source.petIds != null)
				{
					// Each int is copied into a new list rather than the source list being
					// assigned. Later edits on either side therefore stay separate.
					var targetList = new List<System.Int32>();
					target.petIds = targetList;
					foreach (var item in source.petIds)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.petIds = new List<System.Int32>();
				}
    				target.backupFull = source.backupFull;
    				target.petcageFull = source.petcageFull;
    				target.playerUpgrade = source.playerUpgrade;
				if (source.playerPetIds != null)
				{
					// playerPetIds hold strings while petIds hold ints. Both are copied the same
					// way.
					var targetList = new List<System.String>();
					target.playerPetIds = targetList;
					foreach (var item in source.playerPetIds)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.playerPetIds = new List<System.String>();
				}
    				target.challengeRank = source.challengeRank;
				if (source.equipmentIds != null)
				{
					// equipmentIds here are Int64 values, unlike the Int32 equipmentIds of
					// SoldierDto.
					var targetList = new List<System.Int64>();
					target.equipmentIds = targetList;
					foreach (var item in source.equipmentIds)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.equipmentIds = new List<System.Int64>();
				}
				if (source.decrDurability != null)
				{
					var targetList = new List<System.Int32>();
					target.decrDurability = targetList;
					foreach (var item in source.decrDurability)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.decrDurability = new List<System.Int32>();
				}
				// Gained pets are deep-converted, with one new SimplePetDto per message entry.
				if (source.gainPets != null)
				{
					var targetList = new List<global::com.obrevel.xy.modules.pet.dto.SimplePetDto>();
					target.gainPets = targetList;
					foreach (var item in source.gainPets)
					{
						var tmpTarget = new global::com.obrevel.xy.modules.pet.dto.SimplePetDto();
						this.SimplePetDtoConverter_fillFrom(tmpTarget, item);
						targetList.Add(tmpTarget);
					}
				}
				else
				{
					target.gainPets = new List<global::com.obrevel.xy.modules.pet.dto.SimplePetDto>();
				}
  			}

	}
}
