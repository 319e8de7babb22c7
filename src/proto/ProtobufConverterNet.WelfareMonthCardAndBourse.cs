/*
 * Copies data both ways between module objects, named with their full namespaces, and same-named
 * unqualified counterparts for fairyland, system notices, month cards, mission submit conditions,
 * gold welfare, NPC talk, auction and bourse records. Each type has a pair: fillFrom copies from
 * the unqualified object into the module object, and fillInto copies the module object back out.
 * On the unqualified side, inherited fields sit in a nested parentXxx member, which base-type
 * converters such as GeneralResponseConverter, SystemNotifyConverter and SubmitConditionConverter
 * read or fill. Nested objects and lists are rebuilt element by element through the matching
 * converter, so one container call converts a whole tree, for example PlayerGoldWelfareDto through
 * GoldWelfareDto down to ItemDto. None of these methods reads or writes fields of the class
 * itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using cn.gecko.player.msg;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.active.data;
using com.obrevel.xy.modules.active.dto;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.auction.data;
using com.obrevel.xy.modules.bourse.data;
using com.obrevel.xy.modules.bourse.dto;

namespace com.obrevel.xy.proto {
	public partial class ProtobufConverterNet {

		/// <summary>
		/// Source is checked before target, so a call with both null reports the source, with the
		/// parameter name set to the text "source == null". Base response fields come from
		/// parentFairylandDto only when it is present; without it the target keeps whatever base
		/// values it already had, and only id and remainTimes are written.
		/// </summary>
		public void FairylandDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.FairylandDto target, FairylandDto source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// The target itself is handed to the base converter, so the inherited fields land on
			// the same module instance rather than on a nested object.
			if (source.parentFairylandDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentFairylandDto);
			}
			target.id = source.id;
			target.remainTimes = source.remainTimes;
		}

		/// <summary>
		/// Unlike fillFrom, the base part is always written here: a missing parentFairylandDto is
		/// first created as an empty GeneralResponse, so after the call the target's parent is
		/// never null.
		/// </summary>
		public void FairylandDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.FairylandDto source, FairylandDto target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// An existing parent object is reused and overwritten in place rather than replaced,
			// so any of its members that the base converter does not set keep their old values.
			if (target.parentFairylandDto == null) {
				target.parentFairylandDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentFairylandDto);
			target.id = source.id;
			target.remainTimes = source.remainTimes;
		}

		/// <summary>
		/// Fills the module notice from base notice fields (via SystemNotifyConverter, only when
		/// the parent exists), then the nested player info, the item id and the count.
		/// </summary>
		public void SystemNoticeNotify_31Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_31 target, SystemNoticeNotify_31 source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSystemNoticeNotify_31 != null) {
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_31);
			}
			// A fresh module PlayerInfoNotify is built and filled before being assigned, so the
			// target never shares the source's nested object; when the source has no player info,
			// the target's existing playerInfoNotify is left as it was rather than cleared.
			if (source.playerInfoNotify != null) {
				com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify_0 = 
					new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(playerInfoNotify_0, source.playerInfoNotify);
				target.playerInfoNotify = playerInfoNotify_0;
			}
			target.itemId = source.itemId;
			target.count = source.count;
		}

		/// <summary>
		/// Mirror of the method above: the parent SystemNotify is created if absent and always
		/// filled, and player info is copied into a new PlayerInfoNotify only when the source has
		/// one.
		/// </summary>
		public void SystemNoticeNotify_31Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_31 source, SystemNoticeNotify_31 target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSystemNoticeNotify_31 == null) {
				target.parentSystemNoticeNotify_31 = new SystemNotify();
			}
			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_31);
			if (source.playerInfoNotify != null) {
				PlayerInfoNotify playerInfoNotify_0 = 
					new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfoNotify, playerInfoNotify_0);
				target.playerInfoNotify = playerInfoNotify_0;
			}
			target.itemId = source.itemId;
			target.count = source.count;
		}

		/// <summary>
		/// Same shape as the _31 variant, but the notice carries a single amount instead of an item
		/// id and a count.
		/// </summary>
		public void SystemNoticeNotify_32Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_32 target, SystemNoticeNotify_32 source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSystemNoticeNotify_32 != null) {
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_32);
			}
			if (source.playerInfoNotify != null) {
				com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify_0 = 
					new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(playerInfoNotify_0, source.playerInfoNotify);
				target.playerInfoNotify = playerInfoNotify_0;
			}
			target.amount = source.amount;
		}

		/// <summary>
		/// Reverse of the _32 fillFrom: creates parentSystemNoticeNotify_32 when missing, always
		/// runs the base converter on it, then copies player info into a new object and the amount.
		/// </summary>
		public void SystemNoticeNotify_32Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_32 source, SystemNoticeNotify_32 target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSystemNoticeNotify_32 == null) {
				target.parentSystemNoticeNotify_32 = new SystemNotify();
			}
			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_32);
			if (source.playerInfoNotify != null) {
				PlayerInfoNotify playerInfoNotify_0 = 
					new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfoNotify, playerInfoNotify_0);
				target.playerInfoNotify = playerInfoNotify_0;
			}
			target.amount = source.amount;
		}

		/// <summary>
		/// Flat copy of a month card definition with no parent part; the name and desc strings are
		/// assigned as they are, so a null in the source becomes null in the target.
		/// </summary>
		public void MonthCardConverter_fillFrom(com.obrevel.xy.modules.active.data.MonthCard target, MonthCard source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.desc = source.desc;
			target.validDay = source.validDay;
			target.oneGain = source.oneGain;
			target.everyGain = source.everyGain;
		}

		/// <summary>
		/// Here name and desc are copied only when non-null, so a null string in the module object
		/// leaves the target's previous text in place: a target already named "x" keeps "x" when
		/// the source name is null.
		/// </summary>
		public void MonthCardConverter_fillInto(com.obrevel.xy.modules.active.data.MonthCard source, MonthCard target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.name != null) {
				target.name = source.name;
			}
			if (source.desc != null) {
				target.desc = source.desc;
			}
			target.validDay = source.validDay;
			target.oneGain = source.oneGain;
			target.everyGain = source.everyGain;
		}

		/// <summary>
		/// Base response fields come from parentMonthCardDto when present, then id, millis and
		/// reward are copied as they are.
		/// </summary>
		public void MonthCardDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.MonthCardDto target, MonthCardDto source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentMonthCardDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentMonthCardDto);
			}
			target.id = source.id;
			target.millis = source.millis;
			target.reward = source.reward;
		}

		/// <summary>
		/// Creates parentMonthCardDto when missing and always fills it before copying id, millis
		/// and reward.
		/// </summary>
		public void MonthCardDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.MonthCardDto source, MonthCardDto target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentMonthCardDto == null) {
				target.parentMonthCardDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentMonthCardDto);
			target.id = source.id;
			target.millis = source.millis;
			target.reward = source.reward;
		}

		/// <summary>
		/// Rebuilds target.monthCards from scratch: each entry gets a new module MonthCardDto
		/// filled by MonthCardDtoConverter_fillFrom, in source order. A null source list yields an
		/// empty list, so target.monthCards is never null afterwards and its earlier contents are
		/// discarded.
		/// </summary>
		public void PlayerMonthCardDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.PlayerMonthCardDto target, PlayerMonthCardDto source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerMonthCardDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPlayerMonthCardDto);
			}
			if (source.monthCards != null) {
				List<com.obrevel.xy.modules.active.dto.MonthCardDto> monthCards_0 = 
					new List<com.obrevel.xy.modules.active.dto.MonthCardDto>();
				// The new list is attached before the loop, so if one entry's conversion throws (a
				// null entry fails the source check), the target is left holding the entries
				// converted up to that point.
				target.monthCards = monthCards_0;
				foreach (var iter0 in source.monthCards) {
					com.obrevel.xy.modules.active.dto.MonthCardDto monthCardDto_1 = 
						new com.obrevel.xy.modules.active.dto.MonthCardDto();
					MonthCardDtoConverter_fillFrom(monthCardDto_1, iter0);
					monthCards_0.Add(monthCardDto_1);
				}
			} else {
				target.monthCards = 
					new List<com.obrevel.xy.modules.active.dto.MonthCardDto>();
			}
		}

		/// <summary>
		/// Entries are appended to target.monthCards, which this method does not create. The target
		/// list must already exist when the source has at least one card, and entries already in it
		/// stay: converting two cards into a target already holding one leaves three.
		/// </summary>
		public void PlayerMonthCardDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.PlayerMonthCardDto source, PlayerMonthCardDto target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerMonthCardDto == null) {
				target.parentPlayerMonthCardDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerMonthCardDto);
			if (source.monthCards != null) {
				foreach (var iter0 in source.monthCards) {
					MonthCardDto monthCardDto_1 = 
						new MonthCardDto();
					MonthCardDtoConverter_fillInto(iter0, monthCardDto_1);
					target.monthCards.Add(monthCardDto_1);
				}
			}
		}

		/// <summary>
		/// Base condition fields come through SubmitConditionConverter when
		/// parentSubmitCondition_42 is present, then the mission id and count.
		/// </summary>
		public void SubmitCondition_42Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_42 target, SubmitCondition_42 source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSubmitCondition_42 != null) {
				SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_42);
			}
			target.missionId = source.missionId;
			target.missionCount = source.missionCount;
		}

		/// <summary>
		/// Creates parentSubmitCondition_42 as an empty SubmitCondition when missing, fills it,
		/// then copies mission id and count.
		/// </summary>
		public void SubmitCondition_42Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_42 source, SubmitCondition_42 target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSubmitCondition_42 == null) {
				target.parentSubmitCondition_42 = new SubmitCondition();
			}
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_42);
			target.missionId = source.missionId;
			target.missionCount = source.missionCount;
		}

		/// <summary>
		/// Scalar fields are copied as they are, then pondId is copied value by value into a new
		/// list, so later edits to either list do not reach the other: a source [3, 7] gives a new
		/// [3, 7], and a null source gives an empty list.
		/// </summary>
		public void GoldWelfareConverter_fillFrom(com.obrevel.xy.modules.active.data.GoldWelfare target, GoldWelfare source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.logic = source.logic;
			target.gradeId = source.gradeId;
			target.minLimit = source.minLimit;
			target.mark = source.mark;
			if (source.pondId != null) {
				List<System.Int32> pondId_0 = 
					new List<System.Int32>();
				target.pondId = pondId_0;
				foreach (var iter0 in source.pondId) {
					pondId_0.Add(iter0);
				}
			} else {
				target.pondId = 
					new List<System.Int32>();
			}
		}

		/// <summary>
		/// pondId values are appended to the existing target.pondId rather than replacing it, so
		/// that list must already exist when the source has values, and earlier values remain ahead
		/// of the new ones.
		/// </summary>
		public void GoldWelfareConverter_fillInto(com.obrevel.xy.modules.active.data.GoldWelfare source, GoldWelfare target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.logic = source.logic;
			target.gradeId = source.gradeId;
			target.minLimit = source.minLimit;
			target.mark = source.mark;
			if (source.pondId != null) {
				foreach (var iter0 in source.pondId) {
					target.pondId.Add(iter0);
				}
			}
		}

		/// <summary>
		/// Copies the grade bounds and activity cap field by field; the reverse method below copies
		/// the same four fields, so a round trip through both leaves them equal.
		/// </summary>
		public void WelfareGradeConverter_fillFrom(com.obrevel.xy.modules.active.data.WelfareGrade target, WelfareGrade source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.minGrade = source.minGrade;
			target.maxGrade = source.maxGrade;
			target.maxActivity = source.maxActivity;
		}

		public void WelfareGradeConverter_fillInto(com.obrevel.xy.modules.active.data.WelfareGrade source, WelfareGrade target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.minGrade = source.minGrade;
			target.maxGrade = source.maxGrade;
			target.maxActivity = source.maxActivity;
		}

		/// <summary>
		/// itemId, itemCount and rate are each rebuilt independently, with null becoming an empty
		/// list. Their lengths are copied exactly as found, so a pairing by index between the three
		/// lists holds in the target only if it held in the source.
		/// </summary>
		public void WelfarePondConverter_fillFrom(com.obrevel.xy.modules.active.data.WelfarePond target, WelfarePond source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.itemId != null) {
				List<System.Int32> itemId_0 = 
					new List<System.Int32>();
				target.itemId = itemId_0;
				foreach (var iter0 in source.itemId) {
					itemId_0.Add(iter0);
				}
			} else {
				target.itemId = 
					new List<System.Int32>();
			}
			if (source.itemCount != null) {
				List<System.Int32> itemCount_0 = 
					new List<System.Int32>();
				target.itemCount = itemCount_0;
				foreach (var iter0 in source.itemCount) {
					itemCount_0.Add(iter0);
				}
			} else {
				target.itemCount = 
					new List<System.Int32>();
			}
			if (source.rate != null) {
				List<System.Int32> rate_0 = 
					new List<System.Int32>();
				target.rate = rate_0;
				foreach (var iter0 in source.rate) {
					rate_0.Add(iter0);
				}
			} else {
				target.rate = 
					new List<System.Int32>();
			}
		}

		/// <summary>
		/// Each of the three lists is appended to the target's existing list: a target itemId of
		/// [1] plus a source [2, 5] gives [1, 2, 5]. All three target lists must exist whenever the
		/// matching source list has entries.
		/// </summary>
		public void WelfarePondConverter_fillInto(com.obrevel.xy.modules.active.data.WelfarePond source, WelfarePond target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.itemId != null) {
				foreach (var iter0 in source.itemId) {
					target.itemId.Add(iter0);
				}
			}
			if (source.itemCount != null) {
				foreach (var iter0 in source.itemCount) {
					target.itemCount.Add(iter0);
				}
			}
			if (source.rate != null) {
				foreach (var iter0 in source.rate) {
					target.rate.Add(iter0);
				}
			}
		}

		/// <summary>
		/// items are rebuilt as new ItemDto objects of com.obrevel.xy.modules.player.dto, filled by
		/// ItemDtoConverter_fillFrom, with null becoming an empty list; base response fields are
		/// applied last, and only when parentGoldWelfareDto is present.
		/// </summary>
		public void GoldWelfareDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.GoldWelfareDto target, GoldWelfareDto source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.logicId = source.logicId;
			target.stat = source.stat;
			target.minLimit = source.minLimit;
			if (source.items != null) {
				List<com.obrevel.xy.modules.player.dto.ItemDto> items_0 = 
					new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = items_0;
				foreach (var iter0 in source.items) {
					com.obrevel.xy.modules.player.dto.ItemDto itemDto_1 = 
						new com.obrevel.xy.modules.player.dto.ItemDto();
					ItemDtoConverter_fillFrom(itemDto_1, iter0);
					items_0.Add(itemDto_1);
				}
			} else {
				target.items = 
					new List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}
			if (source.parentGoldWelfareDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentGoldWelfareDto);
			}
		}

		/// <summary>
		/// Item entries are appended to target.items, which must already exist when the source has
		/// items. The parent GeneralResponse is created if missing and filled after the own fields.
		/// </summary>
		public void GoldWelfareDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.GoldWelfareDto source, GoldWelfareDto target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.logicId = source.logicId;
			target.stat = source.stat;
			target.minLimit = source.minLimit;
			if (source.items != null) {
				foreach (var iter0 in source.items) {
					ItemDto itemDto_1 = 
						new ItemDto();
					ItemDtoConverter_fillInto(iter0, itemDto_1);
					target.items.Add(itemDto_1);
				}
			}
			if (target.parentGoldWelfareDto == null) {
				target.parentGoldWelfareDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentGoldWelfareDto);
		}

		/// <summary>
		/// Both payWelfares and consumeWelfares are rebuilt through
		/// GoldWelfareDtoConverter_fillFrom, which in turn converts each welfare's items, so this
		/// one call converts the whole three-level tree. A null list becomes an empty list, and
		/// earlier target contents are discarded.
		/// </summary>
		public void PlayerGoldWelfareDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.PlayerGoldWelfareDto target, PlayerGoldWelfareDto source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.payWelfares != null) {
				List<com.obrevel.xy.modules.active.dto.GoldWelfareDto> payWelfares_0 = 
					new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
				target.payWelfares = payWelfares_0;
				foreach (var iter0 in source.payWelfares) {
					com.obrevel.xy.modules.active.dto.GoldWelfareDto goldWelfareDto_1 = 
						new com.obrevel.xy.modules.active.dto.GoldWelfareDto();
					GoldWelfareDtoConverter_fillFrom(goldWelfareDto_1, iter0);
					payWelfares_0.Add(goldWelfareDto_1);
				}
			} else {
				target.payWelfares = 
					new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
			}
			if (source.consumeWelfares != null) {
				List<com.obrevel.xy.modules.active.dto.GoldWelfareDto> consumeWelfares_3 = 
					new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
				target.consumeWelfares = consumeWelfares_3;
				foreach (var iter0 in source.consumeWelfares) {
					com.obrevel.xy.modules.active.dto.GoldWelfareDto goldWelfareDto_4 = 
						new com.obrevel.xy.modules.active.dto.GoldWelfareDto();
					GoldWelfareDtoConverter_fillFrom(goldWelfareDto_4, iter0);
					consumeWelfares_3.Add(goldWelfareDto_4);
				}
			} else {
				target.consumeWelfares = 
					new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
			}
			if (source.parentPlayerGoldWelfareDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPlayerGoldWelfareDto);
			}
		}

		/// <summary>
		/// Both lists are appended to rather than replaced, so target.payWelfares and
		/// target.consumeWelfares must exist when the matching source list has entries. Converting
		/// one pay welfare into a target already holding two leaves three.
		/// </summary>
		public void PlayerGoldWelfareDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.PlayerGoldWelfareDto source, PlayerGoldWelfareDto target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.payWelfares != null) {
				foreach (var iter0 in source.payWelfares) {
					GoldWelfareDto goldWelfareDto_1 = 
						new GoldWelfareDto();
					GoldWelfareDtoConverter_fillInto(iter0, goldWelfareDto_1);
					target.payWelfares.Add(goldWelfareDto_1);
				}
			}
			if (source.consumeWelfares != null) {
				foreach (var iter0 in source.consumeWelfares) {
					GoldWelfareDto goldWelfareDto_1 = 
						new GoldWelfareDto();
					GoldWelfareDtoConverter_fillInto(iter0, goldWelfareDto_1);
					target.consumeWelfares.Add(goldWelfareDto_1);
				}
			}
			if (target.parentPlayerGoldWelfareDto == null) {
				target.parentPlayerGoldWelfareDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerGoldWelfareDto);
		}

		/// <summary>
		/// Fills the base condition from parentSubmitCondition_43 when present, then the mission
		/// type, count, NPC id and description; a null description is copied as null.
		/// </summary>
		public void SubmitCondition_43Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_43 target, SubmitCondition_43 source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSubmitCondition_43 != null) {
				SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_43);
			}
			target.missionTypeId = source.missionTypeId;
			target.missionCount = source.missionCount;
			target.npcId = source.npcId;
			target.description = source.description;
		}

		/// <summary>
		/// description is copied only when non-null, so a null leaves the target's earlier
		/// description unchanged; the other fields are always overwritten.
		/// </summary>
		public void SubmitCondition_43Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_43 source, SubmitCondition_43 target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSubmitCondition_43 == null) {
				target.parentSubmitCondition_43 = new SubmitCondition();
			}
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_43);
			target.missionTypeId = source.missionTypeId;
			target.missionCount = source.missionCount;
			target.npcId = source.npcId;
			if (source.description != null) {
				target.description = source.description;
			}
		}

		/// <summary>
		/// Fills the base condition when parentSubmitCondition_44 is present, then copies the pet
		/// id and the cultivation id.
		/// </summary>
		public void SubmitCondition_44Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_44 target, SubmitCondition_44 source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSubmitCondition_44 != null) {
				SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_44);
			}
			target.petId = source.petId;
			target.cultivationId = source.cultivationId;
		}

		/// <summary>
		/// Creates parentSubmitCondition_44 when missing and fills it before copying the pet and
		/// cultivation ids.
		/// </summary>
		public void SubmitCondition_44Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_44 source, SubmitCondition_44 target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSubmitCondition_44 == null) {
				target.parentSubmitCondition_44 = new SubmitCondition();
			}
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_44);
			target.petId = source.petId;
			target.cultivationId = source.cultivationId;
		}

		/// <summary>
		/// Flat copy of an NPC talk entry; condition and content are assigned directly, so nulls
		/// pass through.
		/// </summary>
		public void NpcTalkConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcTalk target, NpcTalk source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.condition = source.condition;
			target.content = source.content;
			target.skip = source.skip;
		}

		/// <summary>
		/// condition and content are written only when non-null, which keeps the target's earlier
		/// strings; id and skip are always overwritten.
		/// </summary>
		public void NpcTalkConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcTalk source, NpcTalk target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.condition != null) {
				target.condition = source.condition;
			}
			if (source.content != null) {
				target.content = source.content;
			}
			target.skip = source.skip;
		}

		/// <summary>
		/// TradeGoodsDto carries only base response fields. When parentTradeGoodsDto is null, the
		/// call checks its arguments and changes nothing.
		/// </summary>
		public void TradeGoodsDtoConverter_fillFrom(cn.gecko.player.msg.TradeGoodsDto target, TradeGoodsDto source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentTradeGoodsDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentTradeGoodsDto);
			}
		}

		/// <summary>
		/// Always leaves the target with a parent: one is created when missing, then filled from
		/// the module object's base fields.
		/// </summary>
		public void TradeGoodsDtoConverter_fillInto(cn.gecko.player.msg.TradeGoodsDto source, TradeGoodsDto target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentTradeGoodsDto == null) {
				target.parentTradeGoodsDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentTradeGoodsDto);
		}

		/// <summary>
		/// Flat copy of the auction entry's nine fields, including name, which may be null.
		/// </summary>
		public void AuctionConverter_fillFrom(com.obrevel.xy.modules.auction.data.Auction target, Auction source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.type = source.type;
			target.subType = source.subType;
			target.goodsId = source.goodsId;
			target.name = source.name;
			target.price = source.price;
			target.open = source.open;
			target.goodsType = source.goodsType;
			target.minute = source.minute;
		}

		/// <summary>
		/// name is the only field guarded against null; a null name keeps the target's previous
		/// name.
		/// </summary>
		public void AuctionConverter_fillInto(com.obrevel.xy.modules.auction.data.Auction source, Auction target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.type = source.type;
			target.subType = source.subType;
			target.goodsId = source.goodsId;
			if (source.name != null) {
				target.name = source.name;
			}
			target.price = source.price;
			target.open = source.open;
			target.goodsType = source.goodsType;
			target.minute = source.minute;
		}

		/// <summary>
		/// Copies the same four fields in both directions, with no nested or nullable parts.
		/// </summary>
		public void BourseSaleCountConverter_fillFrom(com.obrevel.xy.modules.bourse.data.BourseSaleCount target, BourseSaleCount source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.grade = source.grade;
			target.gold = source.gold;
			target.white = source.white;
		}

		public void BourseSaleCountConverter_fillInto(com.obrevel.xy.modules.bourse.data.BourseSaleCount source, BourseSaleCount target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.grade = source.grade;
			target.gold = source.gold;
			target.white = source.white;
		}

		/// <summary>
		/// Scalars are copied first, then tradeGoodsDto, which travels as a GameObjectTypedMessage
		/// envelope holding a type id and serialized bytes, then the base response and the reward
		/// and bourse fields.
		/// </summary>
		public void BourseDataResponseConverter_fillFrom(com.obrevel.xy.modules.bourse.dto.BourseDataResponse target, BourseDataResponse source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.playerId = source.playerId;
			target.saleTime = source.saleTime;
			target.goodsId = source.goodsId;
			target.count = source.count;
			target.goodsType = source.goodsType;
			target.goodsStatus = source.goodsStatus;
			target.price = source.price;
			target.h = source.h;
			// ProtobufUtilsNet.parseFrom is given message_type_id and message_data; a null result
			// is turned into an IOException, and the cast throws InvalidCastException if the
			// decoded object is not a TradeGoodsDto. With no envelope, the target's tradeGoodsDto
			// is left unchanged.
			if (source.tradeGoodsDto != null && source.tradeGoodsDto is GameObjectTypedMessage) {
				GameObjectTypedMessage packTradeGoodsDto = source.tradeGoodsDto;
				object tradeGoodsDto_0 = 
					ProtobufUtilsNet.parseFrom(packTradeGoodsDto.message_type_id, packTradeGoodsDto.message_data);
				if (tradeGoodsDto_0 == null) {
					throw new System.IO.IOException("parse data error");
				}
				target.tradeGoodsDto = (cn.gecko.player.msg.TradeGoodsDto)tradeGoodsDto_0;
			}
			if (source.parentBourseDataResponse != null) {
				GeneralResponseConverter_fillFrom(target, source.parentBourseDataResponse);
			}
			target.saleCountId = source.saleCountId;
			target.rewardCount = source.rewardCount;
			target.rewardMoney = source.rewardMoney;
			target.bourseId = source.bourseId;
		}

		/// <summary>
		/// tradeGoodsDto is wrapped into a new envelope by ProtobufUtilsNet.packInto. A null result
		/// raises an IOException after the nine scalar fields above have already been written,
		/// while the parent and the reward fields are not yet written.
		/// </summary>
		public void BourseDataResponseConverter_fillInto(com.obrevel.xy.modules.bourse.dto.BourseDataResponse source, BourseDataResponse target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.playerId = source.playerId;
			target.saleTime = source.saleTime;
			target.goodsId = source.goodsId;
			target.count = source.count;
			target.goodsType = source.goodsType;
			target.goodsStatus = source.goodsStatus;
			target.price = source.price;
			target.h = source.h;
			if (source.tradeGoodsDto != null) {
				GameObjectTypedMessage packTradeGoodsDto = 
					ProtobufUtilsNet.packInto(source.tradeGoodsDto);
				if (packTradeGoodsDto == null) {
					throw new System.IO.IOException("pack data error");
				}
				target.tradeGoodsDto = packTradeGoodsDto;
			}
			if (target.parentBourseDataResponse == null) {
				target.parentBourseDataResponse = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentBourseDataResponse);
			target.saleCountId = source.saleCountId;
			target.rewardCount = source.rewardCount;
			target.rewardMoney = source.rewardMoney;
			target.bourseId = source.bourseId;
		}

		/// <summary>
		/// Only the expired record's id is copied, with no parent part.
		/// </summary>
		public void BourseGoodsExpiredNotifyConverter_fillFrom(com.obrevel.xy.modules.bourse.dto.BourseGoodsExpiredNotify target, BourseGoodsExpiredNotify source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
		}

		/// <summary>
		/// Writes the same single id field back out to the unqualified notify.
		/// </summary>
		public void BourseGoodsExpiredNotifyConverter_fillInto(com.obrevel.xy.modules.bourse.dto.BourseGoodsExpiredNotify source, BourseGoodsExpiredNotify target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
		}

		/// <summary>
		/// Copies the average, minimum and maximum prices, then the base response fields when
		/// parentBoursePriceResponse is present.
		/// </summary>
		public void BoursePriceResponseConverter_fillFrom(com.obrevel.xy.modules.bourse.dto.BoursePriceResponse target, BoursePriceResponse source) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.avePrice = source.avePrice;
			target.minPrice = source.minPrice;
			target.maxPrice = source.maxPrice;
			if (source.parentBoursePriceResponse != null) {
				GeneralResponseConverter_fillFrom(target, source.parentBoursePriceResponse);
			}
		}

		/// <summary>
		/// Copies the three prices, then creates parentBoursePriceResponse if missing and fills it
		/// from the module object's base fields.
		/// </summary>
		public void BoursePriceResponseConverter_fillInto(com.obrevel.xy.modules.bourse.dto.BoursePriceResponse source, BoursePriceResponse target) {
			if (source == null) { throw new System.ArgumentNullException("source == null");; }
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.avePrice = source.avePrice;
			target.minPrice = source.minPrice;
			target.maxPrice = source.maxPrice;
			if (target.parentBoursePriceResponse == null) {
				target.parentBoursePriceResponse = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentBoursePriceResponse);
		}
	}
}
