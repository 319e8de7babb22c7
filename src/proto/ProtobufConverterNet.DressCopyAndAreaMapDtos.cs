/*
 * Copies data both ways between the unqualified message types and the module DTO and data classes
 * named with full namespaces, with one pair of methods for each type. Each _fillFrom method writes
 * a message into a module object, and each _fillInto method writes a module object into a message.
 * Both throw ArgumentNullException when the source or target is null, and they check the source
 * first. A message keeps its GeneralResponse or Props base in a parentXxx field, while a module
 * object is passed straight to the base converter. Nested objects and lists of them go through the
 * converter for their own type, so a whole tree is copied recursively; _fillFrom replaces lists,
 * but _fillInto appends to the lists already on the message.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
	using com.obrevel.xy.modules.player.data;
	using com.obrevel.xy.modules.copy.dto;
	using com.obrevel.xy.modules.scene.dto;
	using com.obrevel.xy.modules.guild.dto;
	using com.obrevel.xy.modules.player.dto;
	using com.obrevel.xy.modules.receive.dto;
	using com.obrevel.xy.modules.pet.dto;
	using com.obrevel.xy.modules.tower.dto;

	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Copies the three scalar rarity fields from the message into the player data object,
		/// overwriting whatever the target held; no base record or list is involved.
		/// </summary>
		public void PropertyRarityConverter_fillFrom(com.obrevel.xy.modules.player.data.PropertyRarity target, PropertyRarity source)
		{
			// The source is checked before the target, so a call with both null reports the
			// source. The single string given to ArgumentNullException becomes its ParamName, not
			// its message.
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.min = source.min;
			target.max = source.max;
		}

		/// <summary>
		/// Mirror of the method above, copying the same three fields back into the message; unlike
		/// most _fillInto methods here there is no parent record to create and no list to append
		/// to.
		/// </summary>
		public void PropertyRarityConverter_fillInto(com.obrevel.xy.modules.player.data.PropertyRarity source, PropertyRarity target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.min = source.min;
			target.max = source.max;
		}

		/// <summary>
		/// Builds a module copy list from a message: base fields first, then each copy entry
		/// converted into a fresh module object, so the target never shares element objects with
		/// the message.
		/// </summary>
		public void PlayerCopyListDtoConverter_fillFrom(com.obrevel.xy.modules.copy.dto.PlayerCopyListDto target, PlayerCopyListDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// When the message has no parent record, the base fields on the target are left as
			// they were, not reset.
			if (source.parentPlayerCopyListDto != null)
			{
				// The module object itself is the base target, because module DTOs carry the base
				// fields directly rather than in a parent field.
				GeneralResponseConverter_fillFrom(target, source.parentPlayerCopyListDto);
			}
			target.keepCopyId = source.keepCopyId;
			// target.copys is replaced outright, so entries already on the target are dropped; a
			// source with two copies and a target holding five ends with exactly two.
			if (source.copys != null)
			{
				List<com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto> _copys = new List<com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto>();
				target.copys = _copys;
				foreach (var v in source.copys)
				{
					com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto __v = new com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto();
					PlayerSimpleCopyDtoConverter_fillFrom(__v, v);
					_copys.Add(__v);
				}
			}
			else
			{
				// A null source list becomes an empty list rather than null, so callers can
				// iterate target.copys without a null check.
				target.copys = new List<com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto>();
			}
			target.challengeType = source.challengeType;
		}

		/// <summary>
		/// Writes a module copy list into a message. The message's parent record is created when
		/// missing and is always filled, so the output message always carries base fields.
		/// </summary>
		public void PlayerCopyListDtoConverter_fillInto(com.obrevel.xy.modules.copy.dto.PlayerCopyListDto source, PlayerCopyListDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentPlayerCopyListDto == null)
			{
				target.parentPlayerCopyListDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerCopyListDto);
			target.keepCopyId = source.keepCopyId;
			// Entries are appended to the list already on the message rather than replacing it, so
			// target.copys must be non-null and keeps its old entries; one existing entry plus two
			// from the source gives three. A null source list adds nothing.
			if (source.copys != null)
			{
				foreach (com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto v in source.copys)
				{
					// Each element gets its own new message so that the nested converter can give
					// it a parent record as well.
					var _v = new PlayerSimpleCopyDto();
					PlayerSimpleCopyDtoConverter_fillInto(v, _v);
					target.copys.Add(_v);
				}
			}
			target.challengeType = source.challengeType;
		}

		/// <summary>
		/// Converts one copy entry: base fields from the parent record when present, then the four
		/// scalar fields copied as they are.
		/// </summary>
		public void PlayerSimpleCopyDtoConverter_fillFrom(com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto target, PlayerSimpleCopyDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentPlayerSimpleCopyDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentPlayerSimpleCopyDto);
			}
			target.copyId = source.copyId;
			target.lastTimes = source.lastTimes;
			target.hasPassedBase = source.hasPassedBase;
			target.buyVipChannengeTime = source.buyVipChannengeTime;
		}

		/// <summary>
		/// Reverse of the entry conversion. Called per element from
		/// PlayerCopyListDtoConverter_fillInto with a new message, so on that path the parent
		/// record is always created here.
		/// </summary>
		public void PlayerSimpleCopyDtoConverter_fillInto(com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto source, PlayerSimpleCopyDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentPlayerSimpleCopyDto == null)
			{
				target.parentPlayerSimpleCopyDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerSimpleCopyDto);
			target.copyId = source.copyId;
			target.lastTimes = source.lastTimes;
			target.hasPassedBase = source.hasPassedBase;
			target.buyVipChannengeTime = source.buyVipChannengeTime;
		}

		/// <summary>
		/// Converts an area map message. Scenes are rebuilt one by one through the scene converter,
		/// a null scene list becomes empty, and the five scalars after the list are copied without
		/// checks.
		/// </summary>
		public void AreaMapDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.AreaMapDto target, AreaMapDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentAreaMapDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentAreaMapDto);
			}
			// As with copy lists, target.scenes is replaced, not merged with what the target held.
			if (source.scenes != null)
			{
				List<com.obrevel.xy.modules.scene.dto.AreaMapSceneDto> _scenes = new List<com.obrevel.xy.modules.scene.dto.AreaMapSceneDto>();
				target.scenes = _scenes;
				foreach (var v in source.scenes)
				{
					com.obrevel.xy.modules.scene.dto.AreaMapSceneDto __v = new com.obrevel.xy.modules.scene.dto.AreaMapSceneDto();
					AreaMapSceneDtoConverter_fillFrom(__v, v);
					_scenes.Add(__v);
				}
			}
			else
			{
				target.scenes = new List<com.obrevel.xy.modules.scene.dto.AreaMapSceneDto>();
			}
			target.showTransmit = source.showTransmit;
			target.transmitCd = source.transmitCd;
			target.areaMapId = source.areaMapId;
			target.sceneId = source.sceneId;
			target.transimitTimes = source.transimitTimes;
		}

		/// <summary>
		/// Writes an area map into a message. Scenes are appended to the message's existing list,
		/// so filling the same message twice from a source with three scenes leaves six entries.
		/// </summary>
		public void AreaMapDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.AreaMapDto source, AreaMapDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentAreaMapDto == null)
			{
				target.parentAreaMapDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentAreaMapDto);
			if (source.scenes != null)
			{
				foreach (com.obrevel.xy.modules.scene.dto.AreaMapSceneDto v in source.scenes)
				{
					var _v = new AreaMapSceneDto();
					AreaMapSceneDtoConverter_fillInto(v, _v);
					target.scenes.Add(_v);
				}
			}
			// The transmit and id scalars are value copies with no null guard.
			target.showTransmit = source.showTransmit;
			target.transmitCd = source.transmitCd;
			target.areaMapId = source.areaMapId;
			target.sceneId = source.sceneId;
			target.transimitTimes = source.transimitTimes;
		}

		/// <summary>
		/// Converts one scene entry: base fields from the parent record when present, then sceneId
		/// and explored.
		/// </summary>
		public void AreaMapSceneDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.AreaMapSceneDto target, AreaMapSceneDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentAreaMapSceneDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentAreaMapSceneDto);
			}
			target.sceneId = source.sceneId;
			target.explored = source.explored;
		}

		/// <summary>
		/// Reverse of the scene conversion; the parent record is created on demand before the base
		/// fields are written into it.
		/// </summary>
		public void AreaMapSceneDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.AreaMapSceneDto source, AreaMapSceneDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentAreaMapSceneDto == null)
			{
				target.parentAreaMapSceneDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentAreaMapSceneDto);
			target.sceneId = source.sceneId;
			target.explored = source.explored;
		}

		/// <summary>
		/// Guild holy tree upgrade notices have no base record. guildId is assigned directly, so a
		/// null guildId in the message also clears the target's value.
		/// </summary>
		public void GuildHolyTreeUpGradeNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildHolyTreeUpGradeNotify target, GuildHolyTreeUpGradeNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.guildId = source.guildId;
			target.newGrade = source.newGrade;
		}

		/// <summary>
		/// Here guildId is copied only when it is non-null, so a null on the module side leaves
		/// whatever the message already held; newGrade always overwrites.
		/// </summary>
		public void GuildHolyTreeUpGradeNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildHolyTreeUpGradeNotify source, GuildHolyTreeUpGradeNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.guildId != null)
			{
				target.guildId = source.guildId;
			}
			target.newGrade = source.newGrade;
		}

		/// <summary>
		/// All five section fields are copied straight across, including a null name.
		/// </summary>
		public void SectionConverter_fillFrom(com.obrevel.xy.modules.player.data.Section target, Section source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.itemConfigId = source.itemConfigId;
			target.grade = source.grade;
			target.all = source.all;
		}

		/// <summary>
		/// name is the only guarded field in this direction; id, itemConfigId, grade and all always
		/// overwrite.
		/// </summary>
		public void SectionConverter_fillInto(com.obrevel.xy.modules.player.data.Section source, Section target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.name != null)
			{
				target.name = source.name;
			}
			target.itemConfigId = source.itemConfigId;
			target.grade = source.grade;
			target.all = source.all;
		}

		/// <summary>
		/// Converts a dress definition: five scalar fields, then five numeric lists. Each list is
		/// copied value by value into a new list, so the two sides never share a list object, and a
		/// null list becomes empty.
		/// </summary>
		public void DressConverter_fillFrom(com.obrevel.xy.modules.player.data.Dress target, Dress source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.sex = source.sex;
			target.part = source.part;
			target.model = source.model;
			target.texture = source.texture;
			if (source.mainPropertyId != null)
			{
				List<int> _mainPropertyId = new List<int>();
				target.mainPropertyId = _mainPropertyId;
				foreach (var v in source.mainPropertyId)
				{
					_mainPropertyId.Add(v);
				}
			}
			else
			{
				target.mainPropertyId = new List<int>();
			}
			if (source.mainPropertyValue != null)
			{
				List<int> _mainPropertyValue = new List<int>();
				target.mainPropertyValue = _mainPropertyValue;
				foreach (var v in source.mainPropertyValue)
				{
					_mainPropertyValue.Add(v);
				}
			}
			else
			{
				target.mainPropertyValue = new List<int>();
			}
			// factor1 and factor2 hold floats and the other lists hold ints. Each list is rebuilt
			// on its own with no length check against the others, so a mainPropertyId of 3 entries
			// and a mainPropertyValue of 2 come out as 3 and 2.
			if (source.factor1 != null)
			{
				List<float> _factor1 = new List<float>();
				target.factor1 = _factor1;
				foreach (var v in source.factor1)
				{
					_factor1.Add(v);
				}
			}
			else
			{
				target.factor1 = new List<float>();
			}
			if (source.factor2 != null)
			{
				List<float> _factor2 = new List<float>();
				target.factor2 = _factor2;
				foreach (var v in source.factor2)
				{
					_factor2.Add(v);
				}
			}
			else
			{
				target.factor2 = new List<float>();
			}
			if (source.formula != null)
			{
				List<int> _formula = new List<int>();
				target.formula = _formula;
				foreach (var v in source.formula)
				{
					_formula.Add(v);
				}
			}
			else
			{
				target.formula = new List<int>();
			}
		}

		/// <summary>
		/// Writes a dress into a message. model and texture are copied only when non-null, so a
		/// null on the module side keeps the message's current value.
		/// </summary>
		public void DressConverter_fillInto(com.obrevel.xy.modules.player.data.Dress source, Dress target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.sex = source.sex;
			target.part = source.part;
			if (source.model != null)
			{
				target.model = source.model;
			}
			if (source.texture != null)
			{
				target.texture = source.texture;
			}
			// The five lists are appended to the lists already on the message, so each must
			// already exist there. A null source list leaves the matching message list as it was.
			if (source.mainPropertyId != null)
			{
				foreach (int v in source.mainPropertyId)
				{
					target.mainPropertyId.Add(v);
				}
			}
			if (source.mainPropertyValue != null)
			{
				foreach (int v in source.mainPropertyValue)
				{
					target.mainPropertyValue.Add(v);
				}
			}
			if (source.factor1 != null)
			{
				foreach (float v in source.factor1)
				{
					target.factor1.Add(v);
				}
			}
			if (source.factor2 != null)
			{
				foreach (float v in source.factor2)
				{
					target.factor2.Add(v);
				}
			}
			if (source.formula != null)
			{
				foreach (int v in source.formula)
				{
					target.formula.Add(v);
				}
			}
		}

		/// <summary>
		/// Same shape as the upgrade notice: no base record, and guildId and addFruitCount are
		/// copied directly.
		/// </summary>
		public void GuildHolyTreeMatureNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildHolyTreeMatureNotify target, GuildHolyTreeMatureNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.guildId = source.guildId;
			target.addFruitCount = source.addFruitCount;
		}

		/// <summary>
		/// guildId is guarded against null; addFruitCount always overwrites.
		/// </summary>
		public void GuildHolyTreeMatureNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildHolyTreeMatureNotify source, GuildHolyTreeMatureNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.guildId != null)
			{
				target.guildId = source.guildId;
			}
			target.addFruitCount = source.addFruitCount;
		}

		/// <summary>
		/// Dress props build on Props rather than GeneralResponse, so the parent record goes
		/// through PropsConverter before dressId is set.
		/// </summary>
		public void DressPropConverter_fillFrom(com.obrevel.xy.modules.player.data.DressProp target, DressProp source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentDressProp != null)
			{
				PropsConverter_fillFrom(target, source.parentDressProp);
			}
			target.dressId = source.dressId;
		}

		/// <summary>
		/// The parent Props message is created when absent, then filled with the module object
		/// passed as the Props source.
		/// </summary>
		public void DressPropConverter_fillInto(com.obrevel.xy.modules.player.data.DressProp source, DressProp target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentDressProp == null)
			{
				target.parentDressProp = new Props();
			}
			PropsConverter_fillInto(source, target.parentDressProp);
			target.dressId = source.dressId;
		}

		/// <summary>
		/// Holy tree state notice with three fields and no base record, all copied as they are.
		/// </summary>
		public void GuildHolytreeNofityConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildHolytreeNofity target, GuildHolytreeNofity source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.guildId = source.guildId;
			target.treeGrade = source.treeGrade;
			target.currMaturity = source.currMaturity;
		}

		/// <summary>
		/// As in the other guild notices, only guildId is guarded against null.
		/// </summary>
		public void GuildHolytreeNofityConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildHolytreeNofity source, GuildHolytreeNofity target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.guildId != null)
			{
				target.guildId = source.guildId;
			}
			target.treeGrade = source.treeGrade;
			target.currMaturity = source.currMaturity;
		}

		/// <summary>
		/// Converts one owned dress: base fields first, then uniqueId, dressPropId, part and
		/// expireAt copied as they are.
		/// </summary>
		public void DressDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.DressDto target, DressDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentDressDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentDressDto);
			}
			target.uniqueId = source.uniqueId;
			target.dressPropId = source.dressPropId;
			target.part = source.part;
			target.expireAt = source.expireAt;
		}

		/// <summary>
		/// uniqueId is copied only when non-null, so a null uniqueId leaves the message with
		/// whatever it held before; the other three scalars always overwrite.
		/// </summary>
		public void DressDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.DressDto source, DressDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentDressDto == null)
			{
				target.parentDressDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentDressDto);
			if (source.uniqueId != null)
			{
				target.uniqueId = source.uniqueId;
			}
			target.dressPropId = source.dressPropId;
			target.part = source.part;
			target.expireAt = source.expireAt;
		}

		/// <summary>
		/// Rebuilds the player's dress list from the message, converting each entry through
		/// DressDtoConverter_fillFrom. A null list becomes empty, and the result replaces the
		/// target's list.
		/// </summary>
		public void PlayerDressDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerDressDto target, PlayerDressDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentPlayerDressDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentPlayerDressDto);
			}
			if (source.dress != null)
			{
				List<com.obrevel.xy.modules.player.dto.DressDto> _dress = new List<com.obrevel.xy.modules.player.dto.DressDto>();
				target.dress = _dress;
				foreach (var v in source.dress)
				{
					com.obrevel.xy.modules.player.dto.DressDto __v = new com.obrevel.xy.modules.player.dto.DressDto();
					DressDtoConverter_fillFrom(__v, v);
					_dress.Add(__v);
				}
			}
			else
			{
				target.dress = new List<com.obrevel.xy.modules.player.dto.DressDto>();
			}
		}

		/// <summary>
		/// Fills the base record, then appends each dress from the module object to the message's
		/// existing dress list, which must already exist.
		/// </summary>
		public void PlayerDressDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerDressDto source, PlayerDressDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentPlayerDressDto == null)
			{
				target.parentPlayerDressDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerDressDto);
			if (source.dress != null)
			{
				foreach (com.obrevel.xy.modules.player.dto.DressDto v in source.dress)
				{
					var _v = new DressDto();
					DressDtoConverter_fillInto(v, _v);
					target.dress.Add(_v);
				}
			}
		}

		/// <summary>
		/// No base record here. The nested dress is converted into a new module object only when
		/// present; a null dress leaves target.dress as it was, including any dress from an earlier
		/// fill.
		/// </summary>
		public void DressUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.DressUpdateNotify target, DressUpdateNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.opType = source.opType;
			if (source.dress != null)
			{
				com.obrevel.xy.modules.player.dto.DressDto _dress = new com.obrevel.xy.modules.player.dto.DressDto();
				DressDtoConverter_fillFrom(_dress, source.dress);
				target.dress = _dress;
			}
			// playerId is copied without a null check in this direction.
			target.playerId = source.playerId;
		}

		/// <summary>
		/// Reverse direction: the dress is rebuilt as a new message when present, and playerId is
		/// copied only when non-null.
		/// </summary>
		public void DressUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.DressUpdateNotify source, DressUpdateNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.opType = source.opType;
			if (source.dress != null)
			{
				DressDto _dress = new DressDto();
				DressDtoConverter_fillInto(source.dress, _dress);
				target.dress = _dress;
			}
			if (source.playerId != null)
			{
				target.playerId = source.playerId;
			}
		}

		/// <summary>
		/// Converts a mall purchase entry: item id and count, then base fields from the parent
		/// record when present, then serverResidue and residueSaleSeconds.
		/// </summary>
		public void PlayerBuyMallItemDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto target, PlayerBuyMallItemDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.mallItemId = source.mallItemId;
			target.mallItemCount = source.mallItemCount;
			if (source.parentPlayerBuyMallItemDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentPlayerBuyMallItemDto);
			}
			target.serverResidue = source.serverResidue;
			target.residueSaleSeconds = source.residueSaleSeconds;
		}

		/// <summary>
		/// The parent record is created on demand, so the message always has base fields after this
		/// call; the four scalars are value copies.
		/// </summary>
		public void PlayerBuyMallItemDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto source, PlayerBuyMallItemDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.mallItemId = source.mallItemId;
			target.mallItemCount = source.mallItemCount;
			if (target.parentPlayerBuyMallItemDto == null)
			{
				target.parentPlayerBuyMallItemDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerBuyMallItemDto);
			target.serverResidue = source.serverResidue;
			target.residueSaleSeconds = source.residueSaleSeconds;
		}

		/// <summary>
		/// The item list comes first: it is rebuilt into a new list through the entry converter,
		/// with a null list becoming empty. Base fields are applied afterwards, only when the
		/// message has a parent record.
		/// </summary>
		public void PlayerBuyMallItemListDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerBuyMallItemListDto target, PlayerBuyMallItemListDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.items != null)
			{
				List<com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto> _items = new List<com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto>();
				target.items = _items;
				foreach (var v in source.items)
				{
					com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto __v = new com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto();
					PlayerBuyMallItemDtoConverter_fillFrom(__v, v);
					_items.Add(__v);
				}
			}
			else
			{
				target.items = new List<com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto>();
			}
			if (source.parentPlayerBuyMallItemListDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentPlayerBuyMallItemListDto);
			}
		}

		/// <summary>
		/// Items are appended to the message's existing list before its parent record is created
		/// and filled. Each item message also gets its own parent record from the entry converter.
		/// </summary>
		public void PlayerBuyMallItemListDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerBuyMallItemListDto source, PlayerBuyMallItemListDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.items != null)
			{
				foreach (com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto v in source.items)
				{
					var _v = new PlayerBuyMallItemDto();
					PlayerBuyMallItemDtoConverter_fillInto(v, _v);
					target.items.Add(_v);
				}
			}
			if (target.parentPlayerBuyMallItemListDto == null)
			{
				target.parentPlayerBuyMallItemListDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerBuyMallItemListDto);
		}

		/// <summary>
		/// The nested activity is converted through ActivityDtoConverter_fillFrom into a new object
		/// only when present; otherwise target.dto is left unchanged. logicId always overwrites.
		/// </summary>
		public void ActivityUIShowNotifyConverter_fillFrom(com.obrevel.xy.modules.receive.dto.ActivityUIShowNotify target, ActivityUIShowNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.logicId = source.logicId;
			if (source.dto != null)
			{
				com.obrevel.xy.modules.receive.dto.ActivityDto _dto = new com.obrevel.xy.modules.receive.dto.ActivityDto();
				ActivityDtoConverter_fillFrom(_dto, source.dto);
				target.dto = _dto;
			}
		}

		/// <summary>
		/// Mirror of the method above for the message side; a null dto leaves the message's dto as
		/// it was.
		/// </summary>
		public void ActivityUIShowNotifyConverter_fillInto(com.obrevel.xy.modules.receive.dto.ActivityUIShowNotify source, ActivityUIShowNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.logicId = source.logicId;
			if (source.dto != null)
			{
				ActivityDto _dto = new ActivityDto();
				ActivityDtoConverter_fillInto(source.dto, _dto);
				target.dto = _dto;
			}
		}

		/// <summary>
		/// Pet qualification: base fields from the parent record when present, then nine scalar
		/// attributes copied as they are.
		/// </summary>
		public void PetQualificationDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetQualificationDto target, PetQualificationDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentPetQualificationDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentPetQualificationDto);
			}
			target.nature = source.nature;
			target.hp = source.hp;
			target.mp = source.mp;
			target.actionSpeed = source.actionSpeed;
			target.phyAttack = source.phyAttack;
			target.phyDefense = source.phyDefense;
			target.magicAttack = source.magicAttack;
			target.magicDefense = source.magicDefense;
			target.treatment = source.treatment;
		}

		/// <summary>
		/// The same nine attributes in the other direction, none of them guarded against null,
		/// after the parent record is created if missing and filled.
		/// </summary>
		public void PetQualificationDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetQualificationDto source, PetQualificationDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentPetQualificationDto == null)
			{
				target.parentPetQualificationDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPetQualificationDto);
			target.nature = source.nature;
			target.hp = source.hp;
			target.mp = source.mp;
			target.actionSpeed = source.actionSpeed;
			target.phyAttack = source.phyAttack;
			target.phyDefense = source.phyDefense;
			target.magicAttack = source.magicAttack;
			target.magicDefense = source.magicDefense;
			target.treatment = source.treatment;
		}

		/// <summary>
		/// Tower rank entry: base fields, then top, rank, guildName, guildGrade and bossId, with
		/// guildName copied even when null.
		/// </summary>
		public void TowerRankDtoConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerRankDto target, TowerRankDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentTowerRankDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentTowerRankDto);
			}
			target.top = source.top;
			target.rank = source.rank;
			target.guildName = source.guildName;
			target.guildGrade = source.guildGrade;
			target.bossId = source.bossId;
		}

		/// <summary>
		/// guildName is the only guarded field in this direction; a null leaves the message's
		/// current name in place.
		/// </summary>
		public void TowerRankDtoConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerRankDto source, TowerRankDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentTowerRankDto == null)
			{
				target.parentTowerRankDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentTowerRankDto);
			target.top = source.top;
			target.rank = source.rank;
			if (source.guildName != null)
			{
				target.guildName = source.guildName;
			}
			target.guildGrade = source.guildGrade;
			target.bossId = source.bossId;
		}

		/// <summary>
		/// Replaces target.ranks with a new list of converted entries, in the order the source
		/// enumerates them, or with an empty list when the message has none.
		/// </summary>
		public void TowerRankListDtoConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerRankListDto target, TowerRankListDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentTowerRankListDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentTowerRankListDto);
			}
			if (source.ranks != null)
			{
				List<com.obrevel.xy.modules.tower.dto.TowerRankDto> _ranks = new List<com.obrevel.xy.modules.tower.dto.TowerRankDto>();
				target.ranks = _ranks;
				foreach (var v in source.ranks)
				{
					com.obrevel.xy.modules.tower.dto.TowerRankDto __v = new com.obrevel.xy.modules.tower.dto.TowerRankDto();
					TowerRankDtoConverter_fillFrom(__v, v);
					_ranks.Add(__v);
				}
			}
			else
			{
				target.ranks = new List<com.obrevel.xy.modules.tower.dto.TowerRankDto>();
			}
		}

		/// <summary>
		/// Fills the base record, then appends the converted ranks to the message's existing list,
		/// keeping any entries it already had.
		/// </summary>
		public void TowerRankListDtoConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerRankListDto source, TowerRankListDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentTowerRankListDto == null)
			{
				target.parentTowerRankListDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentTowerRankListDto);
			if (source.ranks != null)
			{
				foreach (com.obrevel.xy.modules.tower.dto.TowerRankDto v in source.ranks)
				{
					var _v = new TowerRankDto();
					TowerRankDtoConverter_fillInto(v, _v);
					target.ranks.Add(_v);
				}
			}
		}

		/// <summary>
		/// Charm update has two scalar fields and no base record, so the conversion is plain
		/// assignment.
		/// </summary>
		public void CharmUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.CharmUpdateNotify target, CharmUpdateNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.charm = source.charm;
			target.traceTypeId = source.traceTypeId;
		}

		/// <summary>
		/// Same two fields in the other direction; neither is guarded against null.
		/// </summary>
		public void CharmUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.CharmUpdateNotify source, CharmUpdateNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.charm = source.charm;
			target.traceTypeId = source.traceTypeId;
		}
	}
}
