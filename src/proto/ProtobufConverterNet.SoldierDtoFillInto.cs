/*
 * Writes a SoldierDto dto into its message. Scalar stats are overwritten, but id and name only
 * when non-null. Each buff state becomes a new RoundBuffState message, and the id lists are
 * appended to the message's existing lists.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SoldierDtoConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.SoldierDto source, SoldierDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
				// A null id or name in the dto keeps the message's current value instead of
				// clearing it.
				if (source.id != null)
				{
					target.id = source.id;
				}
    				target.mp = source.mp;
    				target.hp = source.hp;
    				target.phyAttack = source.phyAttack;
    				target.phyDefense = source.phyDefense;
    				target.magicAttack = source.magicAttack;
    				target.magicDefense = source.magicDefense;
    				target.actionSpeed = source.actionSpeed;
				if (source.name != null)
				{
					target.name = source.name;
				}
    				target.dead = source.dead;
    				target.maxHp = source.maxHp;
    				target.petId = source.petId;
    				target.skillPoint = source.skillPoint;
    				target.maxMp = source.maxMp;
				// Each target list must already be non-null, and entries follow any already there.
				// Filling a reused message twice therefore repeats every skill series, trick,
				// buff, skill and equipment id.
				if (source.skillSeriesIds != null)
				{
					foreach (var item in source.skillSeriesIds)
					{
						target.skillSeriesIds.Add(item);
					}
				}
				if (source.trickIds != null)
				{
					foreach (var item in source.trickIds)
					{
						target.trickIds.Add(item);
					}
				}
    				target.gameAiId = source.gameAiId;
				// Every buff is converted into its own new message through
				// RoundBuffStateConverter_fillInto before being added.
				if (source.buffStates != null)
				{
					foreach (var item in source.buffStates)
					{
						var tmpTarget = new RoundBuffState();
						this.RoundBuffStateConverter_fillInto(item, tmpTarget);
						target.buffStates.Add(tmpTarget);
					}
				}
    				target.grade = source.grade;
    				target.monsterId = source.monsterId;
    				target.cultivationId = source.cultivationId;
    				target.stance = source.stance;
    				target.soldierType = source.soldierType;
				if (source.skillIds != null)
				{
					foreach (var item in source.skillIds)
					{
						target.skillIds.Add(item);
					}
				}
				if (source.equipmentIds != null)
				{
					foreach (var item in source.equipmentIds)
					{
						target.equipmentIds.Add(item);
					}
				}
    				target.gold = source.gold;
    				target.timber = source.timber;
    				target.water = source.water;
    				target.newFire = source.newFire;
    				target.soil = source.soil;
    				target.anger = source.anger;
    				target.petWeaponStarId = source.petWeaponStarId;
  			}

	}
}
