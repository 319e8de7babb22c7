/*
 * Copies data both ways between the game's module DTOs and their protobuf message classes. It
 * covers player copy progress, friend data, game AI/map/selection entries, pet catching,
 * contingents and battle video target states. In each pair, fillFrom reads a proto message into an
 * existing module object and fillInto writes a module object into an existing proto message.
 * Inherited fields go first through the GeneralResponse or GameVideoTargetState converters, and
 * nested objects and list items recurse into sibling converters. Target-state lists that can hold
 * several subtypes pass through ProtobufUtilsNet as type-tagged messages. fillFrom replaces lists
 * with fresh ones, while fillInto appends to the lists the proto target already holds.
 */
using com.obrevel.xy.modules.copy.dto;
using System;
using com.obrevel.xy.modules.friend.dto;
using com.obrevel.xy.modules.friend.model;
using com.obrevel.xy.modules.game.dto;
using System.IO;
using com.obrevel.xy.modules.game.data;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.modules.mail.dto;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.dto;
namespace com.obrevel.xy.proto
{

	public partial class ProtobufConverterNet
	{

		/// <summary>
		/// Reads a proto PlayerCopyDto into a module PlayerCopyDto supplied by the caller. Like
		/// every converter here, it rejects a null argument with ArgumentNullException; the string
		/// passed becomes the exception's ParamName, not its message. Scalars are copied
		/// unconditionally, so the proto's values overwrite whatever the target held.
		/// </summary>
		public void PlayerCopyDtoConverter_fillFrom(com.obrevel.xy.modules.copy.dto.PlayerCopyDto target,
			proto.PlayerCopyDto  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			// The inherited GeneralResponse part is filled into the same target object. When the
			// proto carries no parent message, the base fields are left exactly as they were, not
			// reset.
			if (source.parentPlayerCopyDto != null) {
				GeneralResponseConverter_fillFrom(target,
					source.parentPlayerCopyDto);
			}
			target.copyId = source.copyId;
			target.lastTimes = source.lastTimes;
			target.hasPassedBase = source.hasPassedBase;
			target.keepCopyId = source.keepCopyId;
			target.challengeType = source.challengeType;
			target.buyVipChannengeTime = source.buyVipChannengeTime;
			// A new list is built on each call rather than reusing the target's. For example,
			// source [3, 7] yields a fresh list [3, 7], and a null source yields an empty list, so
			// afterwards target.bossIds is never null.
			if (source.bossIds != null) {
				System.Collections.Generic.List<System.Int32> target_bossIds = new System.Collections.Generic.List<System.Int32>();
				target.bossIds = target_bossIds;
				foreach (int tmp_bossIdsItem in source.bossIds) {
					target_bossIds.Add(tmp_bossIdsItem);
				}
			} else {
				target.bossIds = new System.Collections.Generic.List<System.Int32>();
			}
			// Same rule as bossIds: a fresh copy, or an empty list when the proto has none.
			if (source.killedNpcIds != null) {
				System.Collections.Generic.List<System.Int32> target_killedNpcIds = new System.Collections.Generic.List<System.Int32>();
				target.killedNpcIds = target_killedNpcIds;
				foreach (int tmp_killedNpcIdsItem in source.killedNpcIds) {
					target_killedNpcIds.Add(tmp_killedNpcIdsItem);
				}
			} else {
				target.killedNpcIds = new System.Collections.Generic.List<System.Int32>();
			}
		}

		/// <summary>
		/// Writes a module PlayerCopyDto into a proto PlayerCopyDto, the reverse of the method
		/// above. Scalars overwrite the target, but list fields are appended to, not replaced.
		/// </summary>
		public void PlayerCopyDtoConverter_fillInto(com.obrevel.xy.modules.copy.dto.PlayerCopyDto source,
			proto.PlayerCopyDto  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			// The parent sub-message is created on demand so the GeneralResponse converter always
			// receives a non-null target. An existing parent is reused, and its fields are
			// overwritten by that converter.
			if (target.parentPlayerCopyDto == null) {
				target.parentPlayerCopyDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,
				target.parentPlayerCopyDto);
			target.copyId = source.copyId;
			target.lastTimes = source.lastTimes;
			target.hasPassedBase = source.hasPassedBase;
			target.keepCopyId = source.keepCopyId;
			target.challengeType = source.challengeType;
			target.buyVipChannengeTime = source.buyVipChannengeTime;
			// Items are appended without clearing first. If target.bossIds already holds [1] and
			// the source holds [3, 7], the result is [1, 3, 7]. A null source list adds nothing
			// and leaves the target list untouched.
			if (source.bossIds != null) {
				foreach (int source_bossIds_item in source.bossIds) {
					target.bossIds.Add(source_bossIds_item);
				}
			}
			if (source.killedNpcIds != null) {
				foreach (int source_killedNpcIds_item in source.killedNpcIds) {
					target.killedNpcIds.Add(source_killedNpcIds_item);
				}
			}
		}

		/// <summary>
		/// Reads a proto FriendRelationDto into a module FriendRelationDto. The base
		/// GeneralResponse fields go first, then the nested player summary, then the three scalars.
		/// </summary>
		public void FriendRelationDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.FriendRelationDto target,
			proto.FriendRelationDto  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentFriendRelationDto != null) {
				GeneralResponseConverter_fillFrom(target,
					source.parentFriendRelationDto);
			}
			// A new module ShortXYPlayerDto is built and filled before it is attached, so the
			// target never shares the proto's object. When the proto has no player, target.player
			// keeps its previous value instead of being cleared; this differs from list fields,
			// which are reset to empty.
			if (source.player != null) {
				com.obrevel.xy.modules.player.dto.ShortXYPlayerDto target_player = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillFrom(target_player,
					source.player);
				target.player = target_player;
			}
			target.createTime = source.createTime;
			target.friendlyDegree = source.friendlyDegree;
			target.petAdventureCount = source.petAdventureCount;
		}

		/// <summary>
		/// Writes a module FriendRelationDto into a proto FriendRelationDto. It always ensures a
		/// parent GeneralResponse exists and fills it before copying the relation's own fields.
		/// </summary>
		public void FriendRelationDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.FriendRelationDto source,
			proto.FriendRelationDto  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentFriendRelationDto == null) {
				target.parentFriendRelationDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,
				target.parentFriendRelationDto);
			if (source.player != null) {
				// Unqualified type names inside namespace com.obrevel.xy.proto resolve to that
				// namespace before any using directive. So this is the proto ShortXYPlayerDto,
				// which is what ShortXYPlayerDtoConverter_fillInto expects.
				ShortXYPlayerDto target_player = new ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.player,
					target_player);
				target.player = target_player;
			}
			target.createTime = source.createTime;
			target.friendlyDegree = source.friendlyDegree;
			target.petAdventureCount = source.petAdventureCount;
		}

		/// <summary>
		/// Copies the single friendId field from the proto removal notice into the module object.
		/// </summary>
		public void FriendRemoveNotifyConverter_fillFrom(com.obrevel.xy.modules.friend.dto.FriendRemoveNotify target,
			proto.FriendRemoveNotify  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.friendId = source.friendId;
		}

		/// <summary>
		/// Writes the module removal notice into the proto message.
		/// </summary>
		public void FriendRemoveNotifyConverter_fillInto(com.obrevel.xy.modules.friend.dto.FriendRemoveNotify source,
			proto.FriendRemoveNotify  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			// friendId is copied only when non-null. A null source therefore leaves whatever the
			// proto target already held.
			if (source.friendId != null) {
				target.friendId = source.friendId;
			}
		}

		/// <summary>
		/// Reads a proto PlayerFriendDto into a module PlayerFriendDto. Seven list fields are each
		/// rebuilt item by item through their own converters, and one single adventure object is
		/// handled separately. Each list item becomes a new module object, so later changes to the
		/// proto do not reach the module data.
		/// </summary>
		public void PlayerFriendDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.PlayerFriendDto target,
			proto.PlayerFriendDto  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentPlayerFriendDto != null) {
				GeneralResponseConverter_fillFrom(target,
					source.parentPlayerFriendDto);
			}
			// The new list is assigned to the target before the loop runs. If a nested converter
			// throws part way through, the target is left holding the items converted so far.
			if (source.friendRelations != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.FriendRelationDto> target_friendRelations = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.FriendRelationDto>();
				target.friendRelations = target_friendRelations;
				// The loop variable's unqualified FriendRelationDto resolves to the proto type,
				// because the enclosing proto namespace takes precedence over the using directive
				// for the friend dto namespace.
				foreach (FriendRelationDto tmp_friendRelationsItem in source.friendRelations) {
					com.obrevel.xy.modules.friend.dto.FriendRelationDto target_friendRelations_item = new com.obrevel.xy.modules.friend.dto.FriendRelationDto();
					FriendRelationDtoConverter_fillFrom(target_friendRelations_item,
						tmp_friendRelationsItem);
					target_friendRelations.Add(target_friendRelations_item);
				}
			} else {
				target.friendRelations = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.FriendRelationDto>();
			}
			if (source.contacts != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.RecentContactsDto> target_contacts = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.RecentContactsDto>();
				target.contacts = target_contacts;
				foreach (RecentContactsDto tmp_contactsItem in source.contacts) {
					com.obrevel.xy.modules.friend.dto.RecentContactsDto target_contacts_item = new com.obrevel.xy.modules.friend.dto.RecentContactsDto();
					RecentContactsDtoConverter_fillFrom(target_contacts_item,
						tmp_contactsItem);
					target_contacts.Add(target_contacts_item);
				}
			} else {
				target.contacts = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.RecentContactsDto>();
			}
			if (source.members != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto> target_members = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto>();
				target.members = target_members;
				foreach (RecentTeamMembersDto tmp_membersItem in source.members) {
					com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto target_members_item = new com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto();
					RecentTeamMembersDtoConverter_fillFrom(target_members_item,
						tmp_membersItem);
					target_members.Add(target_members_item);
				}
    		} else {
				target.members = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto>();
			}
			if (source.blacklists != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.BlacklistsDto> target_blacklists = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.BlacklistsDto>();
				target.blacklists = target_blacklists;
				foreach (BlacklistsDto tmp_blacklistsItem in source.blacklists) {
					com.obrevel.xy.modules.friend.dto.BlacklistsDto target_blacklists_item = new com.obrevel.xy.modules.friend.dto.BlacklistsDto();
					BlacklistsDtoConverter_fillFrom(target_blacklists_item,
						tmp_blacklistsItem);
					target_blacklists.Add(target_blacklists_item);
				}
    		} else {
				target.blacklists = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.BlacklistsDto>();
			}
			if (source.personalEnemys != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.PersonalEnemyDto> target_personalEnemys = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.PersonalEnemyDto>();
				target.personalEnemys = target_personalEnemys;
				foreach (PersonalEnemyDto tmp_personalEnemysItem in source.personalEnemys) {
					com.obrevel.xy.modules.friend.dto.PersonalEnemyDto target_personalEnemys_item = new com.obrevel.xy.modules.friend.dto.PersonalEnemyDto();
					PersonalEnemyDtoConverter_fillFrom(target_personalEnemys_item,
						tmp_personalEnemysItem);
					target_personalEnemys.Add(target_personalEnemys_item);
				}
    		} else {
				target.personalEnemys = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.PersonalEnemyDto>();
			}
			// This single adventure is replaced only when the proto carries one; otherwise the
			// target's existing value stays. The friendPetAdventures list that follows is instead
			// reset to empty when absent.
			if (source.friendPetAdventure != null) {
				com.obrevel.xy.modules.friend.model.FriendPetAdventure target_friendPetAdventure = new com.obrevel.xy.modules.friend.model.FriendPetAdventure();
				FriendPetAdventureConverter_fillFrom(target_friendPetAdventure,
					source.friendPetAdventure);
				target.friendPetAdventure = target_friendPetAdventure;
			}
			if (source.friendPetAdventures != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.friend.model.FriendPetAdventure> target_friendPetAdventures = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.model.FriendPetAdventure>();
				target.friendPetAdventures = target_friendPetAdventures;
				foreach (FriendPetAdventure tmp_friendPetAdventuresItem in source.friendPetAdventures) {
					com.obrevel.xy.modules.friend.model.FriendPetAdventure target_friendPetAdventures_item = new com.obrevel.xy.modules.friend.model.FriendPetAdventure();
					FriendPetAdventureConverter_fillFrom(target_friendPetAdventures_item,
						tmp_friendPetAdventuresItem);
					target_friendPetAdventures.Add(target_friendPetAdventures_item);
				}
    		} else {
				target.friendPetAdventures = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.model.FriendPetAdventure>();
			}
			if (source.giveGifts != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.GiveGiftDto> target_giveGifts = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.GiveGiftDto>();
				target.giveGifts = target_giveGifts;
				foreach (GiveGiftDto tmp_giveGiftsItem in source.giveGifts) {
					com.obrevel.xy.modules.friend.dto.GiveGiftDto target_giveGifts_item = new com.obrevel.xy.modules.friend.dto.GiveGiftDto();
					GiveGiftDtoConverter_fillFrom(target_giveGifts_item,
						tmp_giveGiftsItem);
					target_giveGifts.Add(target_giveGifts_item);
				}
    		} else {
				target.giveGifts = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.dto.GiveGiftDto>();
			}
		}

		/// <summary>
		/// Writes a module PlayerFriendDto into a proto PlayerFriendDto. Each list item is
		/// converted into a new proto object and appended to the target's list, which is not
		/// cleared first. Filling the same proto twice from one source therefore doubles every
		/// list.
		/// </summary>
		public void PlayerFriendDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.PlayerFriendDto source,
			proto.PlayerFriendDto  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentPlayerFriendDto == null) {
				target.parentPlayerFriendDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,
				target.parentPlayerFriendDto);
			// A null module list adds nothing. It does not empty the proto's list.
			if (source.friendRelations != null) {
				foreach (com.obrevel.xy.modules.friend.dto.FriendRelationDto source_friendRelations_item in source.friendRelations) {
					// A fresh proto object is made per item, so no two list entries share an
					// instance even when the source list contains the same module object twice.
					proto.FriendRelationDto target_friendRelations_item = new proto.FriendRelationDto();
					FriendRelationDtoConverter_fillInto(source_friendRelations_item,
						target_friendRelations_item);
					target.friendRelations.Add(target_friendRelations_item);
				}
			}
			if (source.contacts != null) {
				foreach (com.obrevel.xy.modules.friend.dto.RecentContactsDto source_contacts_item in source.contacts) {
					proto.RecentContactsDto target_contacts_item = new proto.RecentContactsDto();
					RecentContactsDtoConverter_fillInto(source_contacts_item,
						target_contacts_item);
					target.contacts.Add(target_contacts_item);
				}
			}
			if (source.members != null) {
				foreach (com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto source_members_item in source.members) {
					proto.RecentTeamMembersDto target_members_item = new proto.RecentTeamMembersDto();
					RecentTeamMembersDtoConverter_fillInto(source_members_item,
						target_members_item);
					target.members.Add(target_members_item);
				}
			}
			if (source.blacklists != null) {
				foreach (com.obrevel.xy.modules.friend.dto.BlacklistsDto source_blacklists_item in source.blacklists) {
					proto.BlacklistsDto target_blacklists_item = new proto.BlacklistsDto();
					BlacklistsDtoConverter_fillInto(source_blacklists_item,
						target_blacklists_item);
					target.blacklists.Add(target_blacklists_item);
				}
			}
			if (source.personalEnemys != null) {
				foreach (com.obrevel.xy.modules.friend.dto.PersonalEnemyDto source_personalEnemys_item in source.personalEnemys) {
					proto.PersonalEnemyDto target_personalEnemys_item = new proto.PersonalEnemyDto();
					PersonalEnemyDtoConverter_fillInto(source_personalEnemys_item,
						target_personalEnemys_item);
					target.personalEnemys.Add(target_personalEnemys_item);
				}
			}
			// The single adventure replaces target.friendPetAdventure only when the source has
			// one.
			if (source.friendPetAdventure != null) {
				proto.FriendPetAdventure target_friendPetAdventure = new proto.FriendPetAdventure();
				FriendPetAdventureConverter_fillInto(source.friendPetAdventure,
					target_friendPetAdventure);
				target.friendPetAdventure = target_friendPetAdventure;
			}
			if (source.friendPetAdventures != null) {
				foreach (com.obrevel.xy.modules.friend.model.FriendPetAdventure source_friendPetAdventures_item in source.friendPetAdventures) {
					proto.FriendPetAdventure target_friendPetAdventures_item = new proto.FriendPetAdventure();
					FriendPetAdventureConverter_fillInto(source_friendPetAdventures_item,
						target_friendPetAdventures_item);
					target.friendPetAdventures.Add(target_friendPetAdventures_item);
				}
			}
			if (source.giveGifts != null) {
				foreach (com.obrevel.xy.modules.friend.dto.GiveGiftDto source_giveGifts_item in source.giveGifts) {
					proto.GiveGiftDto target_giveGifts_item = new proto.GiveGiftDto();
					GiveGiftDtoConverter_fillInto(source_giveGifts_item,
						target_giveGifts_item);
					target.giveGifts.Add(target_giveGifts_item);
				}
			}
		}

		/// <summary>
		/// Reads a proto GameActionSelect into its module object by copying id and description. A
		/// null description in the proto is copied as null.
		/// </summary>
		public void GameActionSelectConverter_fillFrom(com.obrevel.xy.modules.game.data.GameActionSelect target,
			proto.GameActionSelect  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
		}

		/// <summary>
		/// Writes a module GameActionSelect into its proto message. id is always copied.
		/// </summary>
		public void GameActionSelectConverter_fillInto(com.obrevel.xy.modules.game.data.GameActionSelect source,
			proto.GameActionSelect  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			// The description is copied only when present, so a null source keeps the proto's
			// existing text. The same guard is used for every string field written into a proto in
			// this class.
			if (source.description != null) {
				target.description = source.description;
			}
		}

		/// <summary>
		/// Reads a proto GameAi into its module object. All six fields, including both string
		/// fields, are copied directly with no null checks.
		/// </summary>
		public void GameAiConverter_fillFrom(com.obrevel.xy.modules.game.data.GameAi target,
			proto.GameAi  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.description = source.description;
			target.actionSelectId = source.actionSelectId;
			target.targetSelectId = source.targetSelectId;
			target.petAiable = source.petAiable;
		}

		/// <summary>
		/// Writes a module GameAi into its proto message. Numeric and flag fields always overwrite;
		/// name and description overwrite only when non-null.
		/// </summary>
		public void GameAiConverter_fillInto(com.obrevel.xy.modules.game.data.GameAi source,
			proto.GameAi  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.name != null) {
				target.name = source.name;
			}
			if (source.description != null) {
				target.description = source.description;
			}
			target.actionSelectId = source.actionSelectId;
			target.targetSelectId = source.targetSelectId;
			target.petAiable = source.petAiable;
		}

		/// <summary>
		/// Reads a proto GameMap into its module object by copying id and description as they are.
		/// </summary>
		public void GameMapConverter_fillFrom(com.obrevel.xy.modules.game.data.GameMap target,
			proto.GameMap  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
		}

		/// <summary>
		/// Writes a module GameMap into its proto message, skipping a null description.
		/// </summary>
		public void GameMapConverter_fillInto(com.obrevel.xy.modules.game.data.GameMap source,
			proto.GameMap  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.description != null) {
				target.description = source.description;
			}
		}

		/// <summary>
		/// Reads a proto GameTargetSelect into its module object, copying id and description.
		/// </summary>
		public void GameTargetSelectConverter_fillFrom(com.obrevel.xy.modules.game.data.GameTargetSelect target,
			proto.GameTargetSelect  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
		}

		/// <summary>
		/// Writes a module GameTargetSelect into its proto message. id always overwrites;
		/// description overwrites only when non-null.
		/// </summary>
		public void GameTargetSelectConverter_fillInto(com.obrevel.xy.modules.game.data.GameTargetSelect source,
			proto.GameTargetSelect  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.description != null) {
				target.description = source.description;
			}
		}

		/// <summary>
		/// Reads a proto AbsorbState into a module AbsorbState. Its inherited GameVideoTargetState
		/// fields come from a separate parent sub-message and are filled into the same target
		/// object before hp and mp.
		/// </summary>
		public void AbsorbStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.AbsorbState target,
			proto.AbsorbState  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentAbsorbState != null) {
				GameVideoTargetStateConverter_fillFrom(target,
					source.parentAbsorbState);
			}
			target.hp = source.hp;
			target.mp = source.mp;
		}

		/// <summary>
		/// Writes a module AbsorbState into a proto AbsorbState. The inherited target-state fields
		/// go into a parent GameVideoTargetState sub-message, which is created here if it is
		/// missing.
		/// </summary>
		public void AbsorbStateConverter_fillInto(com.obrevel.xy.modules.game.dto.AbsorbState source,
			proto.AbsorbState  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			// The unqualified GameVideoTargetState is the proto type from the enclosing namespace,
			// matching the parent field of the proto message.
			if (target.parentAbsorbState == null) {
				target.parentAbsorbState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source,
				target.parentAbsorbState);
			target.hp = source.hp;
			target.mp = source.mp;
		}

		/// <summary>
		/// Reads a proto ActionState into a module ActionState. Base target-state fields are filled
		/// first, then hp, mp and the three outcome fields block, cirt and deadly.
		/// </summary>
		public void ActionStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.ActionState target,
			proto.ActionState  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentActionState != null) {
				GameVideoTargetStateConverter_fillFrom(target,
					source.parentActionState);
			}
			target.hp = source.hp;
			target.block = source.block;
			target.cirt = source.cirt;
			target.mp = source.mp;
			target.deadly = source.deadly;
		}

		/// <summary>
		/// Writes a module ActionState into a proto ActionState. The parent sub-message is created
		/// if missing, and all five own fields are then overwritten.
		/// </summary>
		public void ActionStateConverter_fillInto(com.obrevel.xy.modules.game.dto.ActionState source,
			proto.ActionState  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentActionState == null) {
				target.parentActionState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source,
				target.parentActionState);
			target.hp = source.hp;
			target.block = source.block;
			target.cirt = source.cirt;
			target.mp = source.mp;
			target.deadly = source.deadly;
		}

		/// <summary>
		/// Reads a proto BatterActionState into a module BatterActionState. Its allTargetState list
		/// can hold different GameVideoTargetState subtypes, so each entry is stored as a
		/// type-tagged message and decoded by type id instead of through a fixed converter.
		/// </summary>
		public void BatterActionStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.BatterActionState target,
			proto.BatterActionState  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentBatterActionState != null) {
				GameVideoTargetStateConverter_fillFrom(target,
					source.parentBatterActionState);
			}
			if (source.allTargetState != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoTargetState> target_allTargetState = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoTargetState>();
				target.allTargetState = target_allTargetState;
				// Each GameObjectTypedMessage pairs a message_type_id with raw message_data.
				// ProtobufUtilsNet.parseFrom chooses the concrete class from the id and returns it
				// as object.
				foreach (GameObjectTypedMessage tmp_allTargetStateItem in source.allTargetState) {
					int tmp_allTargetStateTypeId = tmp_allTargetStateItem.message_type_id;
					object tmp_allTargetStateItem_result = ProtobufUtilsNet.parseFrom(tmp_allTargetStateTypeId,
						tmp_allTargetStateItem.message_data);
					// The decoded object must be a module GameVideoTargetState or one of its
					// subclasses; otherwise the whole conversion fails with IOException. Entries
					// already added before the failing one stay in target.allTargetState, because
					// the list was attached before the loop.
					if (tmp_allTargetStateItem_result == null || !(tmp_allTargetStateItem_result is com.obrevel.xy.modules.game.dto.GameVideoTargetState)) {
						throw new IOException("parse data error");
					}
					target_allTargetState.Add((com.obrevel.xy.modules.game.dto.GameVideoTargetState)tmp_allTargetStateItem_result);
				}
    		} else {
				// With no proto list, the target gets an empty list, as elsewhere in fillFrom.
				target.allTargetState = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.GameVideoTargetState>();
			}
		}

		/// <summary>
		/// Writes a module BatterActionState into a proto BatterActionState. Each target state is
		/// packed through ProtobufUtilsNet into a type-tagged message, so its concrete subtype can
		/// be recovered when it is read back.
		/// </summary>
		public void BatterActionStateConverter_fillInto(com.obrevel.xy.modules.game.dto.BatterActionState source,
			proto.BatterActionState  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentBatterActionState == null) {
				target.parentBatterActionState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source,
				target.parentBatterActionState);
			if (source.allTargetState != null) {
				foreach (com.obrevel.xy.modules.game.dto.GameVideoTargetState tmp_allTargetStateItem in source.allTargetState) {
					// packInto decides the type id from the object itself. A null result means it
					// could not be packed, and the method throws IOException. Items appended
					// earlier remain in the proto list.
					GameObjectTypedMessage tmp_allTargetStateItem_result = ProtobufUtilsNet.packInto(tmp_allTargetStateItem);
					if (tmp_allTargetStateItem_result == null) {
						throw new IOException("pack data error");
					}
					target.allTargetState.Add(tmp_allTargetStateItem_result);
				}
			}
		}

		/// <summary>
		/// Reads a proto BufferClearState. It has no fields of its own, so only the inherited
		/// target-state part is filled, and only when the parent message is present.
		/// </summary>
		public void BufferClearStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.BufferClearState target,
			proto.BufferClearState  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentBufferClearState != null) {
				GameVideoTargetStateConverter_fillFrom(target,
					source.parentBufferClearState);
			}
		}

		/// <summary>
		/// Writes a module BufferClearState. The only work is creating the parent sub-message if
		/// needed and filling the inherited fields into it.
		/// </summary>
		public void BufferClearStateConverter_fillInto(com.obrevel.xy.modules.game.dto.BufferClearState source,
			proto.BufferClearState  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentBufferClearState == null) {
				target.parentBufferClearState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source,
				target.parentBufferClearState);
		}

		/// <summary>
		/// Reads a proto BufferRemoveState. The inherited target-state fields go first, then the
		/// buffId list of integer ids.
		/// </summary>
		public void BufferRemoveStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.BufferRemoveState target,
			proto.BufferRemoveState  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentBufferRemoveState != null) {
				GameVideoTargetStateConverter_fillFrom(target,
					source.parentBufferRemoveState);
			}
			// buffId is rebuilt as a new list, or set to empty when the proto has none, so the
			// module target never ends up with a null list.
			if (source.buffId != null) {
				System.Collections.Generic.List<System.Int32> target_buffId = new System.Collections.Generic.List<System.Int32>();
				target.buffId = target_buffId;
				foreach (int tmp_buffIdItem in source.buffId) {
					target_buffId.Add(tmp_buffIdItem);
				}
			} else {
				target.buffId = new System.Collections.Generic.List<System.Int32>();
			}
		}

		/// <summary>
		/// Writes a module BufferRemoveState into a proto BufferRemoveState. It creates the parent
		/// if needed, fills it, then appends the buff ids.
		/// </summary>
		public void BufferRemoveStateConverter_fillInto(com.obrevel.xy.modules.game.dto.BufferRemoveState source,
			proto.BufferRemoveState  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentBufferRemoveState == null) {
				target.parentBufferRemoveState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source,
				target.parentBufferRemoveState);
			// The ids are appended to the proto's existing buffId list. A null source list leaves
			// that list unchanged.
			if (source.buffId != null) {
				foreach (int source_buffId_item in source.buffId) {
					target.buffId.Add(source_buffId_item);
				}
			}
		}

		/// <summary>
		/// Reads a proto CatchPetResult into a module CatchPetResult. The inherited GeneralResponse
		/// fields are filled first when present, then success, petId and id.
		/// </summary>
		public void CatchPetResultConverter_fillFrom(com.obrevel.xy.modules.game.dto.CatchPetResult target,
			proto.CatchPetResult  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentCatchPetResult != null) {
				GeneralResponseConverter_fillFrom(target,
					source.parentCatchPetResult);
			}
			target.success = source.success;
			target.petId = source.petId;
			target.id = source.id;
		}

		/// <summary>
		/// Writes a module CatchPetResult into a proto CatchPetResult. It always creates or reuses
		/// the parent GeneralResponse and fills it.
		/// </summary>
		public void CatchPetResultConverter_fillInto(com.obrevel.xy.modules.game.dto.CatchPetResult source,
			proto.CatchPetResult  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentCatchPetResult == null) {
				target.parentCatchPetResult = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,
				target.parentCatchPetResult);
			target.success = source.success;
			target.petId = source.petId;
			// id is written only when non-null; success and petId are written unconditionally.
			if (source.id != null) {
				target.id = source.id;
			}
		}

		/// <summary>
		/// Reads a proto ContingentDto into a module ContingentDto. It copies the player's identity
		/// and display fields, one first RoundSoldierDto, a bench list of RoundSoldierDto and a
		/// list of SingleContingentDto, each converted into new module objects.
		/// </summary>
		public void ContingentDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.ContingentDto target,
			proto.ContingentDto  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.playerId = source.playerId;
			// first is replaced only when the proto has one; a missing first leaves the target's
			// previous value. The benchs and singleDtos lists, by contrast, become empty when
			// absent.
			if (source.first != null) {
				com.obrevel.xy.modules.game.dto.RoundSoldierDto target_first = new com.obrevel.xy.modules.game.dto.RoundSoldierDto();
				RoundSoldierDtoConverter_fillFrom(target_first,
					source.first);
				target.first = target_first;
			}
			if (source.benchs != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.RoundSoldierDto> target_benchs = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.RoundSoldierDto>();
				target.benchs = target_benchs;
				foreach (RoundSoldierDto tmp_benchsItem in source.benchs) {
					com.obrevel.xy.modules.game.dto.RoundSoldierDto target_benchs_item = new com.obrevel.xy.modules.game.dto.RoundSoldierDto();
					RoundSoldierDtoConverter_fillFrom(target_benchs_item,
						tmp_benchsItem);
					target_benchs.Add(target_benchs_item);
				}
    		} else {
				target.benchs = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.RoundSoldierDto>();
			}
			target.style = source.style;
			target.nickname = source.nickname;
			target.grade = source.grade;
			target.gender = source.gender;
			target.score = source.score;
			target.stairId = source.stairId;
			target.iconId = source.iconId;
			if (source.singleDtos != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.SingleContingentDto> target_singleDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.SingleContingentDto>();
				target.singleDtos = target_singleDtos;
				foreach (SingleContingentDto tmp_singleDtosItem in source.singleDtos) {
					com.obrevel.xy.modules.game.dto.SingleContingentDto target_singleDtos_item = new com.obrevel.xy.modules.game.dto.SingleContingentDto();
					SingleContingentDtoConverter_fillFrom(target_singleDtos_item,
						tmp_singleDtosItem);
					target_singleDtos.Add(target_singleDtos_item);
				}
    		} else {
				target.singleDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.SingleContingentDto>();
			}
			target.tacticalId = source.tacticalId;
			target.id = source.id;
		}

		/// <summary>
		/// Writes a module ContingentDto into a proto ContingentDto. playerId, style and nickname
		/// are skipped when null, first is set only when present, and both lists are appended to
		/// without clearing.
		/// </summary>
		public void ContingentDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.ContingentDto source,
			proto.ContingentDto  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.playerId != null) {
				target.playerId = source.playerId;
			}
			if (source.first != null) {
				// The unqualified RoundSoldierDto here is the proto type, since the enclosing
				// proto namespace is searched before the using directive for the game dto
				// namespace.
				RoundSoldierDto target_first = new RoundSoldierDto();
				RoundSoldierDtoConverter_fillInto(source.first,
					target_first);
				target.first = target_first;
			}
			if (source.benchs != null) {
				foreach (com.obrevel.xy.modules.game.dto.RoundSoldierDto source_benchs_item in source.benchs) {
					proto.RoundSoldierDto target_benchs_item = new proto.RoundSoldierDto();
					RoundSoldierDtoConverter_fillInto(source_benchs_item,
						target_benchs_item);
					target.benchs.Add(target_benchs_item);
				}
			}
			if (source.style != null) {
				target.style = source.style;
			}
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			target.grade = source.grade;
			target.gender = source.gender;
			target.score = source.score;
			target.stairId = source.stairId;
			target.iconId = source.iconId;
			if (source.singleDtos != null) {
				foreach (com.obrevel.xy.modules.game.dto.SingleContingentDto source_singleDtos_item in source.singleDtos) {
					proto.SingleContingentDto target_singleDtos_item = new proto.SingleContingentDto();
					SingleContingentDtoConverter_fillInto(source_singleDtos_item,
						target_singleDtos_item);
					target.singleDtos.Add(target_singleDtos_item);
				}
			}
			target.tacticalId = source.tacticalId;
			target.id = source.id;
		}

		/// <summary>
		/// Reads a proto DodgeState. It carries no fields beyond the inherited target state, which
		/// is filled only when the parent message exists.
		/// </summary>
		public void DodgeStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.DodgeState target,
			proto.DodgeState  source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentDodgeState != null) {
				GameVideoTargetStateConverter_fillFrom(target,
					source.parentDodgeState);
			}
		}

		/// <summary>
		/// Writes a module DodgeState into a proto DodgeState. It creates the parent
		/// GameVideoTargetState when absent and fills the inherited fields into it.
		/// </summary>
		public void DodgeStateConverter_fillInto(com.obrevel.xy.modules.game.dto.DodgeState source,
			proto.DodgeState  target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentDodgeState == null) {
				target.parentDodgeState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source,
				target.parentDodgeState);
		}
	}
}
