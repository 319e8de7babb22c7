/*
 * Copies pet-related data both ways between the module DTO classes, written with full names under
 * com.obrevel.xy.modules, and the unqualified message types of the same names. Each message type
 * has two methods. fillFrom reads a message into a module DTO, and fillInto writes a module DTO
 * into a message. Nested objects and list elements are converted by calling the matching pair for
 * their own type; for example, StudySkillBackDto reaches PetDto, which reaches PetSkillDto and
 * EquipmentDto. Inherited fields travel in a parent field on the message side and are handled by
 * the base type's converter before the type's own fields. Battle properties travel as typed packed
 * bytes through ProtobufUtilsNet.
 */
namespace com.obrevel.xy.proto {

using System;
using System.IO;
using System.Collections.Generic;
using Debug = UnityEngine.Debug;

public partial class ProtobufConverterNet
{
	/// <summary>
	/// Builds a module PetComposeResultDto from its message. Inherited response fields are copied
	/// first, then success, the added-pets notify and the removed pet ids.
	/// </summary>
	public void PetComposeResultDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetComposeResultDto target, PetComposeResultDto source) {
		// Both null checks run before any field is written, so an ArgumentNullException leaves
		// target exactly as it was.
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		// Base fields are copied only when the message carries its parent part. If the parent part
		// is absent, the target's inherited fields keep whatever values they already held.
		if(source.parentPetComposeResultDto != null) {
			this.GeneralResponseConverter_fillFrom(target, source.parentPetComposeResultDto);
		}
		target.success = source.success;
		// A fresh module PetAddNotify is built on every call. When the message has no
		// addPlayerPets, target.addPlayerPets is left as it was rather than set to null.
		if(source.addPlayerPets != null) {
			com.obrevel.xy.modules.pet.dto.PetAddNotify addPlayerPets_1 = new com.obrevel.xy.modules.pet.dto.PetAddNotify();
			this.PetAddNotifyConverter_fillFrom(addPlayerPets_1, source.addPlayerPets);
			target.addPlayerPets = addPlayerPets_1;
		}
		// The target always gets a new list and never reuses its old one. For example, source ids
		// ["a","b"] give a new two-item list, and a null source list gives an empty list rather
		// than null.
		if(source.removePlayerPetIds!=null) {
			List<String> removePlayerPetIds_2 = new List<String>();
			target.removePlayerPetIds = removePlayerPetIds_2;
			foreach(var removePlayerPetIds_3 in source.removePlayerPetIds) {
				removePlayerPetIds_2.Add(removePlayerPetIds_3);
			}
		} else {
			target.removePlayerPetIds = new List<String>();
		}
	}
	
	/// <summary>
	/// Writes a module PetComposeResultDto into its message, the reverse of the method above, but
	/// with different rules for parents and lists.
	/// </summary>
	public void PetComposeResultDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetComposeResultDto source, PetComposeResultDto target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		// The parent part is created when it is missing, so the base converter always runs and
		// always writes the inherited fields into the message. fillFrom, by contrast, skips them
		// when the parent is absent.
		if(target.parentPetComposeResultDto == null) {
			target.parentPetComposeResultDto = new GeneralResponse();
		}
		this.GeneralResponseConverter_fillInto(source, target.parentPetComposeResultDto);
		target.success = source.success;
		// A new PetAddNotify message is built and assigned. A null source value leaves
		// target.addPlayerPets untouched.
		if(source.addPlayerPets != null) {
			PetAddNotify addPlayerPets_1 = new PetAddNotify();
			this.PetAddNotifyConverter_fillInto(source.addPlayerPets, addPlayerPets_1);
			target.addPlayerPets = addPlayerPets_1;
		}
		// Ids are appended to the list already on the target, which must therefore be non-null.
		// Calling this twice with the same target and source ["a"] leaves ["a","a"].
		if(source.removePlayerPetIds != null) {
			foreach(var removePlayerPetIds_2 in source.removePlayerPetIds) {
				target.removePlayerPetIds.Add(removePlayerPetIds_2);
			}
		}
	}
	
	/// <summary>
	/// Copies the deleted pet ids from the message into the module notify. That list is its only
	/// field.
	/// </summary>
	public void PetDeleteNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDeleteNotify target, PetDeleteNotify source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		// A null id list becomes an empty list, so readers of arrPetIds never see null after this
		// call.
		if(source.arrPetIds!=null) {
			List<String> arrPetIds_1 = new List<String>();
			target.arrPetIds = arrPetIds_1;
			foreach(var arrPetIds_2 in source.arrPetIds) {
				arrPetIds_1.Add(arrPetIds_2);
			}
		} else {
			target.arrPetIds = new List<String>();
		}
	}
	
	/// <summary>
	/// Appends the module notify's pet ids to the message's existing list. Nothing is cleared
	/// first, so a reused target keeps its earlier ids.
	/// </summary>
	public void PetDeleteNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDeleteNotify source, PetDeleteNotify target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(source.arrPetIds != null) {
			foreach(var arrPetIds_1 in source.arrPetIds) {
				target.arrPetIds.Add(arrPetIds_1);
			}
		}
	}
	
	/// <summary>
	/// Builds a module PetDto from its message. Trade-goods base fields come first, then scalars,
	/// the packed battle properties, the skill set, equipment, several integer lists, the
	/// blade-soul part and the initial stats.
	/// </summary>
	public void PetDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDto target, PetDto source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		// Inherited TradeGoodsDto fields are filled only when the message holds its parent part.
		if(source.parentPetDto != null) {
			this.TradeGoodsDtoConverter_fillFrom(target, source.parentPetDto);
		}
		// Scalars and strings are assigned without null checks here. fillInto, by contrast, skips
		// null id, name and nickname.
		target.id = source.id;
		target.petId = source.petId;
		target.name = source.name;
		target.grade = source.grade;
		target.exp = source.exp;
		target.moodId = source.moodId;
		target.level = source.level;
		target.degree = source.degree;
		// Battle properties are decoded only when the field holds a GameObjectTypedMessage. Any
		// other value, or null, leaves target.bpDto unchanged.
		if(source.bpDto != null && source.bpDto is GameObjectTypedMessage) {
			var bpDto_1 = source.bpDto as GameObjectTypedMessage;
			// The type id selects which message type the bytes are parsed as.
			object bpDto_2 = ProtobufUtilsNet.parseFrom(bpDto_1.message_type_id, bpDto_1.message_data);
			// A null parse result becomes an IOException, so target.bpDto is never set to null
			// from here. Fields assigned before this point stay written.
			if(bpDto_2 == null) {
				throw new IOException("parse data error");
			}
			// If the parsed object is not a BattlePropertiesDto, this cast throws
			// InvalidCastException.
			target.bpDto = (com.obrevel.xy.modules.player.dto.BattlePropertiesDto)bpDto_2;
		}
		if(source.petSkillDto != null) {
			com.obrevel.xy.modules.pet.dto.PetSkillDto petSkillDto_1 = new com.obrevel.xy.modules.pet.dto.PetSkillDto();
			this.PetSkillDtoConverter_fillFrom(petSkillDto_1, source.petSkillDto);
			target.petSkillDto = petSkillDto_1;
		}
		// Each equipment message becomes its own new module EquipmentDto, in the same order. A
		// null list becomes an empty one.
		if(source.equipmentDtos!=null) {
			List<com.obrevel.xy.modules.player.dto.EquipmentDto> equipmentDtos_2 = new List<com.obrevel.xy.modules.player.dto.EquipmentDto>();
			target.equipmentDtos = equipmentDtos_2;
			foreach(var equipmentDtos_3 in source.equipmentDtos) {
				com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDtos_4 = new com.obrevel.xy.modules.player.dto.EquipmentDto();
				this.EquipmentDtoConverter_fillFrom(equipmentDtos_4, equipmentDtos_3);
				equipmentDtos_2.Add(equipmentDtos_4);
			}
		} else {
			target.equipmentDtos = new List<com.obrevel.xy.modules.player.dto.EquipmentDto>();
		}
		target.variety = source.variety;
		target.skillPoint = source.skillPoint;
		target.raceId = source.raceId;
		target.nature = source.nature;
		target.intimate = source.intimate;
		target.type = source.type;
		target.aiId = source.aiId;
		// parentPetId, allotPoint and allotScheme are copied item by item into fresh lists, and
		// null becomes empty, as with the string lists above.
		if(source.parentPetId!=null) {
			List<Int32> parentPetId_2 = new List<Int32>();
			target.parentPetId = parentPetId_2;
			foreach(var parentPetId_3 in source.parentPetId) {
				parentPetId_2.Add(parentPetId_3);
			}
		} else {
			target.parentPetId = new List<Int32>();
		}
		target.cultivationId = source.cultivationId;
		target.spiritualPower = source.spiritualPower;
		target.spiritualPowerUpper = source.spiritualPowerUpper;
		// The nested object is converted only when present; otherwise the target keeps its
		// previous value.
		if(source.simpleBattlePropertiesDto != null) {
			com.obrevel.xy.modules.player.dto.SimpleBattlePropertiesDto simpleBattlePropertiesDto_1 = new com.obrevel.xy.modules.player.dto.SimpleBattlePropertiesDto();
			this.SimpleBattlePropertiesDtoConverter_fillFrom(simpleBattlePropertiesDto_1, source.simpleBattlePropertiesDto);
			target.simpleBattlePropertiesDto = simpleBattlePropertiesDto_1;
		}
		if(source.allotPoint!=null) {
			List<Int32> allotPoint_2 = new List<Int32>();
			target.allotPoint = allotPoint_2;
			foreach(var allotPoint_3 in source.allotPoint) {
				allotPoint_2.Add(allotPoint_3);
			}
		} else {
			target.allotPoint = new List<Int32>();
		}
		if(source.allotScheme!=null) {
			List<Int32> allotScheme_2 = new List<Int32>();
			target.allotScheme = allotScheme_2;
			foreach(var allotScheme_3 in source.allotScheme) {
				allotScheme_2.Add(allotScheme_3);
			}
		} else {
			target.allotScheme = new List<Int32>();
		}
		// The blade-soul part follows the same rule: a new module object when present, and no
		// change when absent.
		if(source.bladeSoulPetDto != null) {
			com.obrevel.xy.modules.pet.dto.BladeSoulPetDto bladeSoulPetDto_1 = new com.obrevel.xy.modules.pet.dto.BladeSoulPetDto();
			this.BladeSoulPetDtoConverter_fillFrom(bladeSoulPetDto_1, source.bladeSoulPetDto);
			target.bladeSoulPetDto = bladeSoulPetDto_1;
		}
		target.initHp = source.initHp;
		target.initMp = source.initMp;
		target.initPhyAttack = source.initPhyAttack;
		target.initPhyDefense = source.initPhyDefense;
		target.initSpeed = source.initSpeed;
		target.nickname = source.nickname;
		target.intelligenceAptitudes = source.intelligenceAptitudes;
		target.playerPetType = source.playerPetType;
		target.point = source.point;
		target.initMagicAttack = source.initMagicAttack;
		target.initMagicDefense = source.initMagicDefense;
		target.powerAptitudes = source.powerAptitudes;
		target.agilityAptitudes = source.agilityAptitudes;
		target.enduranceAptitudes = source.enduranceAptitudes;
		target.spiritAptitudes = source.spiritAptitudes;
		target.state = source.state;
		target.bindType = source.bindType;
		target.reincarnateId = source.reincarnateId;
	}
	
	/// <summary>
	/// Writes a module PetDto into its message. The trade-goods parent part is always filled, and
	/// list fields are appended to the lists already on the message.
	/// </summary>
	public void PetDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDto source, PetDto target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		// A missing parent part is created here, so the base converter below always has an object
		// to write into.
		if(target.parentPetDto == null) {
			target.parentPetDto = new TradeGoodsDto();
		}
		this.TradeGoodsDtoConverter_fillInto(source, target.parentPetDto);
		// Null strings are skipped, so the message keeps its earlier value. The same applies to
		// name and nickname below.
		if(source.id!=null){
			target.id = source.id;
		}
		target.petId = source.petId;
		if(source.name!=null){
			target.name = source.name;
		}
		target.grade = source.grade;
		target.exp = source.exp;
		target.moodId = source.moodId;
		target.level = source.level;
		target.degree = source.degree;
		// Battle properties are packed into a typed message. A null result raises IOException
		// after the fields before it have already been written.
		if(source.bpDto != null) {
			var bpDto_1 = ProtobufUtilsNet.packInto(source.bpDto);
			if(bpDto_1 == null) {
				throw new IOException("pack data error");
			}
			target.bpDto = bpDto_1;
		}
		if(source.petSkillDto != null) {
			PetSkillDto petSkillDto_1 = new PetSkillDto();
			this.PetSkillDtoConverter_fillInto(source.petSkillDto, petSkillDto_1);
			target.petSkillDto = petSkillDto_1;
		}
		// Each module EquipmentDto becomes a new EquipmentDto message that is added to
		// target.equipmentDtos. Existing entries stay in front of the new ones.
		if(source.equipmentDtos != null) {
			foreach(var equipmentDtos_1 in source.equipmentDtos) {
				EquipmentDto equipmentDtos_2 = new EquipmentDto();
				this.EquipmentDtoConverter_fillInto(equipmentDtos_1, equipmentDtos_2);
				target.equipmentDtos.Add(equipmentDtos_2);
			}
		}
		target.variety = source.variety;
		target.skillPoint = source.skillPoint;
		target.raceId = source.raceId;
		target.nature = source.nature;
		target.intimate = source.intimate;
		target.type = source.type;
		target.aiId = source.aiId;
		// The three integer lists below append to the target's existing lists. A reused message
		// therefore collects values from every call.
		if(source.parentPetId != null) {
			foreach(var parentPetId_1 in source.parentPetId) {
				target.parentPetId.Add(parentPetId_1);
			}
		}
		target.cultivationId = source.cultivationId;
		target.spiritualPower = source.spiritualPower;
		target.spiritualPowerUpper = source.spiritualPowerUpper;
		if(source.simpleBattlePropertiesDto != null) {
			SimpleBattlePropertiesDto simpleBattlePropertiesDto_1 = new SimpleBattlePropertiesDto();
			this.SimpleBattlePropertiesDtoConverter_fillInto(source.simpleBattlePropertiesDto, simpleBattlePropertiesDto_1);
			target.simpleBattlePropertiesDto = simpleBattlePropertiesDto_1;
		}
		if(source.allotPoint != null) {
			foreach(var allotPoint_1 in source.allotPoint) {
				target.allotPoint.Add(allotPoint_1);
			}
		}
		if(source.allotScheme != null) {
			foreach(var allotScheme_1 in source.allotScheme) {
				target.allotScheme.Add(allotScheme_1);
			}
		}
		if(source.bladeSoulPetDto != null) {
			BladeSoulPetDto bladeSoulPetDto_1 = new BladeSoulPetDto();
			this.BladeSoulPetDtoConverter_fillInto(source.bladeSoulPetDto, bladeSoulPetDto_1);
			target.bladeSoulPetDto = bladeSoulPetDto_1;
		}
		target.initHp = source.initHp;
		target.initMp = source.initMp;
		target.initPhyAttack = source.initPhyAttack;
		target.initPhyDefense = source.initPhyDefense;
		target.initSpeed = source.initSpeed;
		if(source.nickname!=null){
			target.nickname = source.nickname;
		}
		target.intelligenceAptitudes = source.intelligenceAptitudes;
		target.playerPetType = source.playerPetType;
		target.point = source.point;
		target.initMagicAttack = source.initMagicAttack;
		target.initMagicDefense = source.initMagicDefense;
		target.powerAptitudes = source.powerAptitudes;
		target.agilityAptitudes = source.agilityAptitudes;
		target.enduranceAptitudes = source.enduranceAptitudes;
		target.spiritAptitudes = source.spiritAptitudes;
		target.state = source.state;
		target.bindType = source.bindType;
		target.reincarnateId = source.reincarnateId;
	}
	
	/// <summary>
	/// Builds a module PetSkillDto, covering inherited response fields, trick ids, the skill limit
	/// and per-skill info entries.
	/// </summary>
	public void PetSkillDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetSkillDto target, PetSkillDto source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(source.parentPetSkillDto != null) {
			this.GeneralResponseConverter_fillFrom(target, source.parentPetSkillDto);
		}
		// A null trick list becomes an empty list; otherwise every id is copied into a new list.
		if(source.trickId!=null) {
			List<Int32> trickId_2 = new List<Int32>();
			target.trickId = trickId_2;
			foreach(var trickId_3 in source.trickId) {
				trickId_2.Add(trickId_3);
			}
		} else {
			target.trickId = new List<Int32>();
		}
		target.maxSkill = source.maxSkill;
		// Skill info entries use the PetSkillInfoDto type from the pet.module namespace. Each
		// entry is converted on its own through PetSkillInfoDtoConverter_fillFrom.
		if(source.skillInfos != null) {
			List<global::com.obrevel.xy.modules.pet.module.PetSkillInfoDto> skillInfos_2 = new List<global::com.obrevel.xy.modules.pet.module.PetSkillInfoDto>();
			target.skillInfos = skillInfos_2;
			foreach(var skillInfos_3 in source.skillInfos) {
				com.obrevel.xy.modules.pet.module.PetSkillInfoDto skillInfos_4 = new com.obrevel.xy.modules.pet.module.PetSkillInfoDto();
				this.PetSkillInfoDtoConverter_fillFrom(skillInfos_4, skillInfos_3);
				skillInfos_2.Add(skillInfos_4);
			}
		} else {
			List<global::com.obrevel.xy.modules.pet.module.PetSkillInfoDto> skillInfos_5 = new List<global::com.obrevel.xy.modules.pet.module.PetSkillInfoDto>();
			target.skillInfos = skillInfos_5;
		}
	}
	
	/// <summary>
	/// Writes a module PetSkillDto into its message. The parent part is always filled, and the
	/// trick and skill-info lists append to the message's existing lists.
	/// </summary>
	public void PetSkillDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetSkillDto source, PetSkillDto target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(target.parentPetSkillDto == null) {
			target.parentPetSkillDto = new GeneralResponse();
		}
		this.GeneralResponseConverter_fillInto(source, target.parentPetSkillDto);
		if(source.trickId != null) {
			foreach(var trickId_1 in source.trickId) {
				target.trickId.Add(trickId_1);
			}
		}
		target.maxSkill = source.maxSkill;
		if(source.skillInfos != null) {
			foreach(var skillInfos_1 in source.skillInfos) {
				PetSkillInfoDto skillInfos_2 = new PetSkillInfoDto();
				this.PetSkillInfoDtoConverter_fillInto(skillInfos_1, skillInfos_2);
				target.skillInfos.Add(skillInfos_2);
			}
		}
	}
	
	/// <summary>
	/// Builds a module ShortLineupDto from its message, converting the first and bench pet lists
	/// separately.
	/// </summary>
	public void ShortLineupDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.ShortLineupDto target, ShortLineupDto source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		// Each first-lineup entry becomes a new module ShortLineupPetDto, and a null list becomes
		// empty. The bench list below follows the same steps.
		if(source.first!=null) {
			List<com.obrevel.xy.modules.pet.dto.ShortLineupPetDto> first_2 = new List<com.obrevel.xy.modules.pet.dto.ShortLineupPetDto>();
			target.first = first_2;
			foreach(var first_3 in source.first) {
				com.obrevel.xy.modules.pet.dto.ShortLineupPetDto first_4 = new com.obrevel.xy.modules.pet.dto.ShortLineupPetDto();
				this.ShortLineupPetDtoConverter_fillFrom(first_4, first_3);
				first_2.Add(first_4);
			}
		} else {
			target.first = new List<com.obrevel.xy.modules.pet.dto.ShortLineupPetDto>();
		}
		if(source.bench!=null) {
			List<com.obrevel.xy.modules.pet.dto.ShortLineupPetDto> bench_2 = new List<com.obrevel.xy.modules.pet.dto.ShortLineupPetDto>();
			target.bench = bench_2;
			foreach(var bench_3 in source.bench) {
				com.obrevel.xy.modules.pet.dto.ShortLineupPetDto bench_4 = new com.obrevel.xy.modules.pet.dto.ShortLineupPetDto();
				this.ShortLineupPetDtoConverter_fillFrom(bench_4, bench_3);
				bench_2.Add(bench_4);
			}
		} else {
			target.bench = new List<com.obrevel.xy.modules.pet.dto.ShortLineupPetDto>();
		}
	}
	
	/// <summary>
	/// Appends converted entries to the message's first and bench lists. A null source list adds
	/// nothing and leaves the target list as it was.
	/// </summary>
	public void ShortLineupDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.ShortLineupDto source, ShortLineupDto target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(source.first != null) {
			foreach(var first_1 in source.first) {
				ShortLineupPetDto first_2 = new ShortLineupPetDto();
				this.ShortLineupPetDtoConverter_fillInto(first_1, first_2);
				target.first.Add(first_2);
			}
		}
		if(source.bench != null) {
			foreach(var bench_1 in source.bench) {
				ShortLineupPetDto bench_2 = new ShortLineupPetDto();
				this.ShortLineupPetDtoConverter_fillInto(bench_1, bench_2);
				target.bench.Add(bench_2);
			}
		}
	}
	
	/// <summary>
	/// Copies the three scalar fields of one lineup slot (pet id, position and cultivation id) with
	/// no nested objects.
	/// </summary>
	public void ShortLineupPetDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.ShortLineupPetDto target, ShortLineupPetDto source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		target.petId = source.petId;
		target.position = source.position;
		target.cultivationId = source.cultivationId;
	}
	
	/// <summary>
	/// Mirror of the method above for the message side, with the same three fields and no null
	/// checks.
	/// </summary>
	public void ShortLineupPetDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.ShortLineupPetDto source, ShortLineupPetDto target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		target.petId = source.petId;
		target.position = source.position;
		target.cultivationId = source.cultivationId;
	}
	
	/// <summary>
	/// Builds a module SimplePetDto. It has no parent part: scalar stats, then battle properties,
	/// then cultivation and pet ids.
	/// </summary>
	public void SimplePetDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.SimplePetDto target, SimplePetDto source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		target.id = source.id;
		target.grade = source.grade;
		target.exp = source.exp;
		target.power = source.power;
		target.agility = source.agility;
		target.intelligence = source.intelligence;
		target.endurance = source.endurance;
		target.spirit = source.spirit;
		// Battle properties are decoded only from a GameObjectTypedMessage, as in
		// PetDtoConverter_fillFrom. A null parse result raises IOException, and a wrong type fails
		// at the cast.
		if(source.bpDto != null && source.bpDto is GameObjectTypedMessage) {
			var bpDto_1 = source.bpDto as GameObjectTypedMessage;
			object bpDto_2 = ProtobufUtilsNet.parseFrom(bpDto_1.message_type_id, bpDto_1.message_data);
			if(bpDto_2 == null) {
				throw new IOException("parse data error");
			}
			target.bpDto = (com.obrevel.xy.modules.player.dto.BattlePropertiesDto)bpDto_2;
		}
		target.cultivationId = source.cultivationId;
		target.spiritualPower = source.spiritualPower;
		target.petId = source.petId;
	}
	
	/// <summary>
	/// Writes a module SimplePetDto into its message. A null id is skipped, so the message keeps
	/// its previous id.
	/// </summary>
	public void SimplePetDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.SimplePetDto source, SimplePetDto target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(source.id!=null){
			target.id = source.id;
		}
		target.grade = source.grade;
		target.exp = source.exp;
		target.power = source.power;
		target.agility = source.agility;
		target.intelligence = source.intelligence;
		target.endurance = source.endurance;
		target.spirit = source.spirit;
		// Packing failure raises IOException. grade through spirit have already been written at
		// that point, but the fields after it have not.
		if(source.bpDto != null) {
			var bpDto_1 = ProtobufUtilsNet.packInto(source.bpDto);
			if(bpDto_1 == null) {
				throw new IOException("pack data error");
			}
			target.bpDto = bpDto_1;
		}
		target.cultivationId = source.cultivationId;
		target.spiritualPower = source.spiritualPower;
		target.petId = source.petId;
	}
	
	/// <summary>
	/// Builds a module StudySkillBackDto, covering response fields, pet id, deleted and learned
	/// skill lists, one changed skill entry and the full pet.
	/// </summary>
	public void StudySkillBackDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.StudySkillBackDto target, StudySkillBackDto source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(source.parentStudySkillBackDto != null) {
			this.GeneralResponseConverter_fillFrom(target, source.parentStudySkillBackDto);
		}
		target.petId = source.petId;
		// Both skill-id lists are copied into fresh lists, with null becoming empty.
		if(source.delSkill!=null) {
			List<Int32> delSkill_2 = new List<Int32>();
			target.delSkill = delSkill_2;
			foreach(var delSkill_3 in source.delSkill) {
				delSkill_2.Add(delSkill_3);
			}
		} else {
			target.delSkill = new List<Int32>();
		}
		if(source.studySkills!=null) {
			List<Int32> studySkills_2 = new List<Int32>();
			target.studySkills = studySkills_2;
			foreach(var studySkills_3 in source.studySkills) {
				studySkills_2.Add(studySkills_3);
			}
		} else {
			target.studySkills = new List<Int32>();
		}
		if(source.changeSkillInfo != null) {
			com.obrevel.xy.modules.pet.module.PetSkillInfoDto changeSkillInfo_1 = new com.obrevel.xy.modules.pet.module.PetSkillInfoDto();
			this.PetSkillInfoDtoConverter_fillFrom(changeSkillInfo_1, source.changeSkillInfo);
			target.changeSkillInfo = changeSkillInfo_1;
		}
		// The whole pet is converted through PetDtoConverter_fillFrom, so any parse error from its
		// battle properties propagates out of this method.
		if(source.petDto != null) {
			com.obrevel.xy.modules.pet.dto.PetDto petDto_1 = new com.obrevel.xy.modules.pet.dto.PetDto();
			this.PetDtoConverter_fillFrom(petDto_1, source.petDto);
			target.petDto = petDto_1;
		}
	}
	
	/// <summary>
	/// Writes a module StudySkillBackDto into its message. The parent is always filled, skill ids
	/// are appended, and the nested parts are built only when present.
	/// </summary>
	public void StudySkillBackDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.StudySkillBackDto source, StudySkillBackDto target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(target.parentStudySkillBackDto == null) {
			target.parentStudySkillBackDto = new GeneralResponse();
		}
		this.GeneralResponseConverter_fillInto(source, target.parentStudySkillBackDto);
		// A null petId is skipped, leaving the message's earlier value.
		if(source.petId!=null){
			target.petId = source.petId;
		}
		if(source.delSkill != null) {
			foreach(var delSkill_1 in source.delSkill) {
				target.delSkill.Add(delSkill_1);
			}
		}
		if(source.studySkills != null) {
			foreach(var studySkills_1 in source.studySkills) {
				target.studySkills.Add(studySkills_1);
			}
		}
		if(source.changeSkillInfo != null) {
			PetSkillInfoDto changeSkillInfo_1 = new PetSkillInfoDto();
			this.PetSkillInfoDtoConverter_fillInto(source.changeSkillInfo, changeSkillInfo_1);
			target.changeSkillInfo = changeSkillInfo_1;
		}
		// A new PetDto message is filled by PetDtoConverter_fillInto. Its list fields start from
		// whatever a new PetDto holds, so nothing is carried over from earlier calls.
		if(source.petDto != null) {
			PetDto petDto_1 = new PetDto();
			this.PetDtoConverter_fillInto(source.petDto, petDto_1);
			target.petDto = petDto_1;
		}
	}
	
	/// <summary>
	/// Builds a module DefaultSkillParam. It has no fields of its own, so only the inherited
	/// SkillParam fields are copied, and only when the parent part exists.
	/// </summary>
	public void DefaultSkillParamConverter_fillFrom(com.obrevel.xy.modules.player.data.DefaultSkillParam target, DefaultSkillParam source) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(source.parentDefaultSkillParam != null) {
			this.SkillParamConverter_fillFrom(target, source.parentDefaultSkillParam);
		}
	}
	
	/// <summary>
	/// Writes a module DefaultSkillParam into its message. The SkillParam parent is created when
	/// missing and then always filled.
	/// </summary>
	public void DefaultSkillParamConverter_fillInto(com.obrevel.xy.modules.player.data.DefaultSkillParam source, DefaultSkillParam target) {
		if(source == null) {
			throw new ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new ArgumentNullException("target == null");
		}
		if(target.parentDefaultSkillParam == null) {
			target.parentDefaultSkillParam = new SkillParam();
		}
		this.SkillParamConverter_fillInto(source, target.parentDefaultSkillParam);
	}
	
}

}
