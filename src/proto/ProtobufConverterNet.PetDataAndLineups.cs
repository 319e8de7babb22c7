/*
 * Copies pet configuration records and pet-related DTOs between the proto classes in
 * com.obrevel.xy.proto and the module data and dto classes, in both directions. Each *_fillFrom
 * method reads a proto object into a module object, and each *_fillInto method writes a module
 * object into a proto object. Both throw ArgumentNullException when either argument is null and
 * otherwise change the target in place. Repeated fields are rebuilt as fresh lists on the fillFrom
 * side but appended onto the proto's existing collections on the fillInto side. Nested objects and
 * parent parts are handed to other converter methods of this partial class, so a LineupDto is
 * converted by walking down through LineupPetDto into PetDto.
 */
using System;
using System.Collections.Generic;
using global::com.obrevel.xy.modules.pet.data;
using global::com.obrevel.xy.modules.pet.dto;
using global::com.obrevel.xy.modules.player.data;
using global::com.obrevel.xy.modules.player.dto;
using global::com.obrevel.xy.modules.scene.data;
using global::com.obrevel.xy.modules.team.data;
using global::com.obrevel.xy.modules.team.dto;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
		//Pet
		public void PetConverter_fillFrom(com.obrevel.xy.modules.pet.data.Pet target, com.obrevel.xy.proto.Pet source)
		{
			// Source is checked before target, so when both are null the exception reports source.
			// The text passed is the paramName argument of ArgumentNullException, not a message.
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// Scalars and strings are assigned straight across. A null string in the proto becomes
			// null in the module object here, while fillInto skips null strings.
			target.id = source.id;
			target.name = source.name;
			target.intimate = source.intimate;
			target.grade = source.grade;
			target.style = source.style;
			target.raceId = source.raceId;
			target.nature = source.nature;
			target.variety = source.variety;
			target.scale = source.scale;
			target.population = source.population;
			target.level = source.level;
			target.moodId = source.moodId;
			// Each repeated field is copied into a newly created list, so the module object never
			// shares a collection with the proto message, and later edits on one side don't show
			// on the other. The list is attached to target before it is filled, which gives the
			// same end result as attaching it afterwards.
			if (source.skillSeriesId != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.skillSeriesId = list;
				foreach (System.Int32 item in source.skillSeriesId) 
				{
					list.Add (item);
				}
			}
			else 
			{
				// A null source list still produces an empty, non-null list, so code that reads
				// target.skillSeriesId can loop over it without a null check. The same
				// null-or-copy pattern repeats for every later list field in this method, for
				// example a null trickId giving a list with Count 0.
				target.skillSeriesId = new List<System.Int32> ();
			}
			if (source.trickId != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.trickId = list;
				foreach (System.Int32 item in source.trickId) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.trickId = new List<System.Int32> ();
			}
			target.degree = source.degree;
			target.materialValue = source.materialValue;
			target.resultValue = source.resultValue;
			target.composeMateridlId = source.composeMateridlId;
			target.composeMaterialNum = source.composeMaterialNum;
			target.gameAiId = source.gameAiId;
			target.batter = source.batter;
			target.shapeType = source.shapeType;
			if (source.equipmentIds != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.equipmentIds = list;
				foreach (System.Int32 item in source.equipmentIds) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.equipmentIds = new List<System.Int32> ();
			}
			target.composeDeSilver = source.composeDeSilver;
			target.guideOrder = source.guideOrder;
			// effects holds strings. The loop copies references into the new list, and that is
			// enough for copying because System.String is immutable.
			if (source.effects != null) 
			{
				List<System.String> list = new List<System.String> ();
				target.effects = list;
				foreach (System.String item in source.effects) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.effects = new List<System.String> ();
			}
			// The remaining members up to the next list are copied as single values, with no
			// conversion, range check or rounding between the two sides.
			target.type = source.type;
			target.composeRate = source.composeRate;
			target.returnFallItemId = source.returnFallItemId;
			target.description = source.description;
			target.howToGet = source.howToGet;
			target.composeIntimate = source.composeIntimate;
			target.followScale = source.followScale;
			target.keepRun = source.keepRun;
			target.callOfPropId = source.callOfPropId;
			target.callOfPropCount = source.callOfPropCount;
			target.unlockGrade = source.unlockGrade;
			target.rideAction = source.rideAction;
			target.ridePrice = source.ridePrice;
			target.rideSpeed = source.rideSpeed;
			target.rideScale = source.rideScale;
			target.pact = source.pact;
			target.sceneId = source.sceneId;
			target.x = source.x;
			target.y = source.y;
			target.initCultivationId = source.initCultivationId;
			target.maxCultivationId = source.maxCultivationId;
			if (source.trickGrade != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.trickGrade = list;
				foreach (System.Int32 item in source.trickGrade) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.trickGrade = new List<System.Int32> ();
			}
			target.battleMp = source.battleMp;
			target.silverAmount = source.silverAmount;
			target.goldAmount = source.goldAmount;
			if (source.skillId != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.skillId = list;
				foreach (System.Int32 item in source.skillId) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.skillId = new List<System.Int32> ();
			}
			if (source.skillRate != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.skillRate = list;
				foreach (System.Int32 item in source.skillRate) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.skillRate = new List<System.Int32> ();
			}
			target.jobId = source.jobId;
			target.allocate = source.allocate;
			target.bladeSoulId = source.bladeSoulId;
			target.teamStyle = source.teamStyle;
			target.starAccumulateId = source.starAccumulateId;
			// Each min/max pair is copied as two independent values, so any ordering between them,
			// such as minHp not exceeding maxHp, comes only from the source data.
			target.minHp = source.minHp;
			target.maxHp = source.maxHp;
			target.minMp = source.minMp;
			target.maxMp = source.maxMp;
			target.minActionSpeed = source.minActionSpeed;
			target.maxActionSpeed = source.maxActionSpeed;
			target.minPhyAttack = source.minPhyAttack;
			target.maxPhyAttack = source.maxPhyAttack;
			target.minPhyDefense = source.minPhyDefense;
			target.maxPhyDefense = source.maxPhyDefense;
			target.minMagicAttack = source.minMagicAttack;
			target.maxMagicAttack = source.maxMagicAttack;
			target.minMagicDefense = source.minMagicDefense;
			target.maxMagicDefense = source.maxMagicDefense;
			target.opposeGodId = source.opposeGodId;
			target.minPowerAptitudes = source.minPowerAptitudes;
			target.maxPowerAptitudes = source.maxPowerAptitudes;
			target.minAgilityAptitudes = source.minAgilityAptitudes;
			target.maxAgilityAptitudes = source.maxAgilityAptitudes;
			target.minEnduranceAptitudes = source.minEnduranceAptitudes;
			target.maxEnduranceAptitudes = source.maxEnduranceAptitudes;
			target.minSpiritAptitudes = source.minSpiritAptitudes;
			target.maxSpiritAptitudes = source.maxSpiritAptitudes;
			target.playerGrade = source.playerGrade;
			target.rare = source.rare;
			// talentSkillId (integers) and recommend (strings) use the same copy pattern. A proto
			// whose recommend list is null yields an empty module list, not null.
			if (source.talentSkillId != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.talentSkillId = list;
				foreach (System.Int32 item in source.talentSkillId) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.talentSkillId = new List<System.Int32> ();
			}
			if (source.recommend != null) 
			{
				List<System.String> list = new List<System.String> ();
				target.recommend = list;
				foreach (System.String item in source.recommend) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.recommend = new List<System.String> ();
			}
			target.intelligenceAptitudesLimit = source.intelligenceAptitudesLimit;
			target.minIntelligenceAptitudes = source.minIntelligenceAptitudes;
			target.maxIntelligenceAptitudes = source.maxIntelligenceAptitudes;
			target.character = source.character;
			target.displayScale = source.displayScale;
			target.powerAptitudesLimit = source.powerAptitudesLimit;
			target.agilityAptitudesLimit = source.agilityAptitudesLimit;
			target.enduranceAptitudesLimit = source.enduranceAptitudesLimit;
			target.spiritAptitudesLimit = source.spiritAptitudesLimit;
			if (source.openEquipmentPart != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.openEquipmentPart = list;
				foreach (System.Int32 item in source.openEquipmentPart) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.openEquipmentPart = new List<System.Int32> ();
			}
			if (source.weaponTypeId != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.weaponTypeId = list;
				foreach (System.Int32 item in source.weaponTypeId) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.weaponTypeId = new List<System.Int32> ();
			}
			// evolveOfIntimate is a single value, while evolvePetId and evolveConsume that follow
			// it are lists handled with the fresh-list copy.
			target.evolveOfIntimate = source.evolveOfIntimate;
			if (source.evolvePetId != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.evolvePetId = list;
				foreach (System.Int32 item in source.evolvePetId) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.evolvePetId = new List<System.Int32> ();
			}
			if (source.evolveConsume != null) 
			{
				List<System.String> list = new List<System.String> ();
				target.evolveConsume = list;
				foreach (System.String item in source.evolveConsume) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.evolveConsume = new List<System.String> ();
			}
			// From here to the end of the method only plain value assignments remain. Because none
			// of them is null-checked, a null reference-typed member in the proto passes straight
			// through.
			target.showX = source.showX;
			target.showY = source.showY;
			target.showZ = source.showZ;
			target.minTreatment = source.minTreatment;
			target.maxTreatment = source.maxTreatment;
			target.petEquipmentId = source.petEquipmentId;
			target.monsterEquipmentId = source.monsterEquipmentId;
			target.monsterEquipmentType = source.monsterEquipmentType;
			target.rotateAngle = source.rotateAngle;
			target.illustrationNpcMonsterId = source.illustrationNpcMonsterId;
			target.challengePact = source.challengePact;
			target.freshConsume = source.freshConsume;
			target.godsFallItemId = source.godsFallItemId;
			target.treasure = source.treasure;
		}
		
		public void PetConverter_fillInto(com.obrevel.xy.modules.pet.data.Pet source, com.obrevel.xy.proto.Pet target)
		{
			// This is the reverse of PetConverter_fillFrom. source is the module Pet and target is
			// the proto Pet, and the argument checks are in the same order.
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			target.id = source.id;
			// A null name is skipped instead of assigned, so target keeps whatever name it held
			// before. The same guard is applied to style, description, howToGet, battleMp and
			// allocate.
			if (source.name != null)
			{
				target.name = source.name;
			}
			target.intimate = source.intimate;
			target.grade = source.grade;
			if (source.style != null)
			{
				target.style = source.style;
			}
			target.raceId = source.raceId;
			target.nature = source.nature;
			target.variety = source.variety;
			target.scale = source.scale;
			target.population = source.population;
			target.level = source.level;
			target.moodId = source.moodId;
			// Repeated fields are added to target's existing collection instead of replacing it,
			// so target.skillSeriesId must already be non-null, and any items already in it stay.
			// For example, a target holding [7] filled from a source holding [1, 2] ends with [7,
			// 1, 2], and filling the same proto twice repeats the items.
			if (source.skillSeriesId != null)
			{
				foreach (System.Int32 item in source.skillSeriesId) 
				{
					target.skillSeriesId.Add (item);
				}
			}
			// When a source list is null, the matching target collection is left exactly as it
			// was, not cleared. Every list field below follows the same rule.
			if (source.trickId != null)
			{
				foreach (System.Int32 item in source.trickId) 
				{
					target.trickId.Add (item);
				}
			}
			target.degree = source.degree;
			target.materialValue = source.materialValue;
			target.resultValue = source.resultValue;
			target.composeMateridlId = source.composeMateridlId;
			target.composeMaterialNum = source.composeMaterialNum;
			target.gameAiId = source.gameAiId;
			target.batter = source.batter;
			target.shapeType = source.shapeType;
			if (source.equipmentIds != null)
			{
				foreach (System.Int32 item in source.equipmentIds) 
				{
					target.equipmentIds.Add (item);
				}
			}
			target.composeDeSilver = source.composeDeSilver;
			target.guideOrder = source.guideOrder;
			// Strings from effects are appended one at a time in source order, so their order in
			// the proto matches the module list.
			if (source.effects != null)
			{
				foreach (System.String item in source.effects) 
				{
					target.effects.Add (item);
				}
			}
			target.type = source.type;
			target.composeRate = source.composeRate;
			target.returnFallItemId = source.returnFallItemId;
			if (source.description != null)
			{
				target.description = source.description;
			}
			if (source.howToGet != null)
			{
				target.howToGet = source.howToGet;
			}
			target.composeIntimate = source.composeIntimate;
			target.followScale = source.followScale;
			target.keepRun = source.keepRun;
			target.callOfPropId = source.callOfPropId;
			target.callOfPropCount = source.callOfPropCount;
			target.unlockGrade = source.unlockGrade;
			target.rideAction = source.rideAction;
			target.ridePrice = source.ridePrice;
			target.rideSpeed = source.rideSpeed;
			target.rideScale = source.rideScale;
			target.pact = source.pact;
			target.sceneId = source.sceneId;
			target.x = source.x;
			target.y = source.y;
			target.initCultivationId = source.initCultivationId;
			target.maxCultivationId = source.maxCultivationId;
			if (source.trickGrade != null)
			{
				foreach (System.Int32 item in source.trickGrade) 
				{
					target.trickGrade.Add (item);
				}
			}
			// battleMp is null-checked in this direction, while fillFrom assigns it directly. A
			// null value here leaves target.battleMp at its prior value instead of overwriting it.
			if (source.battleMp != null)
			{
				target.battleMp = source.battleMp;
			}
			target.silverAmount = source.silverAmount;
			target.goldAmount = source.goldAmount;
			if (source.skillId != null)
			{
				foreach (System.Int32 item in source.skillId) 
				{
					target.skillId.Add (item);
				}
			}
			if (source.skillRate != null)
			{
				foreach (System.Int32 item in source.skillRate) 
				{
					target.skillRate.Add (item);
				}
			}
			target.jobId = source.jobId;
			// allocate has the same guard as battleMp. A module Pet with a null allocate does not
			// reset the proto's current allocate.
			if (source.allocate != null)
			{
				target.allocate = source.allocate;
			}
			target.bladeSoulId = source.bladeSoulId;
			target.teamStyle = source.teamStyle;
			target.starAccumulateId = source.starAccumulateId;
			target.minHp = source.minHp;
			target.maxHp = source.maxHp;
			target.minMp = source.minMp;
			target.maxMp = source.maxMp;
			target.minActionSpeed = source.minActionSpeed;
			target.maxActionSpeed = source.maxActionSpeed;
			target.minPhyAttack = source.minPhyAttack;
			target.maxPhyAttack = source.maxPhyAttack;
			target.minPhyDefense = source.minPhyDefense;
			target.maxPhyDefense = source.maxPhyDefense;
			target.minMagicAttack = source.minMagicAttack;
			target.maxMagicAttack = source.maxMagicAttack;
			target.minMagicDefense = source.minMagicDefense;
			target.maxMagicDefense = source.maxMagicDefense;
			target.opposeGodId = source.opposeGodId;
			target.minPowerAptitudes = source.minPowerAptitudes;
			target.maxPowerAptitudes = source.maxPowerAptitudes;
			target.minAgilityAptitudes = source.minAgilityAptitudes;
			target.maxAgilityAptitudes = source.maxAgilityAptitudes;
			target.minEnduranceAptitudes = source.minEnduranceAptitudes;
			target.maxEnduranceAptitudes = source.maxEnduranceAptitudes;
			target.minSpiritAptitudes = source.minSpiritAptitudes;
			target.maxSpiritAptitudes = source.maxSpiritAptitudes;
			target.playerGrade = source.playerGrade;
			target.rare = source.rare;
			// talentSkillId and recommend append onto the proto collections, as the earlier lists
			// do. Their items come after any items the target already held.
			if (source.talentSkillId != null)
			{
				foreach (System.Int32 item in source.talentSkillId) 
				{
					target.talentSkillId.Add (item);
				}
			}
			if (source.recommend != null)
			{
				foreach (System.String item in source.recommend) 
				{
					target.recommend.Add (item);
				}
			}
			target.intelligenceAptitudesLimit = source.intelligenceAptitudesLimit;
			target.minIntelligenceAptitudes = source.minIntelligenceAptitudes;
			target.maxIntelligenceAptitudes = source.maxIntelligenceAptitudes;
			target.character = source.character;
			target.displayScale = source.displayScale;
			target.powerAptitudesLimit = source.powerAptitudesLimit;
			target.agilityAptitudesLimit = source.agilityAptitudesLimit;
			target.enduranceAptitudesLimit = source.enduranceAptitudesLimit;
			target.spiritAptitudesLimit = source.spiritAptitudesLimit;
			if (source.openEquipmentPart != null)
			{
				foreach (System.Int32 item in source.openEquipmentPart) 
				{
					target.openEquipmentPart.Add (item);
				}
			}
			if (source.weaponTypeId != null)
			{
				foreach (System.Int32 item in source.weaponTypeId) 
				{
					target.weaponTypeId.Add (item);
				}
			}
			target.evolveOfIntimate = source.evolveOfIntimate;
			if (source.evolvePetId != null)
			{
				foreach (System.Int32 item in source.evolvePetId) 
				{
					target.evolvePetId.Add (item);
				}
			}
			if (source.evolveConsume != null)
			{
				foreach (System.String item in source.evolveConsume) 
				{
					target.evolveConsume.Add (item);
				}
			}
			// The closing run of members is copied with no null guards in this direction either.
			// The proto ends up matching source for each of these members no matter what it held
			// before.
			target.showX = source.showX;
			target.showY = source.showY;
			target.showZ = source.showZ;
			target.minTreatment = source.minTreatment;
			target.maxTreatment = source.maxTreatment;
			target.petEquipmentId = source.petEquipmentId;
			target.monsterEquipmentId = source.monsterEquipmentId;
			target.monsterEquipmentType = source.monsterEquipmentType;
			target.rotateAngle = source.rotateAngle;
			target.illustrationNpcMonsterId = source.illustrationNpcMonsterId;
			target.challengePact = source.challengePact;
			target.freshConsume = source.freshConsume;
			target.godsFallItemId = source.godsFallItemId;
			target.treasure = source.treasure;
		}
		
		//PetGeneralRaceCompose
		public void PetGeneralRaceComposeConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetGeneralRaceCompose target, com.obrevel.xy.proto.PetGeneralRaceCompose source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			target.id = source.id;
			// PetGeneralRaceCompose carries raceId as a list, copied into a new module list. A
			// null proto list becomes an empty list.
			if (source.raceId != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.raceId = list;
				foreach (System.Int32 item in source.raceId) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.raceId = new List<System.Int32> ();
			}
		}
		
		public void PetGeneralRaceComposeConverter_fillInto(com.obrevel.xy.modules.pet.data.PetGeneralRaceCompose source, com.obrevel.xy.proto.PetGeneralRaceCompose target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			target.id = source.id;
			// raceId is appended onto the proto's existing collection, so a target reused from an
			// earlier fill accumulates ids.
			if (source.raceId != null)
			{
				foreach (System.Int32 item in source.raceId) 
				{
					target.raceId.Add (item);
				}
			}
		}
		
		//PetGrade
		public void PetGradeConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetGrade target, com.obrevel.xy.proto.PetGrade source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			target.id = source.id;
			// needExp is a list of Int64, unlike the Int32 lists elsewhere, so its loop and new
			// list use System.Int64. Values keep their full 64-bit width.
			if (source.needExp != null) 
			{
				List<System.Int64> list = new List<System.Int64> ();
				target.needExp = list;
				foreach (System.Int64 item in source.needExp) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.needExp = new List<System.Int64> ();
			}
			// skillPoint and openEquipmentPart use the same fresh-list copy, so none of the three
			// lists on the module PetGrade is left null after this method.
			if (source.skillPoint != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.skillPoint = list;
				foreach (System.Int32 item in source.skillPoint) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.skillPoint = new List<System.Int32> ();
			}
			// petGrowBaseExp sits between the lists and is copied as a single value. starSoul and
			// dropExpPropsCount are also copied as single values at the end.
			target.petGrowBaseExp = source.petGrowBaseExp;
			if (source.openEquipmentPart != null) 
			{
				List<System.Int32> list = new List<System.Int32> ();
				target.openEquipmentPart = list;
				foreach (System.Int32 item in source.openEquipmentPart) 
				{
					list.Add (item);
				}
			}
			else 
			{
				target.openEquipmentPart = new List<System.Int32> ();
			}
			target.starSoul = source.starSoul;
			target.dropExpPropsCount = source.dropExpPropsCount;
		}
		
		public void PetGradeConverter_fillInto(com.obrevel.xy.modules.pet.data.PetGrade source, com.obrevel.xy.proto.PetGrade target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			target.id = source.id;
			// The three PetGrade lists are appended in the same order as in fillFrom. Existing
			// proto items are kept ahead of the new ones.
			if (source.needExp != null)
			{
				foreach (System.Int64 item in source.needExp) 
				{
					target.needExp.Add (item);
				}
			}
			if (source.skillPoint != null)
			{
				foreach (System.Int32 item in source.skillPoint) 
				{
					target.skillPoint.Add (item);
				}
			}
			target.petGrowBaseExp = source.petGrowBaseExp;
			if (source.openEquipmentPart != null)
			{
				foreach (System.Int32 item in source.openEquipmentPart) 
				{
					target.openEquipmentPart.Add (item);
				}
			}
			target.starSoul = source.starSoul;
			target.dropExpPropsCount = source.dropExpPropsCount;
		}
		
		//PetSkill
		public void PetSkillConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetSkill target, com.obrevel.xy.proto.PetSkill source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// The proto PetSkill holds its Skill part in parentPetSkill. The module PetSkill
			// object itself is passed to SkillConverter_fillFrom as the target, so those fields
			// land on this same object. When parentPetSkill is null, nothing is written and target
			// keeps its current values.
			if (source.parentPetSkill != null)
			{
				this.SkillConverter_fillFrom(target, source.parentPetSkill);
			}
		}
		
		public void PetSkillConverter_fillInto(com.obrevel.xy.modules.pet.data.PetSkill source, com.obrevel.xy.proto.PetSkill target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// SkillConverter_fillInto needs a proto Skill to write into, so a missing
			// parentPetSkill is created first. An existing one is reused and written over in
			// place, including any append behaviour of that converter.
			if (target.parentPetSkill == null)
			{
				target.parentPetSkill = new com.obrevel.xy.proto.Skill();
			}
			this.SkillConverter_fillInto(source, target.parentPetSkill);
		}
		
		//PetSpecialPetCompose
		public void PetSpecialPetComposeConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetSpecialPetCompose target, com.obrevel.xy.proto.PetSpecialPetCompose source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// PetSpecialPetCompose has only single-value members, all assigned without null
			// guards, so fillFrom and fillInto are exact mirror images.
			target.id = source.id;
			target.petId1 = source.petId1;
			target.petId2 = source.petId2;
			target.resultPetId = source.resultPetId;
			target.composeMaterialId = source.composeMaterialId;
			target.composeMaterialNum = source.composeMaterialNum;
		}
		
		public void PetSpecialPetComposeConverter_fillInto(com.obrevel.xy.modules.pet.data.PetSpecialPetCompose source, com.obrevel.xy.proto.PetSpecialPetCompose target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// The same six members are written back in the same order, with nothing skipped on
			// null.
			target.id = source.id;
			target.petId1 = source.petId1;
			target.petId2 = source.petId2;
			target.resultPetId = source.resultPetId;
			target.composeMaterialId = source.composeMaterialId;
			target.composeMaterialNum = source.composeMaterialNum;
		}
		
		//PetSpecialRaceCompose
		public void PetSpecialRaceComposeConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetSpecialRaceCompose target, com.obrevel.xy.proto.PetSpecialRaceCompose source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// PetSpecialRaceCompose is handled like PetSpecialPetCompose. Here raceId is a single
			// value, unlike the list of the same name in PetGeneralRaceCompose.
			target.id = source.id;
			target.petId = source.petId;
			target.raceId = source.raceId;
			target.resultPetId = source.resultPetId;
			target.composeMaterialId = source.composeMaterialId;
			target.composeMaterialNum = source.composeMaterialNum;
		}
		
		public void PetSpecialRaceComposeConverter_fillInto(com.obrevel.xy.modules.pet.data.PetSpecialRaceCompose source, com.obrevel.xy.proto.PetSpecialRaceCompose target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// The reverse copy matches fillFrom member for member, so a round trip through both
			// methods returns the same values.
			target.id = source.id;
			target.petId = source.petId;
			target.raceId = source.raceId;
			target.resultPetId = source.resultPetId;
			target.composeMaterialId = source.composeMaterialId;
			target.composeMaterialNum = source.composeMaterialNum;
		}
		
		//LineupDto
		public void LineupDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.LineupDto target, com.obrevel.xy.proto.LineupDto source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// The GeneralResponse part stored in parentLineupDto is filled onto the module
			// LineupDto first, through GeneralResponseConverter_fillFrom. When that part is null,
			// it is skipped.
			if (source.parentLineupDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target, source.parentLineupDto);
			}
			if (source.first != null) 
			{
				// Each proto LineupPetDto is converted into its own new module object through
				// LineupPetDtoConverter_fillFrom, and the order is kept. Three proto entries give
				// three new module entries at indexes 0 to 2.
				List<com.obrevel.xy.modules.pet.dto.LineupPetDto> list = new List<com.obrevel.xy.modules.pet.dto.LineupPetDto> ();
				target.first = list;
				foreach (com.obrevel.xy.proto.LineupPetDto item in source.first) 
				{
					com.obrevel.xy.modules.pet.dto.LineupPetDto target0 = new com.obrevel.xy.modules.pet.dto.LineupPetDto ();
					this.LineupPetDtoConverter_fillFrom (target0, item);
					list.Add (target0);
				}
			}
			else 
			{
				// A null proto first list gives an empty module list, so target.first is never
				// null after this call.
				target.first = new List<com.obrevel.xy.modules.pet.dto.LineupPetDto> ();
			}
			target.id = source.id;
		}
		
		public void LineupDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.LineupDto source, com.obrevel.xy.proto.LineupDto target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// The proto's GeneralResponse part must exist before GeneralResponseConverter_fillInto
			// can write into it, so a missing one is created here and an existing one is reused.
			if (target.parentLineupDto == null)
			{
				target.parentLineupDto = new com.obrevel.xy.proto.GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source, target.parentLineupDto);
			// Converted entries are appended to target.first, so entries already present in the
			// proto stay in front of them.
			if (source.first != null)
			{
				foreach (com.obrevel.xy.modules.pet.dto.LineupPetDto item in source.first) 
				{
					com.obrevel.xy.proto.LineupPetDto target0 = new com.obrevel.xy.proto.LineupPetDto ();
					this.LineupPetDtoConverter_fillInto (item, target0);
					target.first.Add (target0);
				}
			}
			target.id = source.id;
		}
		
		//LineupPetDto
		public void LineupPetDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.LineupPetDto target, com.obrevel.xy.proto.LineupPetDto source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// target.petDto is replaced only when the proto has one. A null source.petDto leaves
			// target.petDto as it was instead of clearing it.
			if (source.petDto != null)
			{
				com.obrevel.xy.modules.pet.dto.PetDto target0 = new com.obrevel.xy.modules.pet.dto.PetDto ();
				this.PetDtoConverter_fillFrom (target0, source.petDto);
				target.petDto = target0;
			}
			// position and aiId are copied whether or not a petDto was present.
			target.position = source.position;
			target.aiId = source.aiId;
		}
		
		public void LineupPetDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.LineupPetDto source, com.obrevel.xy.proto.LineupPetDto target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// A new proto PetDto is built on each call instead of filling an existing
			// target.petDto, so the proto never shares a PetDto object with an earlier conversion.
			if (source.petDto != null)
			{
				com.obrevel.xy.proto.PetDto target0 = new com.obrevel.xy.proto.PetDto ();
				this.PetDtoConverter_fillInto (source.petDto, target0);
				target.petDto = target0;
			}
			target.position = source.position;
			target.aiId = source.aiId;
		}
		
		//PetAddNotify
		public void PetAddNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetAddNotify target, com.obrevel.xy.proto.PetAddNotify source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// pets and lineupPets are both converted element by element into new module objects,
			// through PetDtoConverter_fillFrom and SimpleLineupPetDtoConverter_fillFrom. A null
			// list on either side becomes an empty list.
			if (source.pets != null) 
			{
				List<com.obrevel.xy.modules.pet.dto.PetDto> list = new List<com.obrevel.xy.modules.pet.dto.PetDto> ();
				target.pets = list;
				foreach (com.obrevel.xy.proto.PetDto item in source.pets) 
				{
					com.obrevel.xy.modules.pet.dto.PetDto target0 = new com.obrevel.xy.modules.pet.dto.PetDto ();
					this.PetDtoConverter_fillFrom (target0, item);
					list.Add (target0);
				}
			}
			else 
			{
				target.pets = new List<com.obrevel.xy.modules.pet.dto.PetDto> ();
			}
			// traceTypeId is copied between the two list conversions. Its position has no effect
			// on the result, because nothing here depends on it.
			target.traceTypeId = source.traceTypeId;
			if (source.lineupPets != null) 
			{
				List<com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto> list = new List<com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto> ();
				target.lineupPets = list;
				foreach (com.obrevel.xy.proto.SimpleLineupPetDto item in source.lineupPets) 
				{
					com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto target0 = new com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto ();
					this.SimpleLineupPetDtoConverter_fillFrom (target0, item);
					list.Add (target0);
				}
			}
			else 
			{
				target.lineupPets = new List<com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto> ();
			}
		}
		
		public void PetAddNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetAddNotify source, com.obrevel.xy.proto.PetAddNotify target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// Each module PetDto becomes a new proto PetDto that is appended to target.pets. A
			// null source.pets list leaves the proto collection untouched.
			if (source.pets != null)
			{
				foreach (com.obrevel.xy.modules.pet.dto.PetDto item in source.pets) 
				{
					com.obrevel.xy.proto.PetDto target0 = new com.obrevel.xy.proto.PetDto ();
					this.PetDtoConverter_fillInto (item, target0);
					target.pets.Add (target0);
				}
			}
			target.traceTypeId = source.traceTypeId;
			// lineupPets is appended in the same way through SimpleLineupPetDtoConverter_fillInto,
			// so reusing a proto target accumulates entries.
			if (source.lineupPets != null)
			{
				foreach (com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto item in source.lineupPets) 
				{
					com.obrevel.xy.proto.SimpleLineupPetDto target0 = new com.obrevel.xy.proto.SimpleLineupPetDto ();
					this.SimpleLineupPetDtoConverter_fillInto (item, target0);
					target.lineupPets.Add (target0);
				}
			}
		}
		
		//PetCageDto
		public void PetCageDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetCageDto target, com.obrevel.xy.proto.PetCageDto source)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// As with LineupDto, the GeneralResponse part in parentPetCageDto is filled onto the
			// module object before the cage fields, and only when that part is present.
			if (source.parentPetCageDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target, source.parentPetCageDto);
			}
			// The three capability values are copied as is. No relation between initCapability,
			// capability and maxCapability is enforced here.
			target.initCapability = source.initCapability;
			target.capability = source.capability;
			target.maxCapability = source.maxCapability;
			// Each proto PetDto becomes a new module PetDto in the same order. A null pets list
			// becomes an empty one.
			if (source.pets != null) 
			{
				List<com.obrevel.xy.modules.pet.dto.PetDto> list = new List<com.obrevel.xy.modules.pet.dto.PetDto> ();
				target.pets = list;
				foreach (com.obrevel.xy.proto.PetDto item in source.pets) 
				{
					com.obrevel.xy.modules.pet.dto.PetDto target0 = new com.obrevel.xy.modules.pet.dto.PetDto ();
					this.PetDtoConverter_fillFrom (target0, item);
					list.Add (target0);
				}
			}
			else 
			{
				target.pets = new List<com.obrevel.xy.modules.pet.dto.PetDto> ();
			}
			target.followPetId = source.followPetId;
		}
		
		public void PetCageDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetCageDto source, com.obrevel.xy.proto.PetCageDto target)
		{
			if (source == null) 
			{
				throw new System.ArgumentNullException ("source == null");
			}
			if (target == null) 
			{
				throw new System.ArgumentNullException ("target == null");
			}
			// A missing parentPetCageDto is created so that GeneralResponseConverter_fillInto has
			// an object to write into.
			if (target.parentPetCageDto == null)
			{
				target.parentPetCageDto = new com.obrevel.xy.proto.GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source, target.parentPetCageDto);
			target.initCapability = source.initCapability;
			target.capability = source.capability;
			target.maxCapability = source.maxCapability;
			// Converted pets are appended after any pets the proto already holds.
			if (source.pets != null)
			{
				foreach (com.obrevel.xy.modules.pet.dto.PetDto item in source.pets) 
				{
					com.obrevel.xy.proto.PetDto target0 = new com.obrevel.xy.proto.PetDto ();
					this.PetDtoConverter_fillInto (item, target0);
					target.pets.Add (target0);
				}
			}
			// followPetId is null-checked only in this direction, while fillFrom assigns it
			// directly. A null followPetId on the module object therefore leaves the proto's
			// existing value in place.
			if (source.followPetId != null)
			{
				target.followPetId = source.followPetId;
			}
		}
    }
}
