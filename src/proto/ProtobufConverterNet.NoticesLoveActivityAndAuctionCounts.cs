/*
 * Copies data both ways between the protobuf message classes of this namespace and the matching
 * domain and DTO classes, one pair of methods per type. fillFrom reads a message into a domain
 * object, and fillInto writes a domain object into a message. Both throw ArgumentNullException
 * when either argument is null. Where a type has a base, the base part sits in a separate parent
 * field of the message: fillFrom hands it to the base converter only when it is present, while
 * fillInto always creates it if needed and fills it. Nested objects and list elements go through
 * the converter pair of their own type, so the auction counts are converted three levels deep.
 * fillFrom replaces lists with fresh copies, while fillInto appends to the lists the message
 * already holds.
 */
using System;

using ProtoBuf;

namespace com.obrevel.xy.proto {
public partial class ProtobufConverterNet {

	/// <summary>
	/// Fills the domain skill parameter from its message. The base SkillParam fields are read from
	/// parentSkillParam_61 and written onto this same target object; when that parent is null, the
	/// base fields keep their current values. Each of the six lists on the target is replaced by a
	/// new list, so after the call none of them is null and none is the message's own list
	/// instance.
	/// </summary>
	public void SkillParam_61Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_61 target, SkillParam_61 source) {
		// source is checked before target, so when both are null the exception is raised for
		// source; every converter in this class checks in that order.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentSkillParam_61 != null) {
			SkillParamConverter_fillFrom(target, source.parentSkillParam_61);
		}
		target.hitType = source.hitType;
		target.triggerRate = source.triggerRate;
		if(source.triggerBuffIds != null) {
			// The new list is assigned to the target before it is filled, and items are cast one
			// by one. For example, a message list [101, 205] gives a new list [101, 205] that
			// later changes to the message list do not affect.
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			target.triggerBuffIds = list;
			foreach(var item in source.triggerBuffIds) {
				list.Add((int)item);
			}
		} else {
			// A null message list becomes an empty list rather than null, so code reading the
			// domain object can enumerate triggerBuffIds without a null check.
			System.Collections.Generic.List<int> newTriggerBuffIds;
			newTriggerBuffIds = new System.Collections.Generic.List<int>();
			target.triggerBuffIds = newTriggerBuffIds;
		}
		if(source.triggerEffects != null) {
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			target.triggerEffects = list;
			foreach(var item in source.triggerEffects) {
				list.Add((string)item);
			}
		} else {
			System.Collections.Generic.List<string> newTriggerEffects;
			newTriggerEffects = new System.Collections.Generic.List<string>();
			target.triggerEffects = newTriggerEffects;
		}
		if(source.triggerRounds != null) {
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			target.triggerRounds = list;
			foreach(var item in source.triggerRounds) {
				list.Add((string)item);
			}
		} else {
			System.Collections.Generic.List<string> newTriggerRounds;
			newTriggerRounds = new System.Collections.Generic.List<string>();
			target.triggerRounds = newTriggerRounds;
		}
		// In this direction the rate is copied as it is, with no null check, unlike fillInto,
		// which skips a null rate.
		target.targetRate = source.targetRate;
		if(source.targetBuffIds != null) {
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			target.targetBuffIds = list;
			foreach(var item in source.targetBuffIds) {
				list.Add((int)item);
			}
		} else {
			System.Collections.Generic.List<int> newTargetBuffIds;
			newTargetBuffIds = new System.Collections.Generic.List<int>();
			target.targetBuffIds = newTargetBuffIds;
		}
		if(source.targetEffects != null) {
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			target.targetEffects = list;
			foreach(var item in source.targetEffects) {
				list.Add((string)item);
			}
		} else {
			System.Collections.Generic.List<string> newTargetEffects;
			newTargetEffects = new System.Collections.Generic.List<string>();
			target.targetEffects = newTargetEffects;
		}
		if(source.targetRounds != null) {
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			target.targetRounds = list;
			foreach(var item in source.targetRounds) {
				list.Add((string)item);
			}
		} else {
			System.Collections.Generic.List<string> newTargetRounds;
			newTargetRounds = new System.Collections.Generic.List<string>();
			target.targetRounds = newTargetRounds;
		}
	}
	/// <summary>
	/// Writes the domain skill parameter into a message. The base part always goes into
	/// parentSkillParam_61, which is created first if the message lacks one. Lists are never
	/// replaced: items are appended to the lists the message already has, so those lists must exist
	/// beforehand. Filling the same message twice leaves every item in it twice.
	/// </summary>
	public void SkillParam_61Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_61 source, SkillParam_61 target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// An existing parent is reused, so a repeated call updates it in place instead of
		// discarding it.
		if(target.parentSkillParam_61 == null) {
			target.parentSkillParam_61 = new SkillParam();
		}
		SkillParamConverter_fillInto(source, target.parentSkillParam_61);
		target.hitType = source.hitType;
		// A null rate in the domain object leaves the message's current rate unchanged instead of
		// clearing it; targetRate below follows the same rule.
		if(source.triggerRate != null) {
			target.triggerRate = source.triggerRate;
		}
		// Appends instead of assigning, and a null domain list adds nothing. For example, a
		// message list [7] plus a domain list [8, 9] gives [7, 8, 9].
		if(source.triggerBuffIds != null) {
			foreach(int item in source.triggerBuffIds) {
				target.triggerBuffIds.Add(item);
			}
		}
		if(source.triggerEffects != null) {
			foreach(var item in source.triggerEffects) {
				target.triggerEffects.Add((string)item);
			}
		}
		if(source.triggerRounds != null) {
			foreach(var item in source.triggerRounds) {
				target.triggerRounds.Add((string)item);
			}
		}
		if(source.targetRate != null) {
			target.targetRate = source.targetRate;
		}
		if(source.targetBuffIds != null) {
			foreach(int item in source.targetBuffIds) {
				target.targetBuffIds.Add(item);
			}
		}
		if(source.targetEffects != null) {
			foreach(var item in source.targetEffects) {
				target.targetEffects.Add((string)item);
			}
		}
		if(source.targetRounds != null) {
			foreach(var item in source.targetRounds) {
				target.targetRounds.Add((string)item);
			}
		}
	}
	/// <summary>
	/// A plain copy of id, city and province with no parent, nesting or lists; the values are
	/// copied as they are, with no null checks.
	/// </summary>
	public void ProvinceCityConverter_fillFrom(com.obrevel.xy.modules.player.data.ProvinceCity target, ProvinceCity source) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.id = source.id;
		target.city = source.city;
		target.province = source.province;
	}
	/// <summary>
	/// id is always written, while a null city or province in the domain object keeps the message's
	/// existing value.
	/// </summary>
	public void ProvinceCityConverter_fillInto(com.obrevel.xy.modules.player.data.ProvinceCity source, ProvinceCity target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.id = source.id;
		if(source.city != null) {
			target.city = source.city;
		}
		if(source.province != null) {
			target.province = source.province;
		}
	}

	/** 转换方法 */
	public void SystemNoticeNotify_62Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_62 target, SystemNoticeNotify_62 source) {
		// Fills a system notice: the shared SystemNotify fields come from
		// parentSystemNoticeNotify_62 through SystemNotifyConverter_fillFrom, and then begintime
		// is copied. The _63, _64 and _65 pairs below take the same steps, each with its own
		// parent field.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Skipped when the message carries no parent, which leaves the inherited fields of target
		// as they were.
		if(source.parentSystemNoticeNotify_62 != null) {
			SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_62);
		}
		target.begintime = source.begintime;
	}
	public void SystemNoticeNotify_62Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_62 source, SystemNoticeNotify_62 target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Builds the parent SystemNotify when it is absent, so the inherited fields always have a
		// place to go, and writes begintime after them.
		if(target.parentSystemNoticeNotify_62 == null) {
			target.parentSystemNoticeNotify_62 = new SystemNotify();
		}
		SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_62);
		target.begintime = source.begintime;
	}
	public void SystemNoticeNotify_63Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_63 target, SystemNoticeNotify_63 source) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Same parent rule as _62, reading from parentSystemNoticeNotify_63.
		if(source.parentSystemNoticeNotify_63 != null) {
			SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_63);
		}
		target.begintime = source.begintime;
	}
	public void SystemNoticeNotify_63Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_63 source, SystemNoticeNotify_63 target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(target.parentSystemNoticeNotify_63 == null) {
			target.parentSystemNoticeNotify_63 = new SystemNotify();
		}
		SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_63);
		target.begintime = source.begintime;
	}
	public void SystemNoticeNotify_64Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_64 target, SystemNoticeNotify_64 source) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Same parent rule as _62, reading from parentSystemNoticeNotify_64.
		if(source.parentSystemNoticeNotify_64 != null) {
			SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_64);
		}
		target.begintime = source.begintime;
	}
	public void SystemNoticeNotify_64Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_64 source, SystemNoticeNotify_64 target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(target.parentSystemNoticeNotify_64 == null) {
			target.parentSystemNoticeNotify_64 = new SystemNotify();
		}
		SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_64);
		target.begintime = source.begintime;
	}
	public void SystemNoticeNotify_65Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_65 target, SystemNoticeNotify_65 source) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentSystemNoticeNotify_65 != null) {
			SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_65);
		}
		target.begintime = source.begintime;
	}
	public void SystemNoticeNotify_65Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_65 source, SystemNoticeNotify_65 target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Created on demand exactly as in the _62 pair, so a fresh message still receives the base
		// fields.
		if(target.parentSystemNoticeNotify_65 == null) {
			target.parentSystemNoticeNotify_65 = new SystemNotify();
		}
		SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_65);
		target.begintime = source.begintime;
	}
	/// <summary>
	/// Besides the parent fields, copies declar and converts playerInfo into a new PlayerInfoNotify
	/// through PlayerInfoNotifyConverter_fillFrom. A null playerInfo in the message leaves
	/// target.playerInfo as it was; it does not clear it.
	/// </summary>
	public void SystemNoticeNotify_66Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_66 target, SystemNoticeNotify_66 source) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentSystemNoticeNotify_66 != null) {
			SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_66);
		}
		target.declar = source.declar;
		if(source.playerInfo != null) {
			com.obrevel.xy.modules.notice.dto.PlayerInfoNotify newVal = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
			PlayerInfoNotifyConverter_fillFrom(newVal, source.playerInfo);
			target.playerInfo = newVal;
		}
	}
	public void SystemNoticeNotify_66Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_66 source, SystemNoticeNotify_66 target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(target.parentSystemNoticeNotify_66 == null) {
			target.parentSystemNoticeNotify_66 = new SystemNotify();
		}
		SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_66);
		// declar is written only when non-null, so a null keeps the message's previous value.
		if(source.declar != null) {
			target.declar = source.declar;
		}
		// A new PlayerInfoNotify message is built on each call and replaces any one the target
		// already held; it is not filled in place.
		if(source.playerInfo != null) {
			PlayerInfoNotify newVal = new PlayerInfoNotify();
			PlayerInfoNotifyConverter_fillInto(source.playerInfo, newVal);
			target.playerInfo = newVal;
		}
	}

	/** 转换方法 */
	public void KnowAllConverter_fillFrom(com.obrevel.xy.modules.active.data.KnowAll target, KnowAll source) {
		// Copies the seven scalar fields directly and rebuilds plots as a new int list. A null
		// plots list in the message becomes an empty list.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.id = source.id;
		target.groupId = source.groupId;
		target.talk = source.talk;
		target.type = source.type;
		target.eventId = source.eventId;
		target.eventParam = source.eventParam;
		target.rate = source.rate;
		target.plotRate = source.plotRate;
		if(source.plots != null) {
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			target.plots = list;
			foreach(var item in source.plots) {
				list.Add((int)item);
			}
		} else {
			System.Collections.Generic.List<int> newPlots;
			newPlots = new System.Collections.Generic.List<int>();
			target.plots = newPlots;
		}
	}
	public void KnowAllConverter_fillInto(com.obrevel.xy.modules.active.data.KnowAll source, KnowAll target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.id = source.id;
		target.groupId = source.groupId;
		// talk is the only scalar with a null check, so a null talk keeps the message's value
		// while the other fields are always overwritten.
		if(source.talk != null) {
			target.talk = source.talk;
		}
		target.type = source.type;
		target.eventId = source.eventId;
		target.eventParam = source.eventParam;
		target.rate = source.rate;
		target.plotRate = source.plotRate;
		// Appends to the message's existing plots list. For example, an existing [3] plus a domain
		// list [4] gives [3, 4].
		if(source.plots != null) {
			foreach(var item in source.plots) {
				target.plots.Add((int)item);
			}
		}
	}

	/** 转换方法 */
	public void PlayerKnowAllResponseConverter_fillFrom(com.obrevel.xy.modules.active.dto.PlayerKnowAllResponse target, PlayerKnowAllResponse source) {
		// The base GeneralResponse fields come from parentPlayerKnowAllResponse when it is
		// present; knowAllId, triggerSuccess and errorCodeId are then copied without checks.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentPlayerKnowAllResponse != null) {
			GeneralResponseConverter_fillFrom(target, source.parentPlayerKnowAllResponse);
		}
		target.knowAllId = source.knowAllId;
		target.triggerSuccess = source.triggerSuccess;
		target.errorCodeId = source.errorCodeId;
	}
	public void PlayerKnowAllResponseConverter_fillInto(com.obrevel.xy.modules.active.dto.PlayerKnowAllResponse source, PlayerKnowAllResponse target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// The parent GeneralResponse is created or reused, so the base fields are written before
		// the three own fields.
		if(target.parentPlayerKnowAllResponse == null) {
			target.parentPlayerKnowAllResponse = new GeneralResponse();
		}
		GeneralResponseConverter_fillInto(source, target.parentPlayerKnowAllResponse);
		target.knowAllId = source.knowAllId;
		target.triggerSuccess = source.triggerSuccess;
		target.errorCodeId = source.errorCodeId;
	}

	/** 转换方法 */
	public void LifeDeathPactGameVideoConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.LifeDeathPactGameVideo target, LifeDeathPactGameVideo source) {
		// This type has no fields of its own: all of its data is in the PvpGameVideo parent. When
		// the message's parent is null, the call only checks its arguments and changes nothing.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentLifeDeathPactGameVideo != null) {
			PvpGameVideoConverter_fillFrom(target, source.parentLifeDeathPactGameVideo);
		}
	}
	public void LifeDeathPactGameVideoConverter_fillInto(com.obrevel.xy.modules.challenge.dto.LifeDeathPactGameVideo source, LifeDeathPactGameVideo target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Makes sure the PvpGameVideo parent exists and fills it, since that parent is the whole
		// content of this message.
		if(target.parentLifeDeathPactGameVideo == null) {
			target.parentLifeDeathPactGameVideo = new PvpGameVideo();
		}
		PvpGameVideoConverter_fillInto(source, target.parentLifeDeathPactGameVideo);
	}

	/** 转换方法 */
	public void PrisonNotifyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.PrisonNotify target, PrisonNotify source) {
		// Copies the single murderousTime field as it is; fillInto below does the same in the
		// other direction.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.murderousTime = source.murderousTime;
	}
	public void PrisonNotifyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.PrisonNotify source, PrisonNotify target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.murderousTime = source.murderousTime;
	}
	/** 转换方法 */
	public void FriendPersonalEnemysNotifyConverter_fillFrom(com.obrevel.xy.modules.friend.dto.FriendPersonalEnemysNotify target, FriendPersonalEnemysNotify source) {
		// The three fields are copied directly in both directions, with no parent, nesting or null
		// checks.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.setPlayerId = source.setPlayerId;
		target.playerId = source.playerId;
		target.type = source.type;
	}
	public void FriendPersonalEnemysNotifyConverter_fillInto(com.obrevel.xy.modules.friend.dto.FriendPersonalEnemysNotify source, FriendPersonalEnemysNotify target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.setPlayerId = source.setPlayerId;
		target.playerId = source.playerId;
		target.type = source.type;
	}
	/** 转换方法 */
	public void PersonalEnemyDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.PersonalEnemyDto target, PersonalEnemyDto source) {
		// The base GeneralResponse part comes from parentPersonalEnemyDto. player is then
		// converted into a new ShortXYPlayerDto, and createTime is copied. A null player in the
		// message keeps the target's current player.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentPersonalEnemyDto != null) {
			GeneralResponseConverter_fillFrom(target, source.parentPersonalEnemyDto);
		}
		if(source.player != null) {
			com.obrevel.xy.modules.player.dto.ShortXYPlayerDto newVal = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
			ShortXYPlayerDtoConverter_fillFrom(newVal, source.player);
			target.player = newVal;
		}
		target.createTime = source.createTime;
	}
	public void PersonalEnemyDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.PersonalEnemyDto source, PersonalEnemyDto target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(target.parentPersonalEnemyDto == null) {
			target.parentPersonalEnemyDto = new GeneralResponse();
		}
		GeneralResponseConverter_fillInto(source, target.parentPersonalEnemyDto);
		// A new ShortXYPlayerDto message replaces target.player instead of filling the one already
		// there; a null domain player leaves it alone.
		if(source.player != null) {
			ShortXYPlayerDto newVal = new ShortXYPlayerDto();
			ShortXYPlayerDtoConverter_fillInto(source.player, newVal);
			target.player = newVal;
		}
		target.createTime = source.createTime;
	}
	/** 转换方法 */
	public void MurderousNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.MurderousNotify target, MurderousNotify source) {
		// Copies the single value field, with no parent or nesting in either direction.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.value = source.value;
	}
	public void MurderousNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.MurderousNotify source, MurderousNotify target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.value = source.value;
	}
	/** 转换方法 */
	public void LoveActivityNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.LoveActivityNotify target, LoveActivityNotify source) {
		// The GeneralResponse parent is handled as in the other response types, and then type is
		// copied.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentLoveActivityNotify != null) {
			GeneralResponseConverter_fillFrom(target, source.parentLoveActivityNotify);
		}
		target.type = source.type;
	}
	public void LoveActivityNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.LoveActivityNotify source, LoveActivityNotify target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// The parent is created when missing, so the base fields are always written before type.
		if(target.parentLoveActivityNotify == null) {
			target.parentLoveActivityNotify = new GeneralResponse();
		}
		GeneralResponseConverter_fillInto(source, target.parentLoveActivityNotify);
		target.type = source.type;
	}
	/** 转换方法 */
	public void LoveActivityMatchSuccessNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.LoveActivityMatchSuccessNotify target, LoveActivityMatchSuccessNotify source) {
		// This type has no parent. Its only field is a nested player, converted through
		// XYPlayerDtoConverter_fillFrom into a new domain object and skipped entirely when null.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.xyPlayerdto != null) {
			com.obrevel.xy.modules.player.dto.XYPlayerDto newVal = new com.obrevel.xy.modules.player.dto.XYPlayerDto();
			XYPlayerDtoConverter_fillFrom(newVal, source.xyPlayerdto);
			target.xyPlayerdto = newVal;
		}
	}
	public void LoveActivityMatchSuccessNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.LoveActivityMatchSuccessNotify source, LoveActivityMatchSuccessNotify target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Builds a new XYPlayerDto message on each call; a null domain player leaves the message
		// field unchanged.
		if(source.xyPlayerdto != null) {
			XYPlayerDto newVal = new XYPlayerDto();
			XYPlayerDtoConverter_fillInto(source.xyPlayerdto, newVal);
			target.xyPlayerdto = newVal;
		}
	}
	/** 转换方法 */
	public void LoveActivityIconConverter_fillFrom(com.obrevel.xy.modules.active.data.LoveActivityIcon target, LoveActivityIcon source) {
		// id and iconId are copied directly. name is a list of strings, rebuilt as a new list and
		// left empty when the message has none.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.id = source.id;
		target.iconId = source.iconId;
		if(source.name != null) {
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			target.name = list;
			foreach(var item in source.name) {
				list.Add((string)item);
			}
		} else {
			System.Collections.Generic.List<string> newName;
			newName = new System.Collections.Generic.List<string>();
			target.name = newName;
		}
	}
	public void LoveActivityIconConverter_fillInto(com.obrevel.xy.modules.active.data.LoveActivityIcon source, LoveActivityIcon target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.id = source.id;
		// iconId is written only when non-null. Names are appended to the message's existing name
		// list, so that list must already exist.
		if(source.iconId != null) {
			target.iconId = source.iconId;
		}
		if(source.name != null) {
			foreach(var item in source.name) {
				target.name.Add((string)item);
			}
		}
	}
	/** 转换方法 */
	public void SkillParam_62Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_62 target, SkillParam_62 source) {
		// The base SkillParam fields come from parentSkillParam_62 and go onto the same target,
		// and then the two own fields are copied as they are.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentSkillParam_62 != null) {
			SkillParamConverter_fillFrom(target, source.parentSkillParam_62);
		}
		target.a = source.a;
		target.b = source.b;
	}
	public void SkillParam_62Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_62 source, SkillParam_62 target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// Same parent rule as SkillParam_61: the parent is created if absent and then filled from
		// the domain object itself.
		if(target.parentSkillParam_62 == null) {
			target.parentSkillParam_62 = new SkillParam();
		}
		SkillParamConverter_fillInto(source, target.parentSkillParam_62);
		target.a = source.a;
		target.b = source.b;
	}
	/** 转换方法 */
	public void PveShareGainDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.PveShareGainDto target, PveShareGainDto source) {
		// playerId is copied directly. The item is converted into a new domain ItemDto only when
		// the message has one; otherwise target.itemDto is kept.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.playerId = source.playerId;
		if(source.itemDto != null) {
			com.obrevel.xy.modules.player.dto.ItemDto newVal = new com.obrevel.xy.modules.player.dto.ItemDto();
			ItemDtoConverter_fillFrom(newVal, source.itemDto);
			target.itemDto = newVal;
		}
	}
	public void PveShareGainDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.PveShareGainDto source, PveShareGainDto target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		// playerId is null-checked in this direction, so a null domain id keeps the message's
		// previous id.
		if(source.playerId != null) {
			target.playerId = source.playerId;
		}
		if(source.itemDto != null) {
			ItemDto newVal = new ItemDto();
			ItemDtoConverter_fillInto(source.itemDto, newVal);
			target.itemDto = newVal;
		}
	}
	/** 转换方法 */
	public void AuctionAllTypeCountDtoConverter_fillFrom(com.obrevel.xy.modules.auction.dto.AuctionAllTypeCountDto target, AuctionAllTypeCountDto source) {
		// The top of a three-level conversion: each message type count becomes a new domain
		// AuctionTypeCountDto, which in turn converts its own sub-type counts. For example, two
		// type entries holding three and one sub-type entries yield two new objects with three and
		// one new sub-objects, none shared with the message.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(source.parentAuctionAllTypeCountDto != null) {
			GeneralResponseConverter_fillFrom(target, source.parentAuctionAllTypeCountDto);
		}
		if(source.typeCounts != null) {
			System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto> list = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto>();
			target.typeCounts = list;
			// A null element reaches the nested converter as source, which throws
			// ArgumentNullException, leaving target.typeCounts holding only the entries converted
			// before it.
			foreach(var item in source.typeCounts) {
				com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto newVal = new com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto();
				AuctionTypeCountDtoConverter_fillFrom(newVal, item);
				list.Add(newVal);
			}
		} else {
			System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto> newTypeCounts;
			newTypeCounts = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto>();
			target.typeCounts = newTypeCounts;
		}
	}
	public void AuctionAllTypeCountDtoConverter_fillInto(com.obrevel.xy.modules.auction.dto.AuctionAllTypeCountDto source, AuctionAllTypeCountDto target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		if(target.parentAuctionAllTypeCountDto == null) {
			target.parentAuctionAllTypeCountDto = new GeneralResponse();
		}
		GeneralResponseConverter_fillInto(source, target.parentAuctionAllTypeCountDto);
		// Appends converted entries to the message's existing typeCounts and keeps any entries
		// already there, so filling the same message twice doubles them.
		if(source.typeCounts != null) {
			foreach(var item in source.typeCounts) {
				AuctionTypeCountDto newVal = new AuctionTypeCountDto();
				AuctionTypeCountDtoConverter_fillInto(item, newVal);
				target.typeCounts.Add(newVal);
			}
		}
	}

	/** 转换方法 */
	public void AuctionSubTypeCountDtoConverter_fillFrom(com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto target, AuctionSubTypeCountDto source) {
		// The leaf of the auction count tree: subType and count are copied directly in both
		// directions.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.subType = source.subType;
		target.count = source.count;
	}
	public void AuctionSubTypeCountDtoConverter_fillInto(com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto source, AuctionSubTypeCountDto target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.subType = source.subType;
		target.count = source.count;
	}
	/** 转换方法 */
	public void AuctionTypeCountDtoConverter_fillFrom(com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto target, AuctionTypeCountDto source) {
		// type and count are copied directly, and subTypeCounts is rebuilt as new domain objects,
		// one per message entry, or as an empty list when the message has none. The
		// AuctionAllTypeCountDto converter above calls this once per element.
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.type = source.type;
		if(source.subTypeCounts != null) {
			System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto> list = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto>();
			target.subTypeCounts = list;
			foreach(var item in source.subTypeCounts) {
				com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto newVal = new com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto();
				AuctionSubTypeCountDtoConverter_fillFrom(newVal, item);
				list.Add(newVal);
			}
		} else {
			System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto> newSubTypeCounts;
			newSubTypeCounts = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto>();
			target.subTypeCounts = newSubTypeCounts;
		}
		target.count = source.count;
	}
	public void AuctionTypeCountDtoConverter_fillInto(com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto source, AuctionTypeCountDto target) {
		if(source == null) {
			throw new System.ArgumentNullException("source == null");
		}
		if(target == null) {
			throw new System.ArgumentNullException("target == null");
		}
		target.type = source.type;
		// Appends one new message per domain sub-count, each converted by
		// AuctionSubTypeCountDtoConverter_fillInto; a null element makes that converter throw
		// partway through the loop.
		if(source.subTypeCounts != null) {
			foreach(var item in source.subTypeCounts) {
				AuctionSubTypeCountDto newVal = new AuctionSubTypeCountDto();
				AuctionSubTypeCountDtoConverter_fillInto(item, newVal);
				target.subTypeCounts.Add(newVal);
			}
		}
		target.count = source.count;
	}
}

}
