/*
 * Copies configuration records for equipment, items, drops, fashion, unlocks, shop entries and
 * monsters between the player data model and generated protobuf messages, one method pair per
 * record type. Each fillFrom method reads a protobuf message into a data object, and each fillInto
 * method writes a data object into a message. All pairs except the LogicParamAdapter one first
 * reject a null source and then a null target with ArgumentNullException. Equipment and Gem
 * delegate their shared item fields to XYItemConverter_fillFrom or XYItemConverter_fillInto,
 * declared elsewhere in this partial class. Lists are deep-copied element by element, and the two
 * directions treat null lists and null strings differently.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Fills a data Equipment from its protobuf message, copying the nested base item first and
		/// then every equipment field in declaration order. Afterwards each list property on target
		/// is a freshly built list that is never null and never shares storage with source.
		/// </summary>
		public void EquipmentConverter_fillFrom(com.obrevel.xy.modules.player.data.Equipment target, com.obrevel.xy.proto.Equipment source)
		{
			// Source is checked before target, so when both are null the error names source. The
			// single-string ArgumentNullException constructor stores this text as the parameter
			// name, not as the message.
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			 					// The message keeps the base item fields in a nested
			 					// parentEquipment, while the data object holds them directly, so
			 					// target itself is passed in. If the message has no nested part,
			 					// those fields on target keep whatever values they had.
			 					if (source.parentEquipment!=null)
			{
			XYItemConverter_fillFrom(target , source.parentEquipment);
			}
			// Scalar fields are plain assignments. Reference-typed fields copied this way in
			// fillFrom, such as collectionJob further down, take a null from source as it is.
			target.partType = source.partType;
			target.extraCount = source.extraCount;
			target.suitId = source.suitId;
			// Builds a new list, attaches it to target before filling it, then copies each element
			// in order. For example, source [3, 7] gives target a separate [3, 7], so later edits
			// to either list do not reach the other.
			if (source.mainPropertyId!=null)
			{
			System.Collections.Generic.List<System.Int32> mainPropertyId = new System.Collections.Generic.List<System.Int32>();
			target.mainPropertyId = mainPropertyId;
			foreach (int key in source.mainPropertyId)
			{
			mainPropertyId.Add(key);
			}
			}
			else
			{
			// A null source list still yields an empty list rather than null. Code reading
			// target.mainPropertyId after fillFrom can therefore iterate it without a null check.
			target.mainPropertyId = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.mainPropertyEffect!=null)
			{
			System.Collections.Generic.List<System.Int32> mainPropertyEffect = new System.Collections.Generic.List<System.Int32>();
			target.mainPropertyEffect = mainPropertyEffect;
			foreach (int key in source.mainPropertyEffect)
			{
			mainPropertyEffect.Add(key);
			}
			}
			else
			{
			target.mainPropertyEffect = new System.Collections.Generic.List<System.Int32>();
			}
			// factor1 and factor3 hold doubles and factor2 holds ints. Each is copied into a list
			// of its own element type, so values keep full precision and are not rounded or
			// converted.
			if (source.factor1!=null)
			{
			System.Collections.Generic.List<System.Double> factor1 = new System.Collections.Generic.List<System.Double>();
			target.factor1 = factor1;
			foreach (double key in source.factor1)
			{
			factor1.Add(key);
			}
			}
			else
			{
			target.factor1 = new System.Collections.Generic.List<System.Double>();
			}
			if (source.factor2!=null)
			{
			System.Collections.Generic.List<System.Int32> factor2 = new System.Collections.Generic.List<System.Int32>();
			target.factor2 = factor2;
			foreach (int key in source.factor2)
			{
			factor2.Add(key);
			}
			}
			else
			{
			target.factor2 = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.factor3!=null)
			{
			System.Collections.Generic.List<System.Double> factor3 = new System.Collections.Generic.List<System.Double>();
			target.factor3 = factor3;
			foreach (double key in source.factor3)
			{
			factor3.Add(key);
			}
			}
			else
			{
			target.factor3 = new System.Collections.Generic.List<System.Double>();
			}
			target.minQualityHole = source.minQualityHole;
			target.maxQualityHole = source.maxQualityHole;
			target.minPartHole = source.minPartHole;
			target.maxPartHole = source.maxPartHole;
			target.type = source.type;
			// From here on, every list field uses the same copy-or-empty pattern. Element order is
			// kept and duplicates are copied as they are, with no sorting, filtering or
			// de-duplication.
			if (source.ignoreStarId!=null)
			{
			System.Collections.Generic.List<System.Int32> ignoreStarId = new System.Collections.Generic.List<System.Int32>();
			target.ignoreStarId = ignoreStarId;
			foreach (int key in source.ignoreStarId)
			{
			ignoreStarId.Add(key);
			}
			}
			else
			{
			target.ignoreStarId = new System.Collections.Generic.List<System.Int32>();
			}
			// String lists copy references to the same string instances. Null elements inside a
			// non-null source list are added unchanged.
			if (source.raceCollection!=null)
			{
			System.Collections.Generic.List<System.String> raceCollection = new System.Collections.Generic.List<System.String>();
			target.raceCollection = raceCollection;
			foreach (string key in source.raceCollection)
			{
			raceCollection.Add(key);
			}
			}
			else
			{
			target.raceCollection = new System.Collections.Generic.List<System.String>();
			}
			if (source.petCollection!=null)
			{
			System.Collections.Generic.List<System.String> petCollection = new System.Collections.Generic.List<System.String>();
			target.petCollection = petCollection;
			foreach (string key in source.petCollection)
			{
			petCollection.Add(key);
			}
			}
			else
			{
			target.petCollection = new System.Collections.Generic.List<System.String>();
			}
			if (source.skillCollection!=null)
			{
			System.Collections.Generic.List<System.String> skillCollection = new System.Collections.Generic.List<System.String>();
			target.skillCollection = skillCollection;
			foreach (string key in source.skillCollection)
			{
			skillCollection.Add(key);
			}
			}
			else
			{
			target.skillCollection = new System.Collections.Generic.List<System.String>();
			}
			if (source.increaseGrade!=null)
			{
			System.Collections.Generic.List<System.Int32> increaseGrade = new System.Collections.Generic.List<System.Int32>();
			target.increaseGrade = increaseGrade;
			foreach (int key in source.increaseGrade)
			{
			increaseGrade.Add(key);
			}
			}
			else
			{
			target.increaseGrade = new System.Collections.Generic.List<System.Int32>();
			}
			target.rankType = source.rankType;
			target.power = source.power;
			target.agility = source.agility;
			target.intelligence = source.intelligence;
			target.endurance = source.endurance;
			target.spirit = source.spirit;
			target.weaponShape = source.weaponShape;
			target.armorShape = source.armorShape;
			target.jewelryShape = source.jewelryShape;
			target.durability = source.durability;
			// collectionJob is assigned even when null here, so a null in the message clears any
			// earlier value on target. The reverse method guards this field against null.
			target.collectionJob = source.collectionJob;
			target.starRate = source.starRate;
			target.maxStar = source.maxStar;
			if (source.jobIds!=null)
			{
			System.Collections.Generic.List<System.Int32> jobIds = new System.Collections.Generic.List<System.Int32>();
			target.jobIds = jobIds;
			foreach (int key in source.jobIds)
			{
			jobIds.Add(key);
			}
			}
			else
			{
			target.jobIds = new System.Collections.Generic.List<System.Int32>();
			}
			target.maxRefine = source.maxRefine;
			target.bladeSoulId = source.bladeSoulId;
			target.level = source.level;
			target.upgradeFactor1 = source.upgradeFactor1;
			target.upgradeFactor2 = source.upgradeFactor2;
			// equipmentStyle and specialEffect are also assigned unguarded in this direction.
			// fillInto only writes them when they are non-null.
			target.equipmentStyle = source.equipmentStyle;
			if (source.gender!=null)
			{
			System.Collections.Generic.List<System.Int32> gender = new System.Collections.Generic.List<System.Int32>();
			target.gender = gender;
			foreach (int key in source.gender)
			{
			gender.Add(key);
			}
			}
			else
			{
			target.gender = new System.Collections.Generic.List<System.Int32>();
			}
			target.specialEffect = source.specialEffect;
			target.useObject = source.useObject;
			if (source.remakeEquipmentId!=null)
			{
			System.Collections.Generic.List<System.Int32> remakeEquipmentId = new System.Collections.Generic.List<System.Int32>();
			target.remakeEquipmentId = remakeEquipmentId;
			foreach (int key in source.remakeEquipmentId)
			{
			remakeEquipmentId.Add(key);
			}
			}
			else
			{
			target.remakeEquipmentId = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.remakeMaterials!=null)
			{
			System.Collections.Generic.List<System.String> remakeMaterials = new System.Collections.Generic.List<System.String>();
			target.remakeMaterials = remakeMaterials;
			foreach (string key in source.remakeMaterials)
			{
			remakeMaterials.Add(key);
			}
			}
			else
			{
			target.remakeMaterials = new System.Collections.Generic.List<System.String>();
			}
			if (source.trickId!=null)
			{
			System.Collections.Generic.List<System.Int32> trickId = new System.Collections.Generic.List<System.Int32>();
			target.trickId = trickId;
			foreach (int key in source.trickId)
			{
			trickId.Add(key);
			}
			}
			else
			{
			target.trickId = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.trickGrade!=null)
			{
			System.Collections.Generic.List<System.Int32> trickGrade = new System.Collections.Generic.List<System.Int32>();
			target.trickGrade = trickGrade;
			foreach (int key in source.trickGrade)
			{
			trickGrade.Add(key);
			}
			}
			else
			{
			target.trickGrade = new System.Collections.Generic.List<System.Int32>();
			}
			// levelMax is the last field copied. Nothing runs after it, so a failure earlier in
			// the method can leave target partly filled.
			target.levelMax = source.levelMax;
		}
		/// <summary>
		/// Writes a data Equipment into a protobuf message, the reverse of
		/// EquipmentConverter_fillFrom. Unlike that method, list fields are appended to the
		/// target's existing lists, and null-checked fields are skipped rather than cleared.
		/// </summary>
		public void EquipmentConverter_fillInto(com.obrevel.xy.modules.player.data.Equipment source, com.obrevel.xy.proto.Equipment target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			// The nested base item is created on demand so XYItemConverter_fillInto always
			// receives a non-null message. An existing nested item is reused, and its fields are
			// overwritten where that converter assigns them.
			if (target.parentEquipment == null)
			{
			target.parentEquipment = new com.obrevel.xy.proto.XYItem();
			}
			XYItemConverter_fillInto(source , target.parentEquipment);
			target.partType = source.partType;
			target.extraCount = source.extraCount;
			target.suitId = source.suitId;
			// Appends into target.mainPropertyId without replacing or clearing it, so that list
			// must already exist on the target or Add throws. If target already holds [3] and
			// source holds [3, 7], the result is [3, 3, 7].
			if (source.mainPropertyId!=null)
			{
			foreach (int key in source.mainPropertyId)
			{
			target.mainPropertyId.Add(key);
			}
			}
			// A null source list adds nothing, so the target list keeps its current contents. This
			// differs from fillFrom, which turns a null into a new empty list.
			if (source.mainPropertyEffect!=null)
			{
			foreach (int key in source.mainPropertyEffect)
			{
			target.mainPropertyEffect.Add(key);
			}
			}
			// factor1 and factor3 append doubles, and factor2 appends ints, matching the element
			// types used in fillFrom.
			if (source.factor1!=null)
			{
			foreach (double key in source.factor1)
			{
			target.factor1.Add(key);
			}
			}
			if (source.factor2!=null)
			{
			foreach (int key in source.factor2)
			{
			target.factor2.Add(key);
			}
			}
			if (source.factor3!=null)
			{
			foreach (double key in source.factor3)
			{
			target.factor3.Add(key);
			}
			}
			target.minQualityHole = source.minQualityHole;
			target.maxQualityHole = source.maxQualityHole;
			target.minPartHole = source.minPartHole;
			target.maxPartHole = source.maxPartHole;
			target.type = source.type;
			// The append pattern repeats for ignoreStarId and every later list field. Each list is
			// handled on its own, with no check that related lists have equal lengths.
			if (source.ignoreStarId!=null)
			{
			foreach (int key in source.ignoreStarId)
			{
			target.ignoreStarId.Add(key);
			}
			}
			if (source.raceCollection!=null)
			{
			foreach (string key in source.raceCollection)
			{
			target.raceCollection.Add(key);
			}
			}
			if (source.petCollection!=null)
			{
			foreach (string key in source.petCollection)
			{
			target.petCollection.Add(key);
			}
			}
			if (source.skillCollection!=null)
			{
			foreach (string key in source.skillCollection)
			{
			target.skillCollection.Add(key);
			}
			}
			if (source.increaseGrade!=null)
			{
			foreach (int key in source.increaseGrade)
			{
			target.increaseGrade.Add(key);
			}
			}
			target.rankType = source.rankType;
			target.power = source.power;
			target.agility = source.agility;
			target.intelligence = source.intelligence;
			target.endurance = source.endurance;
			target.spirit = source.spirit;
			target.weaponShape = source.weaponShape;
			target.armorShape = source.armorShape;
			target.jewelryShape = source.jewelryShape;
			target.durability = source.durability;
			// Only a non-null collectionJob is written, so a null on the data side leaves the
			// message's current value in place instead of assigning null.
			if (source.collectionJob != null)
			{
			target.collectionJob= source.collectionJob;
			}
			target.starRate = source.starRate;
			target.maxStar = source.maxStar;
			if (source.jobIds!=null)
			{
			foreach (int key in source.jobIds)
			{
			target.jobIds.Add(key);
			}
			}
			target.maxRefine = source.maxRefine;
			target.bladeSoulId = source.bladeSoulId;
			target.level = source.level;
			target.upgradeFactor1 = source.upgradeFactor1;
			target.upgradeFactor2 = source.upgradeFactor2;
			// equipmentStyle and specialEffect follow the same skip-on-null rule. useObject,
			// assigned just below, has no guard.
			if (source.equipmentStyle != null)
			{
			target.equipmentStyle= source.equipmentStyle;
			}
			if (source.gender!=null)
			{
			foreach (int key in source.gender)
			{
			target.gender.Add(key);
			}
			}
			if (source.specialEffect != null)
			{
			target.specialEffect= source.specialEffect;
			}
			target.useObject = source.useObject;
			if (source.remakeEquipmentId!=null)
			{
			foreach (int key in source.remakeEquipmentId)
			{
			target.remakeEquipmentId.Add(key);
			}
			}
			if (source.remakeMaterials!=null)
			{
			foreach (string key in source.remakeMaterials)
			{
			target.remakeMaterials.Add(key);
			}
			}
			if (source.trickId!=null)
			{
			foreach (int key in source.trickId)
			{
			target.trickId.Add(key);
			}
			}
			if (source.trickGrade!=null)
			{
			foreach (int key in source.trickGrade)
			{
			target.trickGrade.Add(key);
			}
			}
			// levelMax ends the copy. Together with the appends above, calling this twice on the
			// same message repeats every list's elements while scalar fields simply receive the
			// same values again.
			target.levelMax = source.levelMax;
		}
		/// <summary>
		/// Copies the four star fields from the message into the data object. All of them are plain
		/// assignments, with no lists and no nested item.
		/// </summary>
		public void EquipmentStarConverter_fillFrom(com.obrevel.xy.modules.player.data.EquipmentStar target, com.obrevel.xy.proto.EquipmentStar source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.factor = source.factor;
			target.fixValue = source.fixValue;
			target.silver = source.silver;
		}
		/// <summary>
		/// Exact mirror of EquipmentStarConverter_fillFrom, writing the same four fields in the
		/// same order into the message.
		/// </summary>
		public void EquipmentStarConverter_fillInto(com.obrevel.xy.modules.player.data.EquipmentStar source, com.obrevel.xy.proto.EquipmentStar target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.factor = source.factor;
			target.fixValue = source.fixValue;
			target.silver = source.silver;
		}
		/// <summary>
		/// Copies the experience grade fields from the message into the data object by direct
		/// assignment, in declaration order.
		/// </summary>
		public void ExpGradeConverter_fillFrom(com.obrevel.xy.modules.player.data.ExpGrade target, com.obrevel.xy.proto.ExpGrade source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.needExp = source.needExp;
			target.maxPoint = source.maxPoint;
			target.talentPoint = source.talentPoint;
			target.maxFriendCount = source.maxFriendCount;
			target.challengeExpFactor = source.challengeExpFactor;
			target.equipmentLevel = source.equipmentLevel;
			target.starSoul = source.starSoul;
			target.skillGrade = source.skillGrade;
			target.maxExp = source.maxExp;
			target.fighting = source.fighting;
		}
		/// <summary>
		/// Writes the same eleven ExpGrade fields into the message. No field here is null-guarded,
		/// so each value is assigned as it is.
		/// </summary>
		public void ExpGradeConverter_fillInto(com.obrevel.xy.modules.player.data.ExpGrade source, com.obrevel.xy.proto.ExpGrade target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.needExp = source.needExp;
			target.maxPoint = source.maxPoint;
			target.talentPoint = source.talentPoint;
			target.maxFriendCount = source.maxFriendCount;
			target.challengeExpFactor = source.challengeExpFactor;
			target.equipmentLevel = source.equipmentLevel;
			target.starSoul = source.starSoul;
			target.skillGrade = source.skillGrade;
			target.maxExp = source.maxExp;
			target.fighting = source.fighting;
		}
		/// <summary>
		/// Fills a FallGroup from its message. Scalars and description are assigned directly, and
		/// the three int lists are rebuilt as new lists, empty when the message list is null.
		/// </summary>
		public void FallGroupConverter_fillFrom(com.obrevel.xy.modules.player.data.FallGroup target, com.obrevel.xy.proto.FallGroup source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
			// fallItemId and fallItemRate are copied independently. Nothing here checks that they
			// have the same length or pairs their elements.
			if (source.fallItemId!=null)
			{
			System.Collections.Generic.List<System.Int32> fallItemId = new System.Collections.Generic.List<System.Int32>();
			target.fallItemId = fallItemId;
			foreach (int key in source.fallItemId)
			{
			fallItemId.Add(key);
			}
			}
			else
			{
			target.fallItemId = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.fallItemRate!=null)
			{
			System.Collections.Generic.List<System.Int32> fallItemRate = new System.Collections.Generic.List<System.Int32>();
			target.fallItemRate = fallItemRate;
			foreach (int key in source.fallItemRate)
			{
			fallItemRate.Add(key);
			}
			}
			else
			{
			target.fallItemRate = new System.Collections.Generic.List<System.Int32>();
			}
			// refreshable and refreshFee sit between the lists and are copied as plain values.
			target.refreshable = source.refreshable;
			target.refreshFee = source.refreshFee;
			if (source.drawPrices!=null)
			{
			System.Collections.Generic.List<System.Int32> drawPrices = new System.Collections.Generic.List<System.Int32>();
			target.drawPrices = drawPrices;
			foreach (int key in source.drawPrices)
			{
			drawPrices.Add(key);
			}
			}
			else
			{
			target.drawPrices = new System.Collections.Generic.List<System.Int32>();
			}
		}
		/// <summary>
		/// Writes a FallGroup into its message. List fields are appended to the target's existing
		/// lists, and a null description is skipped.
		/// </summary>
		public void FallGroupConverter_fillInto(com.obrevel.xy.modules.player.data.FallGroup source, com.obrevel.xy.proto.FallGroup target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			// A null description leaves the message's current description unchanged instead of
			// clearing it.
			if (source.description != null)
			{
			target.description= source.description;
			}
			// Appends to target.fallItemId. For a source of [10, 20] and a target already holding
			// [10], the result is [10, 10, 20].
			if (source.fallItemId!=null)
			{
			foreach (int key in source.fallItemId)
			{
			target.fallItemId.Add(key);
			}
			}
			if (source.fallItemRate!=null)
			{
			foreach (int key in source.fallItemRate)
			{
			target.fallItemRate.Add(key);
			}
			}
			target.refreshable = source.refreshable;
			target.refreshFee = source.refreshFee;
			if (source.drawPrices!=null)
			{
			foreach (int key in source.drawPrices)
			{
			target.drawPrices.Add(key);
			}
			}
		}
		/// <summary>
		/// Fills a FallItem from its message. It uses the same rebuild-or-empty list pattern as
		/// FallGroup, applied to three int lists and one bool list.
		/// </summary>
		public void FallItemConverter_fillFrom(com.obrevel.xy.modules.player.data.FallItem target, com.obrevel.xy.proto.FallItem source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
			if (source.itemId!=null)
			{
			System.Collections.Generic.List<System.Int32> itemId = new System.Collections.Generic.List<System.Int32>();
			target.itemId = itemId;
			foreach (int key in source.itemId)
			{
			itemId.Add(key);
			}
			}
			else
			{
			target.itemId = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.itemCount!=null)
			{
			System.Collections.Generic.List<System.Int32> itemCount = new System.Collections.Generic.List<System.Int32>();
			target.itemCount = itemCount;
			foreach (int key in source.itemCount)
			{
			itemCount.Add(key);
			}
			}
			else
			{
			target.itemCount = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.itemRate!=null)
			{
			System.Collections.Generic.List<System.Int32> itemRate = new System.Collections.Generic.List<System.Int32>();
			target.itemRate = itemRate;
			foreach (int key in source.itemRate)
			{
			itemRate.Add(key);
			}
			}
			else
			{
			target.itemRate = new System.Collections.Generic.List<System.Int32>();
			}
			// showable is a list of booleans. Like the other lists, it is rebuilt element by
			// element with no length check against itemId, itemCount or itemRate.
			if (source.showable!=null)
			{
			System.Collections.Generic.List<System.Boolean> showable = new System.Collections.Generic.List<System.Boolean>();
			target.showable = showable;
			foreach (bool key in source.showable)
			{
			showable.Add(key);
			}
			}
			else
			{
			target.showable = new System.Collections.Generic.List<System.Boolean>();
			}
		}
		/// <summary>
		/// Writes a FallItem into its message, appending each of the four lists and writing
		/// description only when it is non-null.
		/// </summary>
		public void FallItemConverter_fillInto(com.obrevel.xy.modules.player.data.FallItem source, com.obrevel.xy.proto.FallItem target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.description != null)
			{
			target.description= source.description;
			}
			if (source.itemId!=null)
			{
			foreach (int key in source.itemId)
			{
			target.itemId.Add(key);
			}
			}
			if (source.itemCount!=null)
			{
			foreach (int key in source.itemCount)
			{
			target.itemCount.Add(key);
			}
			}
			if (source.itemRate!=null)
			{
			foreach (int key in source.itemRate)
			{
			target.itemRate.Add(key);
			}
			}
			// Booleans are appended in source order onto whatever the target's showable list
			// already holds.
			if (source.showable!=null)
			{
			foreach (bool key in source.showable)
			{
			target.showable.Add(key);
			}
			}
		}
		/// <summary>
		/// Copies the six Fashion fields from the message into the data object. Null strings from
		/// the message are assigned as they are.
		/// </summary>
		public void FashionConverter_fillFrom(com.obrevel.xy.modules.player.data.Fashion target, com.obrevel.xy.proto.Fashion source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.description = source.description;
			target.style = source.style;
			target.icon = source.icon;
			target.deadline = source.deadline;
		}
		/// <summary>
		/// Writes Fashion into the message. name, description, style and icon are written only when
		/// non-null, and id and deadline are always written.
		/// </summary>
		public void FashionConverter_fillInto(com.obrevel.xy.modules.player.data.Fashion source, com.obrevel.xy.proto.Fashion target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			// Each guarded string, when null on the data side, leaves the message's previous value
			// in place.
			if (source.name != null)
			{
			target.name= source.name;
			}
			if (source.description != null)
			{
			target.description= source.description;
			}
			if (source.style != null)
			{
			target.style= source.style;
			}
			if (source.icon != null)
			{
			target.icon= source.icon;
			}
			// deadline is assigned without a guard, matching fillFrom.
			target.deadline = source.deadline;
		}
		/// <summary>
		/// Fills a FunctionOpen from its message. Scalar and string fields are assigned directly,
		/// then two int lists are rebuilt, and the two strings after them are copied last.
		/// </summary>
		public void FunctionOpenConverter_fillFrom(com.obrevel.xy.modules.player.data.FunctionOpen target, com.obrevel.xy.proto.FunctionOpen source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
			target.grade = source.grade;
			target.name = source.name;
			target.close = source.close;
			target.plotId = source.plotId;
			target.serverGrade = source.serverGrade;
			// justMissionIds and orMissionIds are copied into separate new lists. Each becomes an
			// empty list, not null, when the message list is null.
			if (source.justMissionIds!=null)
			{
			System.Collections.Generic.List<System.Int32> justMissionIds = new System.Collections.Generic.List<System.Int32>();
			target.justMissionIds = justMissionIds;
			foreach (int key in source.justMissionIds)
			{
			justMissionIds.Add(key);
			}
			}
			else
			{
			target.justMissionIds = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.orMissionIds!=null)
			{
			System.Collections.Generic.List<System.Int32> orMissionIds = new System.Collections.Generic.List<System.Int32>();
			target.orMissionIds = orMissionIds;
			foreach (int key in source.orMissionIds)
			{
			orMissionIds.Add(key);
			}
			}
			else
			{
			target.orMissionIds = new System.Collections.Generic.List<System.Int32>();
			}
			target.openAnime = source.openAnime;
			target.icon = source.icon;
		}
		/// <summary>
		/// Writes FunctionOpen into the message. Four string fields are null-guarded, grade, close,
		/// plotId and serverGrade are assigned directly, and both mission lists are appended.
		/// </summary>
		public void FunctionOpenConverter_fillInto(com.obrevel.xy.modules.player.data.FunctionOpen source, com.obrevel.xy.proto.FunctionOpen target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.description != null)
			{
			target.description= source.description;
			}
			target.grade = source.grade;
			if (source.name != null)
			{
			target.name= source.name;
			}
			target.close = source.close;
			target.plotId = source.plotId;
			target.serverGrade = source.serverGrade;
			if (source.justMissionIds!=null)
			{
			foreach (int key in source.justMissionIds)
			{
			target.justMissionIds.Add(key);
			}
			}
			if (source.orMissionIds!=null)
			{
			foreach (int key in source.orMissionIds)
			{
			target.orMissionIds.Add(key);
			}
			}
			// openAnime and icon are written only when non-null, so a null leaves the message's
			// current value in place.
			if (source.openAnime != null)
			{
			target.openAnime= source.openAnime;
			}
			if (source.icon != null)
			{
			target.icon= source.icon;
			}
		}
		/// <summary>
		/// Fills a Gem from its message. As with Equipment, the nested base item is applied to
		/// target itself first, then the gem's own fields.
		/// </summary>
		public void GemConverter_fillFrom(com.obrevel.xy.modules.player.data.Gem target, com.obrevel.xy.proto.Gem source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			 					// With no nested base item in the message, the item fields on
			 					// target are left as they were.
			 					if (source.parentGem!=null)
			{
			XYItemConverter_fillFrom(target , source.parentGem);
			}
			target.nextId = source.nextId;
			// Here mainPropertyId and mainPropertyEffect are single values assigned directly, not
			// lists as in Equipment.
			target.mainPropertyId = source.mainPropertyId;
			target.mainPropertyEffect = source.mainPropertyEffect;
			target.mixRate = source.mixRate;
			target.sliver = source.sliver;
			target.grade = source.grade;
			target.flag = source.flag;
		}
		/// <summary>
		/// Writes a Gem into its message. It creates the nested base item when it is missing, fills
		/// it, then assigns the gem fields without null guards.
		/// </summary>
		public void GemConverter_fillInto(com.obrevel.xy.modules.player.data.Gem source, com.obrevel.xy.proto.Gem target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			// Reuses an existing nested item, so its fields are overwritten wherever
			// XYItemConverter_fillInto assigns them.
			if (target.parentGem == null)
			{
			target.parentGem = new com.obrevel.xy.proto.XYItem();
			}
			XYItemConverter_fillInto(source , target.parentGem);
			target.nextId = source.nextId;
			target.mainPropertyId = source.mainPropertyId;
			target.mainPropertyEffect = source.mainPropertyEffect;
			target.mixRate = source.mixRate;
			target.sliver = source.sliver;
			target.grade = source.grade;
			target.flag = source.flag;
		}
		/// <summary>
		/// Fills an ItemConfig from its message. id and description are assigned directly, and the
		/// two int lists are rebuilt as new lists, empty when null.
		/// </summary>
		public void ItemConfigConverter_fillFrom(com.obrevel.xy.modules.player.data.ItemConfig target, com.obrevel.xy.proto.ItemConfig source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
			if (source.itemId!=null)
			{
			System.Collections.Generic.List<System.Int32> itemId = new System.Collections.Generic.List<System.Int32>();
			target.itemId = itemId;
			foreach (int key in source.itemId)
			{
			itemId.Add(key);
			}
			}
			else
			{
			target.itemId = new System.Collections.Generic.List<System.Int32>();
			}
			if (source.itemCount!=null)
			{
			System.Collections.Generic.List<System.Int32> itemCount = new System.Collections.Generic.List<System.Int32>();
			target.itemCount = itemCount;
			foreach (int key in source.itemCount)
			{
			itemCount.Add(key);
			}
			}
			else
			{
			target.itemCount = new System.Collections.Generic.List<System.Int32>();
			}
		}
		/// <summary>
		/// Writes an ItemConfig into its message, appending both lists onto their current contents
		/// and writing description only when it is non-null.
		/// </summary>
		public void ItemConfigConverter_fillInto(com.obrevel.xy.modules.player.data.ItemConfig source, com.obrevel.xy.proto.ItemConfig target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.description != null)
			{
			target.description= source.description;
			}
			// itemId and itemCount are appended independently. Nothing here keeps their lengths
			// equal.
			if (source.itemId!=null)
			{
			foreach (int key in source.itemId)
			{
			target.itemId.Add(key);
			}
			}
			if (source.itemCount!=null)
			{
			foreach (int key in source.itemCount)
			{
			target.itemCount.Add(key);
			}
			}
		}
		/// <summary>
		/// Has an empty body. It performs no null checks and copies nothing, so either argument may
		/// be null without an exception.
		/// </summary>
		public void LogicParamAdapterConverter_fillFrom(com.obrevel.xy.modules.player.data.LogicParamAdapter target, com.obrevel.xy.proto.LogicParamAdapter source)
		{
		}
		/// <summary>
		/// Also empty. The message is left untouched and nothing is thrown for null arguments.
		/// </summary>
		public void LogicParamAdapterConverter_fillInto(com.obrevel.xy.modules.player.data.LogicParamAdapter source, com.obrevel.xy.proto.LogicParamAdapter target)
		{
		}
		/// <summary>
		/// Copies every MallItem field from the message into the data object by direct assignment,
		/// with no lists and no guards.
		/// </summary>
		public void MallItemConverter_fillFrom(com.obrevel.xy.modules.player.data.MallItem target, com.obrevel.xy.proto.MallItem source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.itemId = source.itemId;
			target.type = source.type;
			target.sell = source.sell;
			target.countLimit = source.countLimit;
			target.gold = source.gold;
			target.originalGold = source.originalGold;
			target.dayOfWeek = source.dayOfWeek;
			target.eachCount = source.eachCount;
			target.openServerSaleDays = source.openServerSaleDays;
			target.vipId = source.vipId;
			target.showVipId = source.showVipId;
			target.sortNumber = source.sortNumber;
			target.gender = source.gender;
			target.goldType = source.goldType;
		}
		/// <summary>
		/// Writes the same fifteen MallItem fields into the message, in the same order, all
		/// unguarded.
		/// </summary>
		public void MallItemConverter_fillInto(com.obrevel.xy.modules.player.data.MallItem source, com.obrevel.xy.proto.MallItem target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.itemId = source.itemId;
			target.type = source.type;
			target.sell = source.sell;
			target.countLimit = source.countLimit;
			target.gold = source.gold;
			target.originalGold = source.originalGold;
			target.dayOfWeek = source.dayOfWeek;
			target.eachCount = source.eachCount;
			target.openServerSaleDays = source.openServerSaleDays;
			target.vipId = source.vipId;
			target.showVipId = source.showVipId;
			target.sortNumber = source.sortNumber;
			target.gender = source.gender;
			target.goldType = source.goldType;
		}
		/// <summary>
		/// Fills a Monster from its message. Most fields are direct assignments, and only
		/// skillSeriesId and skillId are rebuilt as new lists, empty when null.
		/// </summary>
		public void MonsterConverter_fillFrom(com.obrevel.xy.modules.player.data.Monster target, com.obrevel.xy.proto.Monster source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.grade = source.grade;
			target.name = source.name;
			target.missionTargetId = source.missionTargetId;
			target.gameAiId = source.gameAiId;
			target.petId = source.petId;
			target.skillPoint = source.skillPoint;
			// skillSeriesId gets a separate list, so later changes to the data object's list do
			// not touch the message.
			if (source.skillSeriesId!=null)
			{
			System.Collections.Generic.List<System.Int32> skillSeriesId = new System.Collections.Generic.List<System.Int32>();
			target.skillSeriesId = skillSeriesId;
			foreach (int key in source.skillSeriesId)
			{
			skillSeriesId.Add(key);
			}
			}
			else
			{
			target.skillSeriesId = new System.Collections.Generic.List<System.Int32>();
			}
			target.batter = source.batter;
			target.tollgateId = source.tollgateId;
			// fallItemId is a single value here, unlike the list of the same name on FallGroup.
			target.fallItemId = source.fallItemId;
			target.missionFallItemId = source.missionFallItemId;
			target.missionId = source.missionId;
			target.fallPetId = source.fallPetId;
			target.fallPetRate = source.fallPetRate;
			target.combatType = source.combatType;
			target.additionable = source.additionable;
			target.monsterGradeId = source.monsterGradeId;
			target.catchRate = source.catchRate;
			target.shareFallItemId = source.shareFallItemId;
			// mustSkillIds is assigned directly even when null. fillInto guards it against null.
			target.mustSkillIds = source.mustSkillIds;
			if (source.skillId!=null)
			{
			System.Collections.Generic.List<System.Int32> skillId = new System.Collections.Generic.List<System.Int32>();
			target.skillId = skillId;
			foreach (int key in source.skillId)
			{
			skillId.Add(key);
			}
			}
			else
			{
			target.skillId = new System.Collections.Generic.List<System.Int32>();
			}
			// propaganda, battleMp, expGradeId and loveMisTollgateId are assigned unguarded here,
			// so a null in the message clears them on target.
			target.mutateId = source.mutateId;
			target.propaganda = source.propaganda;
			target.mutateRate = source.mutateRate;
			target.battleMp = source.battleMp;
			target.deadDisappear = source.deadDisappear;
			target.expGradeId = source.expGradeId;
			target.loveMisTollgateId = source.loveMisTollgateId;
			target.battleScale = source.battleScale;
			target.equipmentId = source.equipmentId;
		}
		/// <summary>
		/// Writes a Monster into its message. The two skill lists are appended onto existing
		/// contents, and six reference fields are written only when non-null.
		/// </summary>
		public void MonsterConverter_fillInto(com.obrevel.xy.modules.player.data.Monster source, com.obrevel.xy.proto.Monster target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.grade = source.grade;
			// A null name leaves the message's current name unchanged.
			if (source.name != null)
			{
			target.name= source.name;
			}
			target.missionTargetId = source.missionTargetId;
			target.gameAiId = source.gameAiId;
			target.petId = source.petId;
			target.skillPoint = source.skillPoint;
			// Appends to target.skillSeriesId, which must already exist. Repeated calls on one
			// message repeat its elements.
			if (source.skillSeriesId!=null)
			{
			foreach (int key in source.skillSeriesId)
			{
			target.skillSeriesId.Add(key);
			}
			}
			target.batter = source.batter;
			target.tollgateId = source.tollgateId;
			target.fallItemId = source.fallItemId;
			target.missionFallItemId = source.missionFallItemId;
			target.missionId = source.missionId;
			target.fallPetId = source.fallPetId;
			target.fallPetRate = source.fallPetRate;
			target.combatType = source.combatType;
			target.additionable = source.additionable;
			target.monsterGradeId = source.monsterGradeId;
			target.catchRate = source.catchRate;
			target.shareFallItemId = source.shareFallItemId;
			// mustSkillIds is written only when non-null, in contrast to its unguarded copy in
			// fillFrom.
			if (source.mustSkillIds != null)
			{
			target.mustSkillIds= source.mustSkillIds;
			}
			if (source.skillId!=null)
			{
			foreach (int key in source.skillId)
			{
			target.skillId.Add(key);
			}
			}
			target.mutateId = source.mutateId;
			// propaganda, battleMp, expGradeId and loveMisTollgateId each follow the same
			// skip-on-null rule, so any of them left null on the data side keeps the message's
			// earlier value.
			if (source.propaganda != null)
			{
			target.propaganda= source.propaganda;
			}
			target.mutateRate = source.mutateRate;
			if (source.battleMp != null)
			{
			target.battleMp= source.battleMp;
			}
			target.deadDisappear = source.deadDisappear;
			if (source.expGradeId != null)
			{
			target.expGradeId= source.expGradeId;
			}
			if (source.loveMisTollgateId != null)
			{
			target.loveMisTollgateId= source.loveMisTollgateId;
			}
			// battleScale and equipmentId are assigned unconditionally, as in fillFrom.
			target.battleScale = source.battleScale;
			target.equipmentId = source.equipmentId;
		}
		/// <summary>
		/// Copies the Nickname id and its three name fields from the message into the data object.
		/// Null names are assigned as they are.
		/// </summary>
		public void NicknameConverter_fillFrom(com.obrevel.xy.modules.player.data.Nickname target, com.obrevel.xy.proto.Nickname source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.firstName = source.firstName;
			target.maleName = source.maleName;
			target.femaleName = source.femaleName;
		}
	}
}
