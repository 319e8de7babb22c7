/*
 * Fills a SoldierDto dto from its message. Scalar stats are copied directly, and each buff state
 * becomes a new RoundBuffState through RoundBuffStateConverter_fillFrom. The Int32 id lists for
 * skill series, tricks, skills and equipment are copied element by element into new lists. No
 * parent message is involved, so every field is set by this method alone.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SoldierDtoConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.SoldierDto target, SoldierDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
    				// No field is validated or compared. hp and maxHp, for instance, are copied
    				// independently.
    				target.id = source.id;
    				target.mp = source.mp;
    				target.hp = source.hp;
    				target.phyAttack = source.phyAttack;
    				target.phyDefense = source.phyDefense;
    				target.magicAttack = source.magicAttack;
    				target.magicDefense = source.magicDefense;
    				target.actionSpeed = source.actionSpeed;
    				target.name = source.name;
    				target.dead = source.dead;
    				target.maxHp = source.maxHp;
    				target.petId = source.petId;
    				target.skillPoint = source.skillPoint;
    				target.maxMp = source.maxMp;
				// Each list is replaced by a fresh copy, and a null source list becomes an empty
				// list. A soldier with no skill series, for example, ends with
				// skillSeriesIds.Count of 0.
				if (source.skillSeriesIds != null)
				{
					var targetList = new List<System.Int32>();
					target.skillSeriesIds = targetList;
					foreach (var item in source.skillSeriesIds)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.skillSeriesIds = new List<System.Int32>();
				}
				if (source.trickIds != null)
				{
					var targetList = new List<System.Int32>();
					target.trickIds = targetList;
					foreach (var item in source.trickIds)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.trickIds = new List<System.Int32>();
				}
    				target.gameAiId = source.gameAiId;
				// Buff states are deep-converted rather than shared, with one new RoundBuffState
				// per message entry.
				if (source.buffStates != null)
				{
					var targetList = new List<global::com.obrevel.xy.modules.buff.dto.RoundBuffState>();
					target.buffStates = targetList;
					foreach (var item in source.buffStates)
					{
						var tmpTarget = new global::com.obrevel.xy.modules.buff.dto.RoundBuffState();
						this.RoundBuffStateConverter_fillFrom(tmpTarget, item);
						targetList.Add(tmpTarget);
					}
				}
				else
				{
					target.buffStates = new List<global::com.obrevel.xy.modules.buff.dto.RoundBuffState>();
				}
    				// grade, monsterId, cultivationId, stance and soldierType are assigned as they
    				// are, with no mapping between message and dto values.
    				target.grade = source.grade;
    				target.monsterId = source.monsterId;
    				target.cultivationId = source.cultivationId;
    				target.stance = source.stance;
    				target.soldierType = source.soldierType;
				if (source.skillIds != null)
				{
					var targetList = new List<System.Int32>();
					target.skillIds = targetList;
					foreach (var item in source.skillIds)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.skillIds = new List<System.Int32>();
				}
				if (source.equipmentIds != null)
				{
					var targetList = new List<System.Int32>();
					target.equipmentIds = targetList;
					foreach (var item in source.equipmentIds)
					{
						targetList.Add(item);
					}
				}
				else
				{
					target.equipmentIds = new List<System.Int32>();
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
