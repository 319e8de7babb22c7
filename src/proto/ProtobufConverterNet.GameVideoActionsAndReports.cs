/*
 * Copies battle-replay data in both directions between the unqualified message objects and the
 * game dto objects. Each `_fillFrom` method reads a message into a dto, and each `_fillInto`
 * method writes a dto into a message. Inherited fields travel differently on the two sides. On the
 * message side they sit in a nested `parentXxx` object. On the dto side the same object is handed
 * to the base converter. Plain nested objects and list elements go through their own converter
 * pair. `GameVideoTargetState` and `PlayerGameReport` elements are stored as
 * `GameObjectTypedMessage` and go through `ProtobufUtilsNet` instead.
 */
using System;
using System.IO;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
	public partial class ProtobufConverterNet	{
		/// <summary>
		/// Reads a draw result from a message into a dto. The inherited result and action fields
		/// come first, through `GameVideoResultConverter_fillFrom`. After that `items` is rebuilt
		/// from scratch, so any items the dto held before the call are dropped.
		/// </summary>
		public void DrawResultConverter_fillFrom(com.obrevel.xy.modules.game.dto.DrawResult target, DrawResult source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			// When the message has no parent part, the inherited dto fields, including
			// `allTargetState`, are left exactly as they were. Only the lists at this level get
			// reset.
			if(source.parentDrawResult != null) {
				GameVideoResultConverter_fillFrom(target, source.parentDrawResult);
			}

			if( source.items != null) {
				// The new list is assigned to the target before the loop runs. If
				// `ItemDtoConverter_fillFrom` throws on the third of five items, `target.items`
				// keeps the first two.
				System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto> targetItems = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = targetItems;
				foreach(ItemDto sourceItems in source.items) {
					com.obrevel.xy.modules.player.dto.ItemDto tempItems = new com.obrevel.xy.modules.player.dto.ItemDto();
					ItemDtoConverter_fillFrom (tempItems, sourceItems);
					targetItems.Add(tempItems);
				}
			} else {
				// A missing source list still yields an empty list, so code reading the dto never
				// meets a null `items`.
				target.items = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}
		}

		/// <summary>
		/// Writes a dto draw result into a message. The message keeps its inherited part in
		/// `parentDrawResult`, which must exist before the base converter can fill it.
		/// </summary>
		public void DrawResultConverter_fillInto(com.obrevel.xy.modules.game.dto.DrawResult source, DrawResult target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			// A parent that already exists is reused and filled again rather than replaced, so any
			// lists inside it keep their earlier contents.
			if(target.parentDrawResult == null) {
				target.parentDrawResult = new GameVideoResult();
			}
			// Here the dto object itself is passed as the base source. The chain goes
			// `parentDrawResult` → `GameVideoResultConverter_fillInto` → `parentGameVideoResult` →
			// `GameVideoActionConverter_fillInto`, which appends to `allTargetState`.
			GameVideoResultConverter_fillInto(source, target.parentDrawResult);

			if( source.items != null) {
				// Items are appended to target.items, which is neither replaced nor cleared here.
				// That list must be non-null, and a second call on the same target adds every item
				// again.
				foreach(com.obrevel.xy.modules.player.dto.ItemDto sourceItems in source.items) {
					ItemDto tempItems = new ItemDto();
					ItemDtoConverter_fillInto (sourceItems, tempItems);
					target.items.Add(tempItems);
				}
			}
		}

		/// <summary>
		/// Reads a flee result from a message into a dto. The inherited action fields come in
		/// through `parentFleeDto`, then `gameId`, `success`, `gameReport` and `triggerId` are
		/// filled.
		/// </summary>
		public void FleeDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.FleeDto target, FleeDto source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentFleeDto != null) {
				GameVideoActionConverter_fillFrom(target, source.parentFleeDto);
			}

			// `gameId` and `triggerId` are copied with no null check in this direction. A null in
			// the message therefore overwrites whatever the dto held.
			target.gameId = source.gameId;

			target.success = source.success;

			// The report is converted into a fresh dto and only then assigned. If the message has
			// no report, `target.gameReport` keeps its old value and is not set to null.
			if(source.gameReport != null) {
				com.obrevel.xy.modules.game.dto.GameReport tempGameReport = new com.obrevel.xy.modules.game.dto.GameReport();
				GameReportConverter_fillFrom(tempGameReport, source.gameReport);
				target.gameReport = tempGameReport;
			}

			target.triggerId = source.triggerId;
		}

		/// <summary>
		/// Writes a dto flee result into a message. Here the ids are copied only when they are
		/// non-null, so a null id in the dto leaves the message's current value in place.
		/// </summary>
		public void FleeDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.FleeDto source, FleeDto target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentFleeDto == null) {
				target.parentFleeDto = new GameVideoAction();
			}
			GameVideoActionConverter_fillInto(source, target.parentFleeDto);

			if(source.gameId != null) {
				target.gameId = source.gameId;
			}

			target.success = source.success;

			// A new `GameReport` message is built on each call and replaces any previous one. Its
			// `reports`, `rollItemDtos` and `rollPlayerIds` lists must be non-null right after
			// construction, because `GameReportConverter_fillInto` appends to them.
			if(source.gameReport != null) {
				GameReport tempGameReport = new GameReport();
				GameReportConverter_fillInto(source.gameReport, tempGameReport);
				target.gameReport = tempGameReport;
			}

			if(source.triggerId != null) {
				target.triggerId = source.triggerId;
			}
		}

		/// <summary>
		/// Reads a flee notification from a message into a dto. It copies `gameId` and `soldierId`
		/// as they are, nulls included. This type has no inherited part.
		/// </summary>
		public void FleeNotifyConverter_fillFrom(com.obrevel.xy.modules.game.dto.FleeNotify target, FleeNotify source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			target.gameId = source.gameId;

			target.soldierId = source.soldierId;
		}

		/// <summary>
		/// Writes a flee notification into a message. Each id is copied only when it is non-null.
		/// </summary>
		public void FleeNotifyConverter_fillInto(com.obrevel.xy.modules.game.dto.FleeNotify source, FleeNotify target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.gameId != null) {
				target.gameId = source.gameId;
			}

			if(source.soldierId != null) {
				target.soldierId = source.soldierId;
			}
		}

		/// <summary>
		/// Reads a game report from a message into a dto. The inherited result fields come first.
		/// Then three lists are rebuilt: `reports`, `rollItemDtos` and `rollPlayerIds`. Each list
		/// is either filled from the message or set to empty when the message has none.
		/// </summary>
		public void GameReportConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameReport target, GameReport source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameReport != null) {
				GameVideoResultConverter_fillFrom(target, source.parentGameReport);
			}

			if( source.reports != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.PlayerGameReport> targetReports = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.PlayerGameReport>();
				// `target.reports` is assigned before any element is parsed. If one element fails,
				// the dto is left holding only the reports parsed before it.
				target.reports = targetReports;
				foreach(GameObjectTypedMessage sourceReports in source.reports) {
					// Each element carries a type id and its serialized bytes.
					// `ProtobufUtilsNet.parseFrom` uses both to produce an object.
					int type = sourceReports.message_type_id;
					object obj = ProtobufUtilsNet.parseFrom(type, sourceReports.message_data);
					// A null result or a result of any other class aborts the whole conversion
					// with an `IOException`. The elements that follow are never read.
					if(obj == null || !(obj is com.obrevel.xy.modules.game.dto.PlayerGameReport)) {
						throw new System.IO.IOException("parse data error");
					}
					// The parsed object is added as it is, with no dto converter applied to it.
					// This differs from `rollItemDtos` below, where each element goes through
					// `ItemDtoConverter_fillFrom`.
					targetReports.Add((com.obrevel.xy.modules.game.dto.PlayerGameReport)obj);
				}
			} else {
				target.reports = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.PlayerGameReport>();
			}

			if( source.rollItemDtos != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto> targetRollItemDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.rollItemDtos = targetRollItemDtos;
				foreach(ItemDto sourceRollItemDtos in source.rollItemDtos) {
					com.obrevel.xy.modules.player.dto.ItemDto tempRollItemDtos = new com.obrevel.xy.modules.player.dto.ItemDto();
					ItemDtoConverter_fillFrom (tempRollItemDtos, sourceRollItemDtos);
					targetRollItemDtos.Add(tempRollItemDtos);
				}
			} else {
				target.rollItemDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}

			if( source.rollPlayerIds != null) {
				System.Collections.Generic.List<System.String> targetRollPlayerIds = new System.Collections.Generic.List<System.String>();
				target.rollPlayerIds = targetRollPlayerIds;
				// The ids are strings and are added as they are. The list is new, but it holds the
				// same string instances as the message.
				foreach(string sourceRollPlayerIds in source.rollPlayerIds) {
					targetRollPlayerIds.Add(sourceRollPlayerIds);
				}
			} else {
				target.rollPlayerIds = new System.Collections.Generic.List<System.String>();
			}
		}

		/// <summary>
		/// Writes a dto game report into a message. All three lists are appended to the message's
		/// existing lists and never replaced, so each of those lists must be non-null beforehand.
		/// </summary>
		public void GameReportConverter_fillInto(com.obrevel.xy.modules.game.dto.GameReport source, GameReport target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameReport == null) {
				target.parentGameReport = new GameVideoResult();
			}
			GameVideoResultConverter_fillInto(source, target.parentGameReport);

			if( source.reports != null) {
				foreach(com.obrevel.xy.modules.game.dto.PlayerGameReport sourceReports in source.reports) {
					// Each report is packed into a `GameObjectTypedMessage` on its own. A null
					// pack result throws `IOException`, and any reports already added stay in
					// `target.reports`.
					GameObjectTypedMessage typedMessage = ProtobufUtilsNet.packInto(sourceReports);
					if(typedMessage == null) {
						throw new System.IO.IOException("pack data error");
					}
					target.reports.Add(typedMessage);
				}
			}

			// Each roll item gets a new message object.
			if( source.rollItemDtos != null) {
				foreach(com.obrevel.xy.modules.player.dto.ItemDto sourceRollItemDtos in source.rollItemDtos) {
					ItemDto tempRollItemDtos = new ItemDto();
					ItemDtoConverter_fillInto (sourceRollItemDtos, tempRollItemDtos);
					target.rollItemDtos.Add(tempRollItemDtos);
				}
			}

			// Player ids are appended one at a time. If a target already holds two ids, two more
			// from the source leave it with four.
			if( source.rollPlayerIds != null) {
				foreach(string sourceRollPlayerIds in source.rollPlayerIds) {
					target.rollPlayerIds.Add(sourceRollPlayerIds);
				}
			}
		}

		/// <summary>
		/// Both `GameStartNotify` converters have empty bodies. The target is never changed, and
		/// null arguments raise no exception.
		/// </summary>
		public void GameStartNotifyConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameStartNotify target, GameStartNotify source) {
		}

		public void GameStartNotifyConverter_fillInto(com.obrevel.xy.modules.game.dto.GameStartNotify source, GameStartNotify target) {
		}

		/// <summary>
		/// Reads a whole game replay from a message into a dto. The inherited response fields are
		/// filled first. Then come the process, ids, both contingents, the value fields and the
		/// `noWarMercenarys` list, which is always rebuilt.
		/// </summary>
		public void GameVideoConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideo target, GameVideo source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			// The base here is `GeneralResponse`, not the replay action chain. The replay action
			// chain enters only through `proccess` and its rounds.
			if(source.parentGameVideo != null) {
				GeneralResponseConverter_fillFrom(target, source.parentGameVideo);
			}

			// The process, and through it every round, is converted into new dto objects. When the
			// message has no process, the dto keeps its previous one.
			if(source.proccess != null) {
				com.obrevel.xy.modules.game.dto.GameVideoProcess tempProccess = new com.obrevel.xy.modules.game.dto.GameVideoProcess();
				GameVideoProcessConverter_fillFrom(tempProccess, source.proccess);
				target.proccess = tempProccess;
			}

			target.id = source.id;

			target.createId = source.createId;

			// Both contingents go through `ContingentDtoConverter_fillFrom`. Each side is handled
			// on its own, so one side can be null while the other is filled.
			if(source.AContingent != null) {
				com.obrevel.xy.modules.game.dto.ContingentDto tempAContingent = new com.obrevel.xy.modules.game.dto.ContingentDto();
				ContingentDtoConverter_fillFrom(tempAContingent, source.AContingent);
				target.AContingent = tempAContingent;
			}

			if(source.BContingent != null) {
				com.obrevel.xy.modules.game.dto.ContingentDto tempBContingent = new com.obrevel.xy.modules.game.dto.ContingentDto();
				ContingentDtoConverter_fillFrom(tempBContingent, source.BContingent);
				target.BContingent = tempBContingent;
			}

			// These fields are copied with no null checks. Whatever value the message holds
			// replaces the dto's value.
			target.gameMapId = source.gameMapId;

			target.auto = source.auto;

			target.maxRound = source.maxRound;

			target.commandTime = source.commandTime;

			target.curTime = source.curTime;

			target.vcr = source.vcr;

			target.byWatcherId = source.byWatcherId;

			if( source.noWarMercenarys != null) {
				System.Collections.Generic.List<System.Int32> targetNoWarMercenarys = new System.Collections.Generic.List<System.Int32>();
				target.noWarMercenarys = targetNoWarMercenarys;
				foreach(int sourceNoWarMercenarys in source.noWarMercenarys) {
					targetNoWarMercenarys.Add(sourceNoWarMercenarys);
				}
			} else {
				// As with the other lists, a missing list becomes an empty list rather than null.
				target.noWarMercenarys = new System.Collections.Generic.List<System.Int32>();
			}
		}

		/// <summary>
		/// Writes a dto game replay into a message. The message's `parentGameVideo` is created if
		/// needed, then filled from the same dto.
		/// </summary>
		public void GameVideoConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideo source, GameVideo target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideo == null) {
				target.parentGameVideo = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentGameVideo);

			// A new process message is built each time and replaces the old one. Its
			// `gameVideoRounds` list is appended to inside `GameVideoProcessConverter_fillInto`.
			if(source.proccess != null) {
				GameVideoProcess tempProccess = new GameVideoProcess();
				GameVideoProcessConverter_fillInto(source.proccess, tempProccess);
				target.proccess = tempProccess;
			}

			// `id` and `createId` are written only when they are non-null. The fields from
			// `gameMapId` to `byWatcherId` below are copied unconditionally.
			if(source.id != null) {
				target.id = source.id;
			}

			if(source.createId != null) {
				target.createId = source.createId;
			}

			if(source.AContingent != null) {
				ContingentDto tempAContingent = new ContingentDto();
				ContingentDtoConverter_fillInto(source.AContingent, tempAContingent);
				target.AContingent = tempAContingent;
			}

			if(source.BContingent != null) {
				ContingentDto tempBContingent = new ContingentDto();
				ContingentDtoConverter_fillInto(source.BContingent, tempBContingent);
				target.BContingent = tempBContingent;
			}

			target.gameMapId = source.gameMapId;

			target.auto = source.auto;

			target.maxRound = source.maxRound;

			target.commandTime = source.commandTime;

			target.curTime = source.curTime;

			target.vcr = source.vcr;

			target.byWatcherId = source.byWatcherId;

			// Values are appended, so the target's `noWarMercenarys` list must already exist.
			// Calling this twice with three values leaves six entries.
			if( source.noWarMercenarys != null) {
				foreach(int sourceNoWarMercenarys in source.noWarMercenarys) {
					target.noWarMercenarys.Add(sourceNoWarMercenarys);
				}
			}
		}

		/// <summary>
		/// Reads the base action part into a dto. `GameVideoResult`, `FleeDto`, the catch-pet
		/// action and the flee-failed action all reach this through their parent parts. Only
		/// `allTargetState` lives at this level, and it is always rebuilt.
		/// </summary>
		public void GameVideoActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoAction target, GameVideoAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if( source.allTargetState != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoTargetState> targetAllTargetState = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoTargetState>();
				// The list is assigned before parsing. If the parse step throws partway through,
				// the dto keeps the states that were parsed before the failure.
				target.allTargetState = targetAllTargetState;
				foreach(GameObjectTypedMessage sourceAllTargetState in source.allTargetState) {
					int type = sourceAllTargetState.message_type_id;
					object obj = ProtobufUtilsNet.parseFrom(type, sourceAllTargetState.message_data);
					// Each element must parse to a `GameVideoTargetState`. Anything else, or a
					// null result, throws `IOException` and stops the conversion.
					if(obj == null || !(obj is com.obrevel.xy.modules.game.dto.GameVideoTargetState)) {
						throw new System.IO.IOException("parse data error");
					}
					targetAllTargetState.Add((com.obrevel.xy.modules.game.dto.GameVideoTargetState)obj);
				}
			} else {
				target.allTargetState = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoTargetState>();
			}
		}

		/// <summary>
		/// Writes the base action part into a message. Each target state is packed into a typed
		/// message and appended to the existing `allTargetState`.
		/// </summary>
		public void GameVideoActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoAction source, GameVideoAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if( source.allTargetState != null) {
				foreach(com.obrevel.xy.modules.game.dto.GameVideoTargetState sourceAllTargetState in source.allTargetState) {
					// `ProtobufUtilsNet.packInto` is called once for each state. The converter
					// does not pick the type id itself.
					GameObjectTypedMessage typedMessage = ProtobufUtilsNet.packInto(sourceAllTargetState);
					if(typedMessage == null) {
						throw new System.IO.IOException("pack data error");
					}
					target.allTargetState.Add(typedMessage);
				}
			}
		}

		/// <summary>
		/// Reads an action target into a dto. It copies `id` and rebuilds `numberEffectDtos`,
		/// turning each element into a new dto through `NumberEffectDtoConverter_fillFrom`.
		/// </summary>
		public void GameVideoActionTargetConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoActionTarget target, GameVideoActionTarget source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			target.id = source.id;

			if( source.numberEffectDtos != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.buff.dto.NumberEffectDto> targetNumberEffectDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.buff.dto.NumberEffectDto>();
				target.numberEffectDtos = targetNumberEffectDtos;
				foreach(NumberEffectDto sourceNumberEffectDtos in source.numberEffectDtos) {
					com.obrevel.xy.modules.buff.dto.NumberEffectDto tempNumberEffectDtos = new com.obrevel.xy.modules.buff.dto.NumberEffectDto();
					NumberEffectDtoConverter_fillFrom (tempNumberEffectDtos, sourceNumberEffectDtos);
					targetNumberEffectDtos.Add(tempNumberEffectDtos);
				}
			} else {
				target.numberEffectDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.buff.dto.NumberEffectDto>();
			}
		}

		/// <summary>
		/// Writes an action target into a message. `id` is copied only when it is non-null, and the
		/// effects are appended to the message's existing list.
		/// </summary>
		public void GameVideoActionTargetConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoActionTarget source, GameVideoActionTarget target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.id != null) {
				target.id = source.id;
			}

			if( source.numberEffectDtos != null) {
				foreach(com.obrevel.xy.modules.buff.dto.NumberEffectDto sourceNumberEffectDtos in source.numberEffectDtos) {
					NumberEffectDto tempNumberEffectDtos = new NumberEffectDto();
					NumberEffectDtoConverter_fillInto (sourceNumberEffectDtos, tempNumberEffectDtos);
					target.numberEffectDtos.Add(tempNumberEffectDtos);
				}
			}
		}

		/// <summary>
		/// Reads a trigger into a dto. Its only field is `id`, copied as it is, nulls included.
		/// </summary>
		public void GameVideoActionTriggerConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoActionTrigger target, GameVideoActionTrigger source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			target.id = source.id;
		}

		/// <summary>
		/// Writes a trigger into a message. A null `id` leaves the message's id unchanged.
		/// </summary>
		public void GameVideoActionTriggerConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoActionTrigger source, GameVideoActionTrigger target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.id != null) {
				target.id = source.id;
			}
		}

		/// <summary>
		/// Reads an item-use action into a dto. The inherited state-action fields come through
		/// `parentGameVideoApplyItemAction`. Then the trigger id, the rebuilt `targetIds` list,
		/// `itemId`, `status` and `packItemIndex` are filled.
		/// </summary>
		public void GameVideoApplyItemActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoApplyItemAction target, GameVideoApplyItemAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoApplyItemAction != null) {
				GameVideoStateActionConverter_fillFrom(target, source.parentGameVideoApplyItemAction);
			}

			target.triggerId = source.triggerId;

			if( source.targetIds != null) {
				// The target ids are 64-bit values. They are copied one by one into a new list.
				System.Collections.Generic.List<System.Int64> targetTargetIds = new System.Collections.Generic.List<System.Int64>();
				target.targetIds = targetTargetIds;
				foreach(long sourceTargetIds in source.targetIds) {
					targetTargetIds.Add(sourceTargetIds);
				}
			} else {
				target.targetIds = new System.Collections.Generic.List<System.Int64>();
			}

			target.itemId = source.itemId;

			target.status = source.status;

			target.packItemIndex = source.packItemIndex;
		}

		/// <summary>
		/// Writes an item-use action into a message. The state-action base is built under
		/// `parentGameVideoApplyItemAction`, and `targetIds` is appended to.
		/// </summary>
		public void GameVideoApplyItemActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoApplyItemAction source, GameVideoApplyItemAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoApplyItemAction == null) {
				target.parentGameVideoApplyItemAction = new GameVideoStateAction();
			}
			GameVideoStateActionConverter_fillInto(source, target.parentGameVideoApplyItemAction);

			// `triggerId` is copied here with no null check, so a null in the dto replaces the
			// message's value.
			target.triggerId = source.triggerId;

			if( source.targetIds != null) {
				foreach(long sourceTargetIds in source.targetIds) {
					target.targetIds.Add(sourceTargetIds);
				}
			}

			target.itemId = source.itemId;

			target.status = source.status;

			target.packItemIndex = source.packItemIndex;
		}

		/// <summary>
		/// Reads a buff action into a dto. It fills the state-action base, then `triggerId` and
		/// `skillId`.
		/// </summary>
		public void GameVideoBuffActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoBuffAction target, GameVideoBuffAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoBuffAction != null) {
				GameVideoStateActionConverter_fillFrom(target, source.parentGameVideoBuffAction);
			}

			target.triggerId = source.triggerId;

			target.skillId = source.skillId;
		}

		/// <summary>
		/// Writes a buff action into a message. `triggerId` is written only when it is non-null,
		/// while `skillId` is always copied.
		/// </summary>
		public void GameVideoBuffActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoBuffAction source, GameVideoBuffAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoBuffAction == null) {
				target.parentGameVideoBuffAction = new GameVideoStateAction();
			}
			GameVideoStateActionConverter_fillInto(source, target.parentGameVideoBuffAction);

			if(source.triggerId != null) {
				target.triggerId = source.triggerId;
			}

			target.skillId = source.skillId;
		}

		/// <summary>
		/// Reads a catch-pet action into a dto. It fills the action base, then the optional
		/// trigger, `petId`, `success`, and the optional pet summary, which is converted through
		/// `SimplePetDtoConverter_fillFrom`.
		/// </summary>
		public void GameVideoCatchPetActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoCatchPetAction target, GameVideoCatchPetAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoCatchPetAction != null) {
				GameVideoActionConverter_fillFrom(target, source.parentGameVideoCatchPetAction);
			}

			// A missing trigger leaves `target.trigger` as it was. A present one is converted into
			// a new dto before it is assigned.
			if(source.trigger != null) {
				com.obrevel.xy.modules.game.dto.GameVideoActionTrigger tempTrigger = new com.obrevel.xy.modules.game.dto.GameVideoActionTrigger();
				GameVideoActionTriggerConverter_fillFrom(tempTrigger, source.trigger);
				target.trigger = tempTrigger;
			}

			target.petId = source.petId;

			target.success = source.success;

			if(source.petDto != null) {
				com.obrevel.xy.modules.pet.dto.SimplePetDto tempPetDto = new com.obrevel.xy.modules.pet.dto.SimplePetDto();
				SimplePetDtoConverter_fillFrom(tempPetDto, source.petDto);
				target.petDto = tempPetDto;
			}
		}

		/// <summary>
		/// Writes a catch-pet action into a message. The trigger and pet summary are rebuilt as new
		/// message objects, and `petId` is written only when it is non-null.
		/// </summary>
		public void GameVideoCatchPetActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoCatchPetAction source, GameVideoCatchPetAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoCatchPetAction == null) {
				target.parentGameVideoCatchPetAction = new GameVideoAction();
			}
			GameVideoActionConverter_fillInto(source, target.parentGameVideoCatchPetAction);

			if(source.trigger != null) {
				GameVideoActionTrigger tempTrigger = new GameVideoActionTrigger();
				GameVideoActionTriggerConverter_fillInto(source.trigger, tempTrigger);
				target.trigger = tempTrigger;
			}

			if(source.petId != null) {
				target.petId = source.petId;
			}

			target.success = source.success;

			if(source.petDto != null) {
				SimplePetDto tempPetDto = new SimplePetDto();
				SimplePetDtoConverter_fillInto(source.petDto, tempPetDto);
				target.petDto = tempPetDto;
			}
		}

		/// <summary>
		/// Reads a failed-flee action into a dto. It holds only the action base and an optional
		/// trigger.
		/// </summary>
		public void GameVideoFleeFailedActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoFleeFailedAction target, GameVideoFleeFailedAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoFleeFailedAction != null) {
				GameVideoActionConverter_fillFrom(target, source.parentGameVideoFleeFailedAction);
			}

			if(source.trigger != null) {
				com.obrevel.xy.modules.game.dto.GameVideoActionTrigger tempTrigger = new com.obrevel.xy.modules.game.dto.GameVideoActionTrigger();
				GameVideoActionTriggerConverter_fillFrom(tempTrigger, source.trigger);
				target.trigger = tempTrigger;
			}
		}

		/// <summary>
		/// Writes a failed-flee action into a message. The action base goes under
		/// `parentGameVideoFleeFailedAction`, and any trigger is rebuilt as a new message.
		/// </summary>
		public void GameVideoFleeFailedActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoFleeFailedAction source, GameVideoFleeFailedAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoFleeFailedAction == null) {
				target.parentGameVideoFleeFailedAction = new GameVideoAction();
			}
			GameVideoActionConverter_fillInto(source, target.parentGameVideoFleeFailedAction);

			if(source.trigger != null) {
				GameVideoActionTrigger tempTrigger = new GameVideoActionTrigger();
				GameVideoActionTriggerConverter_fillInto(source.trigger, tempTrigger);
				target.trigger = tempTrigger;
			}
		}

		/// <summary>
		/// Reads a general skill action into a dto. It fills the state-action base, the optional
		/// trigger, `skillId`, and the `originalTargetIdSet` list, which is always rebuilt.
		/// </summary>
		public void GameVideoGeneralActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoGeneralAction target, GameVideoGeneralAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoGeneralAction != null) {
				GameVideoStateActionConverter_fillFrom(target, source.parentGameVideoGeneralAction);
			}

			if(source.trigger != null) {
				com.obrevel.xy.modules.game.dto.GameVideoActionTrigger tempTrigger = new com.obrevel.xy.modules.game.dto.GameVideoActionTrigger();
				GameVideoActionTriggerConverter_fillFrom(tempTrigger, source.trigger);
				target.trigger = tempTrigger;
			}

			target.skillId = source.skillId;

			// Despite the "Set" in its name, this is a list. Duplicates and order are kept exactly
			// as they come from the message.
			if( source.originalTargetIdSet != null) {
				System.Collections.Generic.List<System.String> targetOriginalTargetIdSet = new System.Collections.Generic.List<System.String>();
				target.originalTargetIdSet = targetOriginalTargetIdSet;
				foreach(string sourceOriginalTargetIdSet in source.originalTargetIdSet) {
					targetOriginalTargetIdSet.Add(sourceOriginalTargetIdSet);
				}
			} else {
				target.originalTargetIdSet = new System.Collections.Generic.List<System.String>();
			}
		}

		/// <summary>
		/// Writes a general skill action into a message. The trigger is replaced when present, and
		/// the target ids are appended to the message's existing `originalTargetIdSet`.
		/// </summary>
		public void GameVideoGeneralActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoGeneralAction source, GameVideoGeneralAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoGeneralAction == null) {
				target.parentGameVideoGeneralAction = new GameVideoStateAction();
			}
			GameVideoStateActionConverter_fillInto(source, target.parentGameVideoGeneralAction);

			if(source.trigger != null) {
				GameVideoActionTrigger tempTrigger = new GameVideoActionTrigger();
				GameVideoActionTriggerConverter_fillInto(source.trigger, tempTrigger);
				target.trigger = tempTrigger;
			}

			target.skillId = source.skillId;

			if( source.originalTargetIdSet != null) {
				foreach(string sourceOriginalTargetIdSet in source.originalTargetIdSet) {
					target.originalTargetIdSet.Add(sourceOriginalTargetIdSet);
				}
			}
		}

		/// <summary>
		/// Reads the round list of a replay into a dto. Each round becomes a new dto through
		/// `GameVideoRoundConverter_fillFrom`, and rounds keep their source order.
		/// </summary>
		public void GameVideoProcessConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoProcess target, GameVideoProcess source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if( source.gameVideoRounds != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoRound> targetGameVideoRounds = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoRound>();
				target.gameVideoRounds = targetGameVideoRounds;
				foreach(GameVideoRound sourceGameVideoRounds in source.gameVideoRounds) {
					com.obrevel.xy.modules.game.dto.GameVideoRound tempGameVideoRounds = new com.obrevel.xy.modules.game.dto.GameVideoRound();
					GameVideoRoundConverter_fillFrom (tempGameVideoRounds, sourceGameVideoRounds);
					targetGameVideoRounds.Add(tempGameVideoRounds);
				}
			} else {
				target.gameVideoRounds = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoRound>();
			}
		}

		/// <summary>
		/// Writes rounds into a message by appending them. A process message that already holds
		/// rounds keeps them ahead of the new ones.
		/// </summary>
		public void GameVideoProcessConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoProcess source, GameVideoProcess target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if( source.gameVideoRounds != null) {
				foreach(com.obrevel.xy.modules.game.dto.GameVideoRound sourceGameVideoRounds in source.gameVideoRounds) {
					GameVideoRound tempGameVideoRounds = new GameVideoRound();
					GameVideoRoundConverter_fillInto (sourceGameVideoRounds, tempGameVideoRounds);
					target.gameVideoRounds.Add(tempGameVideoRounds);
				}
			}
		}

		/// <summary>
		/// Reads a promote-defense action into a dto. It fills the state-action base, then rebuilds
		/// `triggers`, converting each element into a new trigger dto.
		/// </summary>
		public void GameVideoPromoteDefenseActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoPromoteDefenseAction target, GameVideoPromoteDefenseAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoPromoteDefenseAction != null) {
				GameVideoStateActionConverter_fillFrom(target, source.parentGameVideoPromoteDefenseAction);
			}

			if( source.triggers != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoActionTrigger> targetTriggers = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoActionTrigger>();
				target.triggers = targetTriggers;
				foreach(GameVideoActionTrigger sourceTriggers in source.triggers) {
					com.obrevel.xy.modules.game.dto.GameVideoActionTrigger tempTriggers = new com.obrevel.xy.modules.game.dto.GameVideoActionTrigger();
					GameVideoActionTriggerConverter_fillFrom (tempTriggers, sourceTriggers);
					targetTriggers.Add(tempTriggers);
				}
			} else {
				target.triggers = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoActionTrigger>();
			}
		}

		/// <summary>
		/// Writes a promote-defense action into a message. Each trigger becomes a new message and
		/// is appended to the message's existing `triggers`.
		/// </summary>
		public void GameVideoPromoteDefenseActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoPromoteDefenseAction source, GameVideoPromoteDefenseAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoPromoteDefenseAction == null) {
				target.parentGameVideoPromoteDefenseAction = new GameVideoStateAction();
			}
			GameVideoStateActionConverter_fillInto(source, target.parentGameVideoPromoteDefenseAction);

			if( source.triggers != null) {
				foreach(com.obrevel.xy.modules.game.dto.GameVideoActionTrigger sourceTriggers in source.triggers) {
					GameVideoActionTrigger tempTriggers = new GameVideoActionTrigger();
					GameVideoActionTriggerConverter_fillInto (sourceTriggers, tempTriggers);
					target.triggers.Add(tempTriggers);
				}
			}
		}

		/// <summary>
		/// Reads a ready-trick action into a dto. It has no fields of its own, so a message with no
		/// parent part leaves the dto untouched.
		/// </summary>
		public void GameVideoReadyTrickActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoReadyTrickAction target, GameVideoReadyTrickAction source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoReadyTrickAction != null) {
				GameVideoStateActionConverter_fillFrom(target, source.parentGameVideoReadyTrickAction);
			}
		}

		/// <summary>
		/// Writes a ready-trick action into a message. Only the state-action base is written, under
		/// `parentGameVideoReadyTrickAction`.
		/// </summary>
		public void GameVideoReadyTrickActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoReadyTrickAction source, GameVideoReadyTrickAction target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoReadyTrickAction == null) {
				target.parentGameVideoReadyTrickAction = new GameVideoStateAction();
			}
			GameVideoStateActionConverter_fillInto(source, target.parentGameVideoReadyTrickAction);
		}

		/// <summary>
		/// Reads the result level of the action chain into a dto. It has no fields of its own and
		/// only passes through to `GameVideoActionConverter_fillFrom`. `DrawResult` and
		/// `GameReport` reach the action base through this method.
		/// </summary>
		public void GameVideoResultConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoResult target, GameVideoResult source) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(source.parentGameVideoResult != null) {
				GameVideoActionConverter_fillFrom(target, source.parentGameVideoResult);
			}
		}

		/// <summary>
		/// Writes the result level into a message by creating `parentGameVideoResult` if needed and
		/// filling the action base there. With `DrawResult` this gives two levels of nesting,
		/// `parentDrawResult.parentGameVideoResult`.
		/// </summary>
		public void GameVideoResultConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoResult source, GameVideoResult target) {
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}

			if(target == null) {
				throw new System.ArgumentNullException("target == null");
			}

			if(target.parentGameVideoResult == null) {
				target.parentGameVideoResult = new GameVideoAction();
			}
			GameVideoActionConverter_fillInto(source, target.parentGameVideoResult);
		}


	}
}
