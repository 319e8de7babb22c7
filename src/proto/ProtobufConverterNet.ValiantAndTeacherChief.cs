/*
 * Copies data both ways between the protobuf message classes of this namespace and the matching
 * domain types under com.obrevel.xy.modules, with one fillFrom/fillInto pair per type. Each
 * fillFrom method reads a message and writes a domain object, and each fillInto method reads a
 * domain object and writes a message. Every method throws ArgumentNullException before touching
 * anything when either argument is null. Some messages hold their inherited fields in a nested
 * parent field, which the base type's converter handles before the type's own fields are copied.
 * Nested objects and lists are converted element by element through the element type's converter,
 * so one call on ValiantGuildResultNotify walks guild, player and view-game records in turn;
 * fillFrom always installs fresh lists, while fillInto appends to the lists the message already
 * holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Writes a domain SuperEliteRankDto into a message; only this direction appears here.
		/// playerId, nickname and jobName are copied only when non-null, so a null on the domain
		/// side leaves the message's earlier value in place. rank, score and reincarnateId are
		/// always overwritten.
		/// </summary>
		public void SuperEliteRankDtoConverter_fillInto(global::com.obrevel.xy.modules.elite.dto.SuperEliteRankDto source, SuperEliteRankDto target)
		{
			// The single-string constructor of ArgumentNullException takes a parameter name, so
			// this text becomes the exception's ParamName; the same pattern repeats in every
			// method below.
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			target.rank = source.rank;

			// Skipping null keeps the target's current playerId instead of writing null into the
			// message.
			if (source.playerId != null)
			{
				target.playerId = source.playerId;
			}

			if (source.nickname != null)
			{
				target.nickname = source.nickname;
			}

			if (source.jobName != null)
			{
				target.jobName = source.jobName;
			}

			target.score = source.score;

			target.reincarnateId = source.reincarnateId;
		}

		/// <summary>
		/// Reads a SystemNoticeNotify_71 message into the domain object. The base notice fields
		/// arrive through the nested parentSystemNoticeNotify_71 message and are mapped by
		/// SystemNotifyConverter_fillFrom onto the same target, and begintime is copied after that.
		/// </summary>
		public void SystemNoticeNotify_71Converter_fillFrom(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_71 target, SystemNoticeNotify_71 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			// When the message carries no parent part, the inherited fields on target keep
			// whatever they held instead of being reset.
			if (source.parentSystemNoticeNotify_71 != null)
			{
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_71);
			}

			target.begintime = source.begintime;
		}

		/// <summary>
		/// Mirror of the method above. It builds the nested parent message if it is missing, lets
		/// SystemNotifyConverter_fillInto write the inherited fields of source into it, and then
		/// copies begintime onto the outer message.
		/// </summary>
		public void SystemNoticeNotify_71Converter_fillInto(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_71 source, SystemNoticeNotify_71 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			// Creating the parent first means the base converter always receives a non-null
			// target. An existing parent is reused and written over rather than replaced.
			if (target.parentSystemNoticeNotify_71 == null)
			{
				target.parentSystemNoticeNotify_71 = new SystemNotify();
			}

			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_71);

			target.begintime = source.begintime;
		}

		/// <summary>
		/// Same mapping as the _71 variant, with the base part taken from
		/// parentSystemNoticeNotify_72.
		/// </summary>
		public void SystemNoticeNotify_72Converter_fillFrom(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_72 target, SystemNoticeNotify_72 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentSystemNoticeNotify_72 != null)
			{
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_72);
			}

			target.begintime = source.begintime;
		}

		/// <summary>
		/// Same steps as the _71 fillInto: it makes sure parentSystemNoticeNotify_72 exists, fills
		/// it from the inherited fields of source, then copies begintime.
		/// </summary>
		public void SystemNoticeNotify_72Converter_fillInto(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_72 source, SystemNoticeNotify_72 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentSystemNoticeNotify_72 == null)
			{
				target.parentSystemNoticeNotify_72 = new SystemNotify();
			}

			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_72);

			target.begintime = source.begintime;
		}

		/// <summary>
		/// This type has no fields of its own beyond the base notice, so the only work is mapping
		/// parentSystemNoticeNotify_73 when it is present.
		/// </summary>
		public void SystemNoticeNotify_73Converter_fillFrom(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_73 target, SystemNoticeNotify_73 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentSystemNoticeNotify_73 != null)
			{
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_73);
			}
			
		}

		/// <summary>
		/// Only the nested base part is written; no other field of the message is touched.
		/// </summary>
		public void SystemNoticeNotify_73Converter_fillInto(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_73 source, SystemNoticeNotify_73 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentSystemNoticeNotify_73 == null)
			{
				target.parentSystemNoticeNotify_73 = new SystemNotify();
			}

			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_73);
		}

		/// <summary>
		/// Maps a SystemNoticeNotify_74 message onto the domain object, including its list of
		/// player entries, each converted through PlayerInfoNotifyConverter_fillFrom.
		/// </summary>
		public void SystemNoticeNotify_74Converter_fillFrom(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_74 target, SystemNoticeNotify_74 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentSystemNoticeNotify_74 != null)
			{
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_74);
			}
			

			// Each message entry becomes a new domain PlayerInfoNotify, in the same order. With 3
			// entries in source, target.playerInfos becomes a new list of 3 converted objects, and
			// any list it held before is dropped.
			if (source.playerInfos != null)
			{
				List<global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> tmp_playerInfos = new List<global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
				// The list is assigned before the loop fills it, so target already refers to the
				// same list the loop adds to.
				target.playerInfos = tmp_playerInfos;
                foreach (PlayerInfoNotify item in source.playerInfos)
                {
					global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tmp_playerInfos_element = new global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
					PlayerInfoNotifyConverter_fillFrom( tmp_playerInfos_element, item);
					tmp_playerInfos.Add(tmp_playerInfos_element);
				}
			}
			else
			{
				// A missing list in the message still yields an empty list, so this method never
				// leaves the domain field null.
				List<global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> tmp = new List<global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
				target.playerInfos = tmp;
			}
		}

		/// <summary>
		/// Writes the domain notice into the message: the base fields go to the nested parent
		/// message, then each player entry is converted and added.
		/// </summary>
		public void SystemNoticeNotify_74Converter_fillInto(global::com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_74 source, SystemNoticeNotify_74 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentSystemNoticeNotify_74 == null)
			{
				target.parentSystemNoticeNotify_74 = new SystemNotify();
			}

			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_74);

			// Entries are appended to the list target already holds, so that list must be
			// non-null. Nothing clears it first: a target that already has 2 entries ends with 5
			// after a source with 3.
			if (source.playerInfos != null)
			{
                foreach (global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify item in source.playerInfos)
                {
					PlayerInfoNotify tmp_playerInfos_element = new PlayerInfoNotify();
					PlayerInfoNotifyConverter_fillInto(item, tmp_playerInfos_element);
					target.playerInfos.Add(tmp_playerInfos_element);
				}
			}
		}

		/// <summary>
		/// Copies id, itemId and gold from the message into the domain QuickItem, with no base part
		/// and no nested data.
		/// </summary>
		public void QuickItemConverter_fillFrom(global::com.obrevel.xy.modules.player.data.QuickItem target, QuickItem source)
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

			target.itemId = source.itemId;

			target.gold = source.gold;
		}

		/// <summary>
		/// Copies the same three fields the other way, assigning each one unconditionally.
		/// </summary>
		public void QuickItemConverter_fillInto(global::com.obrevel.xy.modules.player.data.QuickItem source, QuickItem target)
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

			target.itemId = source.itemId;

			target.gold = source.gold;
		}

		/// <summary>
		/// Maps a PetFormulaRankDto message: base GeneralResponse fields from
		/// parentPetFormulaRankDto when present, then the player and ranking fields. playerId and
		/// nickname are assigned directly here, so a null in the message becomes null on the domain
		/// object.
		/// </summary>
		public void PetFormulaRankDtoConverter_fillFrom(global::com.obrevel.xy.modules.rank.dto.PetFormulaRankDto target, PetFormulaRankDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentPetFormulaRankDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentPetFormulaRankDto);
			}

			target.playerId = source.playerId;

			target.nickname = source.nickname;

			target.grade = source.grade;

			target.amount = source.amount;

			target.reincarnateId = source.reincarnateId;
		}

		/// <summary>
		/// Unlike fillFrom, this writes playerId and nickname only when they are non-null and
		/// otherwise leaves the message's current values. grade, amount and reincarnateId are
		/// always copied.
		/// </summary>
		public void PetFormulaRankDtoConverter_fillInto(global::com.obrevel.xy.modules.rank.dto.PetFormulaRankDto source, PetFormulaRankDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			// Same create-if-missing step as in the notice converters, but the base here is a
			// GeneralResponse.
			if (target.parentPetFormulaRankDto == null)
			{
				target.parentPetFormulaRankDto = new GeneralResponse();
			}

			GeneralResponseConverter_fillInto(source, target.parentPetFormulaRankDto);

			if (source.playerId != null)
			{
				target.playerId = source.playerId;
			}

			if (source.nickname != null)
			{
				target.nickname = source.nickname;
			}

			target.grade = source.grade;

			target.amount = source.amount;

			target.reincarnateId = source.reincarnateId;
		}

		/// <summary>
		/// Maps SkillParam_65: the base SkillParam fields come from the nested parent when it is
		/// set, then rate is copied directly.
		/// </summary>
		public void SkillParam_65Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_65 target, SkillParam_65 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentSkillParam_65 != null)
			{
				SkillParamConverter_fillFrom(target, source.parentSkillParam_65);
			}

			target.rate = source.rate;
		}

		/// <summary>
		/// Ensures parentSkillParam_65 exists and fills it through SkillParamConverter_fillInto
		/// before the type's own field.
		/// </summary>
		public void SkillParam_65Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_65 source, SkillParam_65 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentSkillParam_65 == null)
			{
				target.parentSkillParam_65 = new SkillParam();
			}

			SkillParamConverter_fillInto(source, target.parentSkillParam_65);

			// rate is copied only when non-null, so a null rate on the domain side leaves the
			// message's rate untouched.
			if (source.rate != null)
			{
				target.rate = source.rate;
			}
		}

		/// <summary>
		/// Copies all ten fields of a ChiefPlayerInfo message onto the domain object without null
		/// checks, so null values pass through unchanged.
		/// </summary>
		public void ChiefPlayerInfoConverter_fillFrom(global::com.obrevel.xy.modules.active.dto.ChiefPlayerInfo target, ChiefPlayerInfo source)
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

			target.nickname = source.nickname;

			target.model = source.model;

			target.weaponType = source.weaponType;

			target.weaponStar = source.weaponStar;

			target.npcId = source.npcId;

			target.win = source.win;

			target.failure = source.failure;

			target.score = source.score;

			target.weaponStyle = source.weaponStyle;
		}

		/// <summary>
		/// nickname, model and weaponStyle are guarded against null and keep the message's earlier
		/// values when the source has none. The other seven fields are assigned unconditionally.
		/// </summary>
		public void ChiefPlayerInfoConverter_fillInto(global::com.obrevel.xy.modules.active.dto.ChiefPlayerInfo source, ChiefPlayerInfo target)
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

			if (source.nickname != null)
			{
				target.nickname = source.nickname;
			}

			if (source.model != null)
			{
				target.model = source.model;
			}

			target.weaponType = source.weaponType;

			target.weaponStar = source.weaponStar;

			target.npcId = source.npcId;

			target.win = source.win;

			target.failure = source.failure;

			target.score = source.score;

			if (source.weaponStyle != null)
			{
				target.weaponStyle = source.weaponStyle;
			}
		}

		/// <summary>
		/// Maps TeacherChiefActivityNotify: base GeneralResponse fields when the message has them,
		/// then type.
		/// </summary>
		public void TeacherChiefActivityNotifyConverter_fillFrom(global::com.obrevel.xy.modules.active.dto.TeacherChiefActivityNotify target, TeacherChiefActivityNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentTeacherChiefActivityNotify != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentTeacherChiefActivityNotify);
			}

			target.type = source.type;
		}

		/// <summary>
		/// Ensures the GeneralResponse parent exists, fills it from source, then copies type onto
		/// the outer message.
		/// </summary>
		public void TeacherChiefActivityNotifyConverter_fillInto(global::com.obrevel.xy.modules.active.dto.TeacherChiefActivityNotify source, TeacherChiefActivityNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentTeacherChiefActivityNotify == null)
			{
				target.parentTeacherChiefActivityNotify = new GeneralResponse();
			}

			GeneralResponseConverter_fillInto(source, target.parentTeacherChiefActivityNotify);

			target.type = source.type;
		}

		/// <summary>
		/// This type has no fields of its own. All of its content is the PvpGameVideo base, mapped
		/// by PvpGameVideoConverter_fillFrom only when parentTeacherChiefGameVideo is set.
		/// </summary>
		public void TeacherChiefGameVideoConverter_fillFrom(global::com.obrevel.xy.modules.active.model.TeacherChiefGameVideo target, TeacherChiefGameVideo source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentTeacherChiefGameVideo != null)
			{
				PvpGameVideoConverter_fillFrom(target, source.parentTeacherChiefGameVideo);
			}
		}

		/// <summary>
		/// Ensures parentTeacherChiefGameVideo exists and lets PvpGameVideoConverter_fillInto fill
		/// it from source.
		/// </summary>
		public void TeacherChiefGameVideoConverter_fillInto(global::com.obrevel.xy.modules.active.model.TeacherChiefGameVideo source, TeacherChiefGameVideo target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentTeacherChiefGameVideo == null)
			{
				target.parentTeacherChiefGameVideo = new PvpGameVideo();
			}

			PvpGameVideoConverter_fillInto(source, target.parentTeacherChiefGameVideo);
		}

		/// <summary>
		/// A flat copy of six fields with no base part and no null guards; the fillInto below
		/// assigns the same six fields the other way.
		/// </summary>
		public void TeahcerChiefMatchInfoNoitfyConverter_fillFrom(global::com.obrevel.xy.modules.active.dto.TeahcerChiefMatchInfoNoitfy target, TeahcerChiefMatchInfoNoitfy source)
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

			target.win = source.win;

			target.failure = source.failure;

			target.score = source.score;

			target.rank = source.rank;

			target.nextMatchTime = source.nextMatchTime;
		}

		public void TeahcerChiefMatchInfoNoitfyConverter_fillInto(global::com.obrevel.xy.modules.active.dto.TeahcerChiefMatchInfoNoitfy source, TeahcerChiefMatchInfoNoitfy target)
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

			target.win = source.win;

			target.failure = source.failure;

			target.score = source.score;

			target.rank = source.rank;

			target.nextMatchTime = source.nextMatchTime;
		}

		/// <summary>
		/// Copies the single field pact from the message; the method below mirrors it.
		/// </summary>
		public void PlayerPactLimitNotifyConverter_fillFrom(global::com.obrevel.xy.modules.player.dto.PlayerPactLimitNotify target, PlayerPactLimitNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			target.pact = source.pact;
		}

		public void PlayerPactLimitNotifyConverter_fillInto(global::com.obrevel.xy.modules.player.dto.PlayerPactLimitNotify source, PlayerPactLimitNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			target.pact = source.pact;
		}

		/// <summary>
		/// Maps a ValiantGameResultNotify message: winId is copied directly, and each of the two
		/// player records is converted into a new domain ValiantPlayerDto.
		/// </summary>
		public void ValiantGameResultNotifyConverter_fillFrom(global::com.obrevel.xy.modules.guild.dto.ValiantGameResultNotify target, ValiantGameResultNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			target.winId = source.winId;
			

			// The converted object is built and filled before it is assigned. When the message
			// lacks vpDto1, target keeps its previous value instead of receiving null.
			if (source.vpDto1 != null)
			{
				global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto tmp_vpDto1 = new global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto();
				ValiantPlayerDtoConverter_fillFrom( tmp_vpDto1, source.vpDto1);
				target.vpDto1 = tmp_vpDto1;
			}
			

			if (source.vpDto2 != null)
			{
				global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto tmp_vpDto2 = new global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto();
				ValiantPlayerDtoConverter_fillFrom( tmp_vpDto2, source.vpDto2);
				target.vpDto2 = tmp_vpDto2;
			}
		}

		/// <summary>
		/// winId and both player records are written only when present in source. Each present
		/// record becomes a new ValiantPlayerDto message that replaces whatever target held.
		/// </summary>
		public void ValiantGameResultNotifyConverter_fillInto(global::com.obrevel.xy.modules.guild.dto.ValiantGameResultNotify source, ValiantGameResultNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.winId != null)
			{
				target.winId = source.winId;
			}

			if (source.vpDto1 != null)
			{
				ValiantPlayerDto tmp_vpDto1 = new ValiantPlayerDto();
				ValiantPlayerDtoConverter_fillInto( source.vpDto1, tmp_vpDto1);
				target.vpDto1 = tmp_vpDto1;
			}

			if (source.vpDto2 != null)
			{
				ValiantPlayerDto tmp_vpDto2 = new ValiantPlayerDto();
				ValiantPlayerDtoConverter_fillInto( source.vpDto2, tmp_vpDto2);
				target.vpDto2 = tmp_vpDto2;
			}
		}

		/// <summary>
		/// Like the teacher-chief video, this type is only its PvpGameVideo base, mapped when
		/// parentValiantGameVideo is set.
		/// </summary>
		public void ValiantGameVideoConverter_fillFrom(global::com.obrevel.xy.modules.guild.dto.ValiantGameVideo target, ValiantGameVideo source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentValiantGameVideo != null)
			{
				PvpGameVideoConverter_fillFrom(target, source.parentValiantGameVideo);
			}
		}

		/// <summary>
		/// Ensures parentValiantGameVideo exists, then fills it from source through
		/// PvpGameVideoConverter_fillInto.
		/// </summary>
		public void ValiantGameVideoConverter_fillInto(global::com.obrevel.xy.modules.guild.dto.ValiantGameVideo source, ValiantGameVideo target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentValiantGameVideo == null)
			{
				target.parentValiantGameVideo = new PvpGameVideo();
			}

			PvpGameVideoConverter_fillInto(source, target.parentValiantGameVideo);
		}

		/// <summary>
		/// Maps a guild battle state: base response fields, stage, nextTime and the list of guild
		/// records. Each guild is converted through ValiantGuildDtoConverter_fillFrom, which in
		/// turn converts that guild's players.
		/// </summary>
		public void ValiantGuildBattleDtoConverter_fillFrom(global::com.obrevel.xy.modules.guild.dto.ValiantGuildBattleDto target, ValiantGuildBattleDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentValiantGuildBattleDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentValiantGuildBattleDto);
			}

			target.stage = source.stage;

			target.nextTime = source.nextTime;
			

			// Same list rule as elsewhere in fillFrom: a new list replaces the target's, and it is
			// empty when the message has none.
			if (source.vgDtos != null)
			{
				List<global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto> tmp_vgDtos = new List<global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto>();
				target.vgDtos = tmp_vgDtos;
                foreach (ValiantGuildDto item in source.vgDtos)
                {
					global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto tmp_vgDtos_element = new global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto();
					ValiantGuildDtoConverter_fillFrom( tmp_vgDtos_element, item);
					tmp_vgDtos.Add(tmp_vgDtos_element);
				}
			}
			else
			{
				List<global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto> tmp = new List<global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto>();
				target.vgDtos = tmp;
			}
		}

		/// <summary>
		/// Writes the battle state into the message. Guild records are appended to target.vgDtos,
		/// which must already exist, and nothing is removed from it first.
		/// </summary>
		public void ValiantGuildBattleDtoConverter_fillInto(global::com.obrevel.xy.modules.guild.dto.ValiantGuildBattleDto source, ValiantGuildBattleDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentValiantGuildBattleDto == null)
			{
				target.parentValiantGuildBattleDto = new GeneralResponse();
			}

			GeneralResponseConverter_fillInto(source, target.parentValiantGuildBattleDto);

			target.stage = source.stage;

			target.nextTime = source.nextTime;

			if (source.vgDtos != null)
			{
                foreach (global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto item in source.vgDtos)
                {
					ValiantGuildDto tmp_vgDtos_element = new ValiantGuildDto();
					ValiantGuildDtoConverter_fillInto( item, tmp_vgDtos_element);
					target.vgDtos.Add(tmp_vgDtos_element);
				}
			}
		}

		/// <summary>
		/// Maps one guild record: the scalar fields, the converted player list, and three lists of
		/// long values copied element by element into new lists.
		/// </summary>
		public void ValiantGuildDtoConverter_fillFrom(global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto target, ValiantGuildDto source)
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

			target.lose = source.lose;

			target.guildName = source.guildName;
			

			if (source.vpDtos != null)
			{
				List<global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto> tmp_vpDtos = new List<global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto>();
				target.vpDtos = tmp_vpDtos;
                foreach (ValiantPlayerDto item in source.vpDtos)
                {
					global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto tmp_vpDtos_element = new global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto();
					ValiantPlayerDtoConverter_fillFrom( tmp_vpDtos_element, item);
					tmp_vpDtos.Add(tmp_vpDtos_element);
				}
			}
			else
			{
				List<global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto> tmp = new List<global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto>();
				target.vpDtos = tmp;
			}

			target.number = source.number;
			

			// Values are copied one by one into a separate list, so later changes to either list
			// do not show in the other. A missing list becomes an empty one.
			if (source.opponentGuildIds != null)
			{
				List<long> tmp_opponentGuildIds = new List<long>();
				target.opponentGuildIds = tmp_opponentGuildIds;
                foreach (var item in source.opponentGuildIds)
                {
					tmp_opponentGuildIds.Add(item);
				}
			}
			else
			{
				target.opponentGuildIds = new List<long>();
			}
			

			if (source.matchQueue != null)
			{
				List<long> tmp_matchQueue = new List<long>();
				target.matchQueue = tmp_matchQueue;
                foreach (var item in source.matchQueue)
                {
					tmp_matchQueue.Add(item);
				}
			}
			else
			{
				target.matchQueue = new List<long>();
			}
			

			if (source.failList != null)
			{
				List<long> tmp_failList = new List<long>();
				target.failList = tmp_failList;
                foreach (var item in source.failList)
                {
					tmp_failList.Add(item);
				}
			}
			else
			{
				target.failList = new List<long>();
			}
		}

		/// <summary>
		/// Writes a guild record into the message. guildId and guildName are copied only when
		/// non-null. The player list and the three long lists are appended to the target's existing
		/// lists, so all four must be non-null on target.
		/// </summary>
		public void ValiantGuildDtoConverter_fillInto(global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto source, ValiantGuildDto target)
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

			target.lose = source.lose;

			if (source.guildName != null)
			{
				target.guildName = source.guildName;
			}

			if (source.vpDtos != null)
			{
                foreach (global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto item in source.vpDtos)
                {
					ValiantPlayerDto tmp_vpDtos_element = new ValiantPlayerDto();
					ValiantPlayerDtoConverter_fillInto( item, tmp_vpDtos_element);
					target.vpDtos.Add(tmp_vpDtos_element);
				}
			}

			target.number = source.number;

			// With opponentGuildIds [4, 9] in source and [4] already in target, the result is [4,
			// 4, 9]: nothing is cleared and duplicates are kept.
			if (source.opponentGuildIds != null)
			{
                foreach (var item in source.opponentGuildIds)
                {
					target.opponentGuildIds.Add(item);
				}
			}

			if (source.matchQueue != null)
			{
                foreach (var item in source.matchQueue)
                {
					target.matchQueue.Add(item);
				}
			}

			if (source.failList != null)
			{
                foreach (var item in source.failList)
                {
					target.failList.Add(item);
				}
			}
		}

		/// <summary>
		/// Maps a guild match result: winGuildId is copied directly, and each of the two guild
		/// records dto1 and dto2 goes into a newly built domain ValiantGuildDto.
		/// </summary>
		public void ValiantGuildResultNotifyConverter_fillFrom(global::com.obrevel.xy.modules.guild.dto.ValiantGuildResultNotify target, ValiantGuildResultNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			target.winGuildId = source.winGuildId;
			

			if (source.dto1 != null)
			{
				global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto tmp_dto1 = new global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto();
				ValiantGuildDtoConverter_fillFrom( tmp_dto1, source.dto1);
				target.dto1 = tmp_dto1;
			}
			

			if (source.dto2 != null)
			{
				global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto tmp_dto2 = new global::com.obrevel.xy.modules.guild.dto.ValiantGuildDto();
				ValiantGuildDtoConverter_fillFrom( tmp_dto2, source.dto2);
				target.dto2 = tmp_dto2;
			}
		}

		/// <summary>
		/// winGuildId is guarded against null. Each guild record present in source is converted
		/// into a new ValiantGuildDto message, with that record's lists starting from whatever a
		/// new message holds.
		/// </summary>
		public void ValiantGuildResultNotifyConverter_fillInto(global::com.obrevel.xy.modules.guild.dto.ValiantGuildResultNotify source, ValiantGuildResultNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.winGuildId != null)
			{
				target.winGuildId = source.winGuildId;
			}

			if (source.dto1 != null)
			{
				ValiantGuildDto tmp_dto1 = new ValiantGuildDto();
				ValiantGuildDtoConverter_fillInto( source.dto1, tmp_dto1);
				target.dto1 = tmp_dto1;
			}

			if (source.dto2 != null)
			{
				ValiantGuildDto tmp_dto2 = new ValiantGuildDto();
				ValiantGuildDtoConverter_fillInto( source.dto2, tmp_dto2);
				target.dto2 = tmp_dto2;
			}
		}

		/// <summary>
		/// Maps one player record: eight fields copied directly, two long lists copied into new
		/// lists, and the view-game list converted element by element through
		/// ValiantViewGameDtoConverter_fillFrom.
		/// </summary>
		public void ValiantPlayerDtoConverter_fillFrom(global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto target, ValiantPlayerDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			target.playerId = source.playerId;

			target.nickname = source.nickname;

			target.gender = source.gender;

			target.grade = source.grade;

			target.heroId = source.heroId;

			target.guildId = source.guildId;

			target.hp = source.hp;

			target.fighting = source.fighting;
			

			if (source.opponentIds != null)
			{
				List<long> tmp_opponentIds = new List<long>();
				target.opponentIds = tmp_opponentIds;
                foreach (var item in source.opponentIds)
                {
					tmp_opponentIds.Add(item);
				}
			}
			else
			{
				target.opponentIds = new List<long>();
			}
			

			// As with opponentIds, a missing gameIds list still leaves the domain object with an
			// empty list rather than null.
			if (source.gameIds != null)
			{
				List<long> tmp_gameIds = new List<long>();
				target.gameIds = tmp_gameIds;
                foreach (var item in source.gameIds)
                {
					tmp_gameIds.Add(item);
				}
			}
			else
			{
				target.gameIds = new List<long>();
			}
			

			if (source.viewGameDtos != null)
			{
				List<global::com.obrevel.xy.modules.guild.dto.ValiantViewGameDto> tmp_viewGameDtos = new List<global::com.obrevel.xy.modules.guild.dto.ValiantViewGameDto>();
				target.viewGameDtos = tmp_viewGameDtos;
                foreach (ValiantViewGameDto item in source.viewGameDtos)
                {
					global::com.obrevel.xy.modules.guild.dto.ValiantViewGameDto tmp_viewGameDtos_element = new global::com.obrevel.xy.modules.guild.dto.ValiantViewGameDto();
					ValiantViewGameDtoConverter_fillFrom( tmp_viewGameDtos_element, item);
					tmp_viewGameDtos.Add(tmp_viewGameDtos_element);
				}
			}
			else
			{
				List<global::com.obrevel.xy.modules.guild.dto.ValiantViewGameDto> tmp = new List<global::com.obrevel.xy.modules.guild.dto.ValiantViewGameDto>();
				target.viewGameDtos = tmp;
			}
		}

		/// <summary>
		/// playerId, nickname and guildId are guarded against null. opponentIds, gameIds and the
		/// converted view-game entries are appended to lists target must already hold.
		/// </summary>
		public void ValiantPlayerDtoConverter_fillInto(global::com.obrevel.xy.modules.guild.dto.ValiantPlayerDto source, ValiantPlayerDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.playerId != null)
			{
				target.playerId = source.playerId;
			}

			if (source.nickname != null)
			{
				target.nickname = source.nickname;
			}

			target.gender = source.gender;

			target.grade = source.grade;

			target.heroId = source.heroId;

			if (source.guildId != null)
			{
				target.guildId = source.guildId;
			}

			target.hp = source.hp;

			target.fighting = source.fighting;

			if (source.opponentIds != null)
			{
                foreach (var item in source.opponentIds)
                {
					target.opponentIds.Add(item);
				}
			}

			if (source.gameIds != null)
			{
                foreach (var item in source.gameIds)
                {
					target.gameIds.Add(item);
				}
			}

			if (source.viewGameDtos != null)
			{
                foreach (global::com.obrevel.xy.modules.guild.dto.ValiantViewGameDto item in source.viewGameDtos)
                {
					ValiantViewGameDto tmp_viewGameDtos_element = new ValiantViewGameDto();
					ValiantViewGameDtoConverter_fillInto( item, tmp_viewGameDtos_element);
					target.viewGameDtos.Add(tmp_viewGameDtos_element);
				}
			}
		}

		/// <summary>
		/// Maps a refreshed mission set: the base response when present, overCount, and each
		/// mission converted through RefreshCycleCommonMissionConverter_fillFrom into a new list.
		/// </summary>
		public void CycleCommonRefreshMissonDtoConverter_fillFrom(global::com.obrevel.xy.modules.mission.dto.CycleCommonRefreshMissonDto target, CycleCommonRefreshMissonDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (source.parentCycleCommonRefreshMissonDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentCycleCommonRefreshMissonDto);
			}

			target.overCount = source.overCount;
			

			if (source.missions != null)
			{
				List<global::com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission> tmp_missions = new List<global::com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission>();
				target.missions = tmp_missions;
                foreach (RefreshCycleCommonMission item in source.missions)
                {
					global::com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission tmp_missions_element = new global::com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission();
					RefreshCycleCommonMissionConverter_fillFrom( tmp_missions_element, item);
					tmp_missions.Add(tmp_missions_element);
				}
			}
			else
			{
				List<global::com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission> tmp = new List<global::com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission>();
				target.missions = tmp;
			}
		}

		/// <summary>
		/// Fills the GeneralResponse parent, copies overCount, then converts and appends each
		/// mission.
		/// </summary>
		public void CycleCommonRefreshMissonDtoConverter_fillInto(global::com.obrevel.xy.modules.mission.dto.CycleCommonRefreshMissonDto source, CycleCommonRefreshMissonDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			
			if (target.parentCycleCommonRefreshMissonDto == null)
			{
				target.parentCycleCommonRefreshMissonDto = new GeneralResponse();
			}

			GeneralResponseConverter_fillInto(source, target.parentCycleCommonRefreshMissonDto);

			target.overCount = source.overCount;

			// Missions are appended to target.missions without clearing it first, so calling this
			// twice with the same source doubles the list.
			if (source.missions != null)
			{
                foreach (global::com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission item in source.missions)
                {
					RefreshCycleCommonMission tmp_missions_element = new RefreshCycleCommonMission();
					RefreshCycleCommonMissionConverter_fillInto( item, tmp_missions_element);
					target.missions.Add(tmp_missions_element);
				}
			}
		}
	}
}
