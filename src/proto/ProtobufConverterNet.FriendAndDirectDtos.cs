/*
 * Copies data both ways between the client's module objects and proto message objects for the
 * elite, friend, game, guild and mercenary modules. Each method checks source and then target for
 * null, copies scalar fields directly, and hands nested objects and object list items to the
 * matching converter, with a fresh destination object per item. Inherited fields travel in a
 * nested parent message: fillInto creates that parent when it is absent and fills it from the same
 * source object, while fillFrom reads it back only when the message carries one. Lists behave
 * differently by direction: fillFrom always assigns a new list, which is empty when the message
 * list is null, while fillInto appends to the message's existing list without clearing it. A
 * mercenary's battle properties travel as a type id plus data and are packed and parsed through
 * ProtobufUtilsNet.
 */
using System;
using System.IO;
using System.Collections.Generic;
using com.obrevel.xy.modules;
using com.obrevel.xy.modules.elite.dto;
using com.obrevel.xy.modules.elite.model;
using com.obrevel.xy.modules.friend.dto;
using com.obrevel.xy.modules.friend.model;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.guild;
using com.obrevel.xy.modules.guild.data;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.modules.mail.data;
using com.obrevel.xy.modules.mail.dto;
using com.obrevel.xy.modules.mercenary.data;
using com.obrevel.xy.modules.mercenary.dto;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.pet;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using UnityEngine;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Converts between the client's module objects and the com.obrevel.xy.proto message types.
    /// Each fillInto copies a module object into a message object, and each fillFrom copies a
    /// message object into a module object. In both, the first parameter is written to and the
    /// second is read. Every method throws ArgumentNullException when either argument is null.
    /// Nested objects are converted by calling the matching converter method rather than by sharing
    /// references.
    /// </summary>
    public partial class ProtobufConverterNet
    {

    	/// <summary>
    	/// Fills a PlayerEliteInfoDto message from its module counterpart. Inherited response
    	/// fields go into parentPlayerEliteInfoDto, each elite player and each guess becomes a new
    	/// message item, and nextBegin and stage are copied as they are.
    	/// </summary>
    	public void PlayerEliteInfoDtoConverter_fillInto(com.obrevel.xy.modules.elite.dto.PlayerEliteInfoDto source, com.obrevel.xy.proto.PlayerEliteInfoDto target)
    	{
			// Source is checked before target, so when both are null the exception names source.
			// The single-string ArgumentNullException constructor stores this text as ParamName,
			// not as the message.
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// The parent is created only when absent, so a reused message keeps its parent
			// instance. GeneralResponseConverter_fillInto then fills that parent from the module
			// object itself, which places the module's response fields one level down in the
			// message.
			if (target.parentPlayerEliteInfoDto == null)
			{
				target.parentPlayerEliteInfoDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentPlayerEliteInfoDto);

			// A null module list adds nothing and leaves the message's list as it was.
			if(source.elitePlayers != null)
			{
				// Items are appended without clearing target.elitePlayers, so filling the same
				// message twice doubles the entries. For example, two source players on a list
				// that already holds two leaves four. The list must already exist on the message,
				// because this method never creates it.
				foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto item in source.elitePlayers)
				{
					// Module and message use different types, so each item needs a new message.
					// ElitePlayerDtoConverter_fillInto fills that message before it is added, so a
					// throw there leaves the earlier items already appended.
					com.obrevel.xy.proto.ElitePlayerDto elitePlayer = new com.obrevel.xy.proto.ElitePlayerDto();
					ElitePlayerDtoConverter_fillInto(item, elitePlayer);
					target.elitePlayers.Add(elitePlayer);
				}

			}

			target.nextBegin = source.nextBegin;

			// Guesses follow the same append rule as the elite players. Each guess is converted by
			// PlayerGuessDtoConverter_fillInto.
			if(source.guessDtos != null)
			{
				foreach (com.obrevel.xy.modules.elite.dto.PlayerGuessDto item in source.guessDtos)
				{
					com.obrevel.xy.proto.PlayerGuessDto guessDto = new com.obrevel.xy.proto.PlayerGuessDto();
					PlayerGuessDtoConverter_fillInto(item, guessDto);
					target.guessDtos.Add(guessDto);
				}

			}

			target.stage = source.stage;

			return;
    	}

    	/// <summary>
    	/// Reads a PlayerGuessDto message back into a module object. Unlike the fillInto below,
    	/// every field is assigned with no null check, so a null guessId or opponentId in the
    	/// message overwrites the module's value with null.
    	/// </summary>
    	public void PlayerGuessDtoConverter_fillFrom(com.obrevel.xy.modules.elite.dto.PlayerGuessDto target, com.obrevel.xy.proto.PlayerGuessDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentPlayerGuessDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentPlayerGuessDto);
			}

			// The parent above is read only when the message carries one; without it, the module
			// keeps the response fields it already had. The plain fields here are copied
			// unconditionally.
			target.guessId = source.guessId;

			target.opponentId = source.opponentId;

			target.guessType = source.guessType;

			target.amount = source.amount;

			target.guessStage = source.guessStage;

			target.guessRate = source.guessRate;

			target.stage = source.stage;

			return;
    	}

    	/// <summary>
    	/// Writes a PlayerGuessDto module object into its message and nests the module's response
    	/// fields under parentPlayerGuessDto.
    	/// </summary>
    	public void PlayerGuessDtoConverter_fillInto(com.obrevel.xy.modules.elite.dto.PlayerGuessDto source, com.obrevel.xy.proto.PlayerGuessDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentPlayerGuessDto == null)
			{
				target.parentPlayerGuessDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentPlayerGuessDto);

			// guessId and opponentId are copied only when non-null, so a null in the module leaves
			// the message's previous value in place. The remaining fields are always copied.
			if(source.guessId != null)
			{
				target.guessId = source.guessId;
			}

			if(source.opponentId != null)
			{
				target.opponentId = source.opponentId;
			}

			target.guessType = source.guessType;

			target.amount = source.amount;

			target.guessStage = source.guessStage;

			target.guessRate = source.guessRate;

			target.stage = source.stage;

			return;
    	}

    	/// <summary>
    	/// In this converter EliteGameVideo has no fields of its own. Everything lives in the
    	/// nested parentEliteGameVideo, which PvpGameVideoConverter_fillFrom reads into the same
    	/// target object. If the message has no parent, the target is left untouched.
    	/// </summary>
    	public void EliteGameVideoConverter_fillFrom(com.obrevel.xy.modules.elite.model.EliteGameVideo target, com.obrevel.xy.proto.EliteGameVideo source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentEliteGameVideo != null)
			{
				// sub component inline
				PvpGameVideoConverter_fillFrom(target, source.parentEliteGameVideo);
			}

			return;
    	}

    	/// <summary>
    	/// Mirrors the fillFrom above. The module object is written as a PvpGameVideo message under
    	/// parentEliteGameVideo, which is created first if the message lacks one.
    	/// </summary>
    	public void EliteGameVideoConverter_fillInto(com.obrevel.xy.modules.elite.model.EliteGameVideo source, com.obrevel.xy.proto.EliteGameVideo target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentEliteGameVideo == null)
			{
				target.parentEliteGameVideo = new com.obrevel.xy.proto.PvpGameVideo();
		    }
			PvpGameVideoConverter_fillInto(source, target.parentEliteGameVideo);

			return;
    	}

    	/// <summary>
    	/// Reads a blacklist entry: the optional response parent, the short profile in player, and
    	/// createTime.
    	/// </summary>
    	public void BlacklistsDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.BlacklistsDto target, com.obrevel.xy.proto.BlacklistsDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentBlacklistsDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentBlacklistsDto);
			}

			// component: player
			if(source.player != null)
			{
				// The new ShortXYPlayerDto is assigned only after it is filled, so target.player
				// is left unchanged if ShortXYPlayerDtoConverter_fillFrom throws. When the message
				// has no player, the module's existing player is kept.
				com.obrevel.xy.modules.player.dto.ShortXYPlayerDto player = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				// sub component inline
				ShortXYPlayerDtoConverter_fillFrom(player, source.player);
				target.player = player;
			}

			target.createTime = source.createTime;

			return;
    	}

    	/// <summary>
    	/// Writes a blacklist entry into its message. When the module has a player, a new player
    	/// message replaces the old one rather than the old one being refilled.
    	/// </summary>
    	public void BlacklistsDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.BlacklistsDto source, com.obrevel.xy.proto.BlacklistsDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentBlacklistsDto == null)
			{
				target.parentBlacklistsDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentBlacklistsDto);

			// component: player
			if(source.player != null)
			{
				// When source.player is null, nothing is assigned, so a reused message keeps its
				// earlier player.
				com.obrevel.xy.proto.ShortXYPlayerDto player = new com.obrevel.xy.proto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.player, player);
				target.player = player;
			}

			target.createTime = source.createTime;

			return;
    	}

    	/// <summary>
    	/// This notification has no response parent. Its three fields are copied directly, and the
    	/// fillInto below copies the same three fields in the same way.
    	/// </summary>
    	public void FriendBlackListsNotifyConverter_fillFrom(com.obrevel.xy.modules.friend.dto.FriendBlackListsNotify target, com.obrevel.xy.proto.FriendBlackListsNotify source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.setPlayerId = source.setPlayerId;

			target.playerId = source.playerId;

			target.type = source.type;

			return;
    	}

    	/// <summary>
    	/// Copies the same three fields as the fillFrom above, unconditionally.
    	/// </summary>
    	public void FriendBlackListsNotifyConverter_fillInto(com.obrevel.xy.modules.friend.dto.FriendBlackListsNotify source, com.obrevel.xy.proto.FriendBlackListsNotify target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.setPlayerId = source.setPlayerId;

			target.playerId = source.playerId;

			target.type = source.type;

			return;
    	}

    	/// <summary>
    	/// Copies the four fields of the online notification. There is no parent message and no
    	/// field is skipped.
    	/// </summary>
    	public void FriendOnlineNotifyConverter_fillFrom(com.obrevel.xy.modules.friend.dto.FriendOnlineNotify target, com.obrevel.xy.proto.FriendOnlineNotify source)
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

			target.friendlyDegree = source.friendlyDegree;

			target.state = source.state;

			target.group = source.group;

			return;
    	}

    	/// <summary>
    	/// Writes the same four fields back, unconditionally.
    	/// </summary>
    	public void FriendOnlineNotifyConverter_fillInto(com.obrevel.xy.modules.friend.dto.FriendOnlineNotify source, com.obrevel.xy.proto.FriendOnlineNotify target)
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

			target.friendlyDegree = source.friendlyDegree;

			target.state = source.state;

			target.group = source.group;

			return;
    	}

    	/// <summary>
    	/// Reads a friendly-degree update: the optional response parent, then id and
    	/// friendlyDegree.
    	/// </summary>
    	public void FriendlyDegreeDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.FriendlyDegreeDto target, com.obrevel.xy.proto.FriendlyDegreeDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentFriendlyDegreeDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentFriendlyDegreeDto);
			}

			target.id = source.id;

			target.friendlyDegree = source.friendlyDegree;

			return;
    	}

    	/// <summary>
    	/// Fills parentFriendlyDegreeDto from the same module object, then writes id and
    	/// friendlyDegree.
    	/// </summary>
    	public void FriendlyDegreeDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.FriendlyDegreeDto source, com.obrevel.xy.proto.FriendlyDegreeDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentFriendlyDegreeDto == null)
			{
				target.parentFriendlyDegreeDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentFriendlyDegreeDto);

			target.id = source.id;

			target.friendlyDegree = source.friendlyDegree;

			return;
    	}

    	/// <summary>
    	/// Reads recent contacts: the response parent, the contact's short profile, and the chat
    	/// records.
    	/// </summary>
    	public void RecentContactsDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.RecentContactsDto target, com.obrevel.xy.proto.RecentContactsDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentRecentContactsDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentRecentContactsDto);
			}

			// component: player
			if(source.player != null)
			{
				com.obrevel.xy.modules.player.dto.ShortXYPlayerDto player = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				// sub component inline
				ShortXYPlayerDtoConverter_fillFrom(player, source.player);
				target.player = player;
			}

			// records is always replaced with a new list, so the module never shares the message's
			// list. For example, three message records give three new Records objects, and a null
			// message list gives an empty list with Count 0 rather than null.
			if(source.records != null)
			{
				// The list is attached to target before it is filled, so if
				// RecordsConverter_fillFrom throws partway, the module keeps the records converted
				// up to that point.
				List<com.obrevel.xy.modules.friend.model.Records> records = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.model.Records>();
				target.records = records;
				foreach (com.obrevel.xy.proto.Records item in source.records)
				{
					com.obrevel.xy.modules.friend.model.Records record = new com.obrevel.xy.modules.friend.model.Records();
					RecordsConverter_fillFrom(record, item);
					records.Add(record);
				}

			}
			else
			{
				target.records = new System.Collections.Generic.List<com.obrevel.xy.modules.friend.model.Records>();
			}

			return;
    	}

    	/// <summary>
    	/// Writes recent contacts into the message. Unlike fillFrom, this method appends records to
    	/// the message's existing list instead of replacing it.
    	/// </summary>
    	public void RecentContactsDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.RecentContactsDto source, com.obrevel.xy.proto.RecentContactsDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentRecentContactsDto == null)
			{
				target.parentRecentContactsDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentRecentContactsDto);

			// component: player
			if(source.player != null)
			{
				com.obrevel.xy.proto.ShortXYPlayerDto player = new com.obrevel.xy.proto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.player, player);
				target.player = player;
			}

			// Two module records added to a message list that already holds one leave three. The
			// message list must exist beforehand, because it is not created here.
			if(source.records != null)
			{
				foreach (com.obrevel.xy.modules.friend.model.Records item in source.records)
				{
					com.obrevel.xy.proto.Records record = new com.obrevel.xy.proto.Records();
					RecordsConverter_fillInto(item, record);
					target.records.Add(record);
				}

			}

			return;
    	}

    	/// <summary>
    	/// Reads a recent team member: the response parent, the short player profile and
    	/// createTime, with the same player handling as the blacklist and contact converters.
    	/// </summary>
    	public void RecentTeamMembersDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto target, com.obrevel.xy.proto.RecentTeamMembersDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentRecentTeamMembersDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentRecentTeamMembersDto);
			}

			// component: player
			if(source.player != null)
			{
				com.obrevel.xy.modules.player.dto.ShortXYPlayerDto player = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				// sub component inline
				ShortXYPlayerDtoConverter_fillFrom(player, source.player);
				target.player = player;
			}

			target.createTime = source.createTime;

			return;
    	}

    	/// <summary>
    	/// Writes a recent team member. A player message is created only when the module has a
    	/// player.
    	/// </summary>
    	public void RecentTeamMembersDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto source, com.obrevel.xy.proto.RecentTeamMembersDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentRecentTeamMembersDto == null)
			{
				target.parentRecentTeamMembersDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentRecentTeamMembersDto);

			// component: player
			if(source.player != null)
			{
				com.obrevel.xy.proto.ShortXYPlayerDto player = new com.obrevel.xy.proto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.player, player);
				target.player = player;
			}

			target.createTime = source.createTime;

			return;
    	}

    	/// <summary>
    	/// Reads one chat record, which has its own response parent. sayerId, createTime and
    	/// content are copied as they are, including a null content.
    	/// </summary>
    	public void RecordsConverter_fillFrom(com.obrevel.xy.modules.friend.model.Records target, com.obrevel.xy.proto.Records source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentRecords != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentRecords);
			}

			target.sayerId = source.sayerId;

			target.createTime = source.createTime;

			target.content = source.content;

			return;
    	}

    	/// <summary>
    	/// Writes one chat record. content is the only guarded field, so a null content leaves the
    	/// message's earlier content.
    	/// </summary>
    	public void RecordsConverter_fillInto(com.obrevel.xy.modules.friend.model.Records source, com.obrevel.xy.proto.Records target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentRecords == null)
			{
				target.parentRecords = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentRecords);

			target.sayerId = source.sayerId;

			target.createTime = source.createTime;

			if(source.content != null)
			{
				target.content = source.content;
			}

			return;
    	}

    	/// <summary>
    	/// Reads one direct entry. triggerId, soldierId and direct are copied with no parent and no
    	/// null checks.
    	/// </summary>
    	public void DirectDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.DirectDto target, com.obrevel.xy.proto.DirectDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.triggerId = source.triggerId;

			target.soldierId = source.soldierId;

			target.direct = source.direct;

			return;
    	}

    	/// <summary>
    	/// Writes one direct entry. Each of the three fields is copied only when non-null, so a
    	/// null in the module keeps the message's earlier value for that field.
    	/// </summary>
    	public void DirectDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.DirectDto source, com.obrevel.xy.proto.DirectDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			if(source.triggerId != null)
			{
				target.triggerId = source.triggerId;
			}

			if(source.soldierId != null)
			{
				target.soldierId = source.soldierId;
			}

			if(source.direct != null)
			{
				target.direct = source.direct;
			}

			return;
    	}

    	/// <summary>
    	/// Reads a batch of direct entries into a fresh module list, converting each item with
    	/// DirectDtoConverter_fillFrom. A null message list becomes an empty list, and the list is
    	/// attached before items are added.
    	/// </summary>
    	public void DirectDtosConverter_fillFrom(com.obrevel.xy.modules.game.dto.DirectDtos target, com.obrevel.xy.proto.DirectDtos source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentDirectDtos != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentDirectDtos);
			}

			if(source.directDtos != null)
			{
				List<com.obrevel.xy.modules.game.dto.DirectDto> directDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.DirectDto>();
				target.directDtos = directDtos;
				foreach (com.obrevel.xy.proto.DirectDto item in source.directDtos)
				{
					com.obrevel.xy.modules.game.dto.DirectDto directDto = new com.obrevel.xy.modules.game.dto.DirectDto();
					DirectDtoConverter_fillFrom(directDto, item);
					directDtos.Add(directDto);
				}

			}
			else
			{
				target.directDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.game.dto.DirectDto>();
			}

			return;
    	}

    	/// <summary>
    	/// Writes a batch by appending one new message per module item to target.directDtos. That
    	/// list is neither created nor cleared here.
    	/// </summary>
    	public void DirectDtosConverter_fillInto(com.obrevel.xy.modules.game.dto.DirectDtos source, com.obrevel.xy.proto.DirectDtos target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentDirectDtos == null)
			{
				target.parentDirectDtos = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentDirectDtos);

			if(source.directDtos != null)
			{
				foreach (com.obrevel.xy.modules.game.dto.DirectDto item in source.directDtos)
				{
					com.obrevel.xy.proto.DirectDto directDto = new com.obrevel.xy.proto.DirectDto();
					DirectDtoConverter_fillInto(item, directDto);
					target.directDtos.Add(directDto);
				}

			}

			return;
    	}

    	/// <summary>
    	/// Reads an add-soldier video action. Its parent is a GameVideoAction rather than a
    	/// response, so the inherited action fields come through GameVideoActionConverter_fillFrom.
    	/// </summary>
    	public void GameVideoAddSoldierActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoAddSoldierAction target, com.obrevel.xy.proto.GameVideoAddSoldierAction source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentGameVideoAddSoldierAction != null)
			{
				// sub component inline
				GameVideoActionConverter_fillFrom(target, source.parentGameVideoAddSoldierAction);
			}

			// component: contingentDto
			if(source.contingentDto != null)
			{
				// contingentDto and playerContingentDto share a type and a converter but each gets
				// its own new object, so the module never holds one instance under both fields.
				// Each field is assigned only if the message has it.
				com.obrevel.xy.modules.game.dto.ContingentDto contingentDto = new com.obrevel.xy.modules.game.dto.ContingentDto();
				// sub component inline
				ContingentDtoConverter_fillFrom(contingentDto, source.contingentDto);
				target.contingentDto = contingentDto;
			}

			// component: playerContingentDto
			if(source.playerContingentDto != null)
			{
				com.obrevel.xy.modules.game.dto.ContingentDto playerContingentDto = new com.obrevel.xy.modules.game.dto.ContingentDto();
				// sub component inline
				ContingentDtoConverter_fillFrom(playerContingentDto, source.playerContingentDto);
				target.playerContingentDto = playerContingentDto;
			}

			return;
    	}

    	/// <summary>
    	/// Writes an add-soldier action. parentGameVideoAddSoldierAction is filled as a
    	/// GameVideoAction message from the same module object before the two contingents are
    	/// written.
    	/// </summary>
    	public void GameVideoAddSoldierActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoAddSoldierAction source, com.obrevel.xy.proto.GameVideoAddSoldierAction target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentGameVideoAddSoldierAction == null)
			{
				target.parentGameVideoAddSoldierAction = new com.obrevel.xy.proto.GameVideoAction();
		    }
			GameVideoActionConverter_fillInto(source, target.parentGameVideoAddSoldierAction);

			// component: contingentDto
			if(source.contingentDto != null)
			{
				// Each contingent gets its own new message, converted by
				// ContingentDtoConverter_fillInto and assigned only when the module field is
				// non-null.
				com.obrevel.xy.proto.ContingentDto contingentDto = new com.obrevel.xy.proto.ContingentDto();
				ContingentDtoConverter_fillInto(source.contingentDto, contingentDto);
				target.contingentDto = contingentDto;
			}

			// component: playerContingentDto
			if(source.playerContingentDto != null)
			{
				com.obrevel.xy.proto.ContingentDto playerContingentDto = new com.obrevel.xy.proto.ContingentDto();
				ContingentDtoConverter_fillInto(source.playerContingentDto, playerContingentDto);
				target.playerContingentDto = playerContingentDto;
			}

			return;
    	}

    	/// <summary>
    	/// Reads a show-word video action, which has a GameVideoAction parent and two string lists.
    	/// </summary>
    	public void GameVideoShowWordActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoShowWordAction target, com.obrevel.xy.proto.GameVideoShowWordAction source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentGameVideoShowWordAction != null)
			{
				// sub component inline
				GameVideoActionConverter_fillFrom(target, source.parentGameVideoShowWordAction);
			}

			if(source.soldierIds != null)
			{
				// The strings are copied one by one into a new list, so the module gets its own
				// list object. For example, a message with two soldier ids yields a new
				// two-element list, and a null list yields an empty one. showWords below is
				// handled the same way, independently.
				List<string> soldierIds = new System.Collections.Generic.List<string>();
				target.soldierIds = soldierIds;
				foreach (string soldierId in source.soldierIds)
				{
					soldierIds.Add(soldierId);
				}

			}
			else
			{
				target.soldierIds = new System.Collections.Generic.List<string>();
			}

			if(source.showWords != null)
			{
				List<string> showWords = new System.Collections.Generic.List<string>();
				target.showWords = showWords;
				foreach (string showWord in source.showWords)
				{
					showWords.Add(showWord);
				}

			}
			else
			{
				target.showWords = new System.Collections.Generic.List<string>();
			}

			return;
    	}

    	/// <summary>
    	/// Writes a show-word action. Both string lists are appended to the message's existing
    	/// lists, so two calls on one message repeat every id and word.
    	/// </summary>
    	public void GameVideoShowWordActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoShowWordAction source, com.obrevel.xy.proto.GameVideoShowWordAction target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentGameVideoShowWordAction == null)
			{
				target.parentGameVideoShowWordAction = new com.obrevel.xy.proto.GameVideoAction();
		    }
			GameVideoActionConverter_fillInto(source, target.parentGameVideoShowWordAction);

			if(source.soldierIds != null)
			{
				foreach (string soldierId in source.soldierIds)
				{
					target.soldierIds.Add(soldierId);
				}

			}

			if(source.showWords != null)
			{
				foreach (string showWord in source.showWords)
				{
					target.showWords.Add(showWord);
				}

			}

			return;
    	}

    	/// <summary>
    	/// Reads usDirect and enemyDirect after the optional response parent, copying both even
    	/// when they are null.
    	/// </summary>
    	public void PlayerDirectDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.PlayerDirectDto target, com.obrevel.xy.proto.PlayerDirectDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentPlayerDirectDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentPlayerDirectDto);
			}

			target.usDirect = source.usDirect;

			target.enemyDirect = source.enemyDirect;

			return;
    	}

    	/// <summary>
    	/// Fills parentPlayerDirectDto, then writes usDirect and enemyDirect, each only when it is
    	/// non-null.
    	/// </summary>
    	public void PlayerDirectDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.PlayerDirectDto source, com.obrevel.xy.proto.PlayerDirectDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentPlayerDirectDto == null)
			{
				target.parentPlayerDirectDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentPlayerDirectDto);

			if(source.usDirect != null)
			{
				target.usDirect = source.usDirect;
			}

			if(source.enemyDirect != null)
			{
				target.enemyDirect = source.enemyDirect;
			}

			return;
    	}

    	/// <summary>
    	/// Reads a ready-over notification, which has no parent. count is copied, then soldierIds
    	/// goes into a new list that is empty when the message has none.
    	/// </summary>
    	public void ReadyOverNotifyConverter_fillFrom(com.obrevel.xy.modules.game.dto.ReadyOverNotify target, com.obrevel.xy.proto.ReadyOverNotify source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.count = source.count;

			if(source.soldierIds != null)
			{
				List<string> soldierIds = new System.Collections.Generic.List<string>();
				target.soldierIds = soldierIds;
				foreach (string soldierId in source.soldierIds)
				{
					soldierIds.Add(soldierId);
				}

			}
			else
			{
				target.soldierIds = new System.Collections.Generic.List<string>();
			}

			return;
    	}

    	/// <summary>
    	/// Writes count and appends soldierIds to the message's existing list without clearing it.
    	/// </summary>
    	public void ReadyOverNotifyConverter_fillInto(com.obrevel.xy.modules.game.dto.ReadyOverNotify source, com.obrevel.xy.proto.ReadyOverNotify target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.count = source.count;

			if(source.soldierIds != null)
			{
				foreach (string soldierId in source.soldierIds)
				{
					target.soldierIds.Add(soldierId);
				}

			}

			return;
    	}

    	/// <summary>
    	/// Copies propertyId, level and value of one guild practice property, with no parent and no
    	/// checks.
    	/// </summary>
    	public void GuildPracticePropertyConverter_fillFrom(com.obrevel.xy.modules.guild.GuildPracticeProperty target, com.obrevel.xy.proto.GuildPracticeProperty source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.propertyId = source.propertyId;

			target.level = source.level;

			target.value = source.value;

			return;
    	}

    	/// <summary>
    	/// Mirror of the fillFrom above: the same three fields, copied unconditionally.
    	/// </summary>
    	public void GuildPracticePropertyConverter_fillInto(com.obrevel.xy.modules.guild.GuildPracticeProperty source, com.obrevel.xy.proto.GuildPracticeProperty target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.propertyId = source.propertyId;

			target.level = source.level;

			target.value = source.value;

			return;
    	}

    	/// <summary>
    	/// Copies id, fact01 and fact02 of a guild practice config. The fillInto below mirrors it
    	/// exactly.
    	/// </summary>
    	public void GuildPracticeConfigConverter_fillFrom(com.obrevel.xy.modules.guild.data.GuildPracticeConfig target, com.obrevel.xy.proto.GuildPracticeConfig source)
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

			target.fact01 = source.fact01;

			target.fact02 = source.fact02;

			return;
    	}

    	public void GuildPracticeConfigConverter_fillInto(com.obrevel.xy.modules.guild.data.GuildPracticeConfig source, com.obrevel.xy.proto.GuildPracticeConfig target)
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

			target.fact01 = source.fact01;

			target.fact02 = source.fact02;

			return;
    	}

    	/// <summary>
    	/// Reads guild practice state: the response parent, level, unUsedPoint, resetCount and the
    	/// property list gpps.
    	/// </summary>
    	public void GuildPracticeDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildPracticeDto target, com.obrevel.xy.proto.GuildPracticeDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentGuildPracticeDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentGuildPracticeDto);
			}

			target.level = source.level;

			target.unUsedPoint = source.unUsedPoint;

			target.resetCount = source.resetCount;

			// gpps is replaced by a new list of converted properties, or by an empty list when the
			// message has none. As a result, a module reused across reads never keeps properties
			// from an earlier read.
			if(source.gpps != null)
			{
				List<com.obrevel.xy.modules.guild.GuildPracticeProperty> gpps = new System.Collections.Generic.List<com.obrevel.xy.modules.guild.GuildPracticeProperty>();
				target.gpps = gpps;
				foreach (com.obrevel.xy.proto.GuildPracticeProperty item in source.gpps)
				{
					com.obrevel.xy.modules.guild.GuildPracticeProperty gpp = new com.obrevel.xy.modules.guild.GuildPracticeProperty();
					GuildPracticePropertyConverter_fillFrom(gpp, item);
					gpps.Add(gpp);
				}

			}
			else
			{
				target.gpps = new System.Collections.Generic.List<com.obrevel.xy.modules.guild.GuildPracticeProperty>();
			}

			return;
    	}

    	/// <summary>
    	/// Writes guild practice state. The gpps items are appended to the message's list, which
    	/// must already exist.
    	/// </summary>
    	public void GuildPracticeDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildPracticeDto source, com.obrevel.xy.proto.GuildPracticeDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentGuildPracticeDto == null)
			{
				target.parentGuildPracticeDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentGuildPracticeDto);

			target.level = source.level;

			target.unUsedPoint = source.unUsedPoint;

			target.resetCount = source.resetCount;

			if(source.gpps != null)
			{
				foreach (com.obrevel.xy.modules.guild.GuildPracticeProperty item in source.gpps)
				{
					com.obrevel.xy.proto.GuildPracticeProperty gpp = new com.obrevel.xy.proto.GuildPracticeProperty();
					GuildPracticePropertyConverter_fillInto(item, gpp);
					target.gpps.Add(gpp);
				}

			}

			return;
    	}

    	/// <summary>
    	/// Copies every field of a mercenary definition one to one, with no parent and no null
    	/// checks. MercenaryConverter_fillInto below copies the same fields in the same order.
    	/// </summary>
    	public void MercenaryConverter_fillFrom(com.obrevel.xy.modules.mercenary.data.Mercenary target, com.obrevel.xy.proto.Mercenary source)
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

			target.monsterId = source.monsterId;

			target.sliver = source.sliver;

			target.minutes = source.minutes;

			target.grade = source.grade;

			target.priority = source.priority;

			target.mutexId = source.mutexId;

			target.appearType = source.appearType;

			target.appearParam = source.appearParam;

			target.disappearType = source.disappearType;

			target.disappearParam = source.disappearParam;

			target.order = source.order;

			target.npcId = source.npcId;

			return;
    	}

    	/// <summary>
    	/// Mirror of the fillFrom above: the same fields, copied unconditionally.
    	/// </summary>
    	public void MercenaryConverter_fillInto(com.obrevel.xy.modules.mercenary.data.Mercenary source, com.obrevel.xy.proto.Mercenary target)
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

			target.monsterId = source.monsterId;

			target.sliver = source.sliver;

			target.minutes = source.minutes;

			target.grade = source.grade;

			target.priority = source.priority;

			target.mutexId = source.mutexId;

			target.appearType = source.appearType;

			target.appearParam = source.appearParam;

			target.disappearType = source.disappearType;

			target.disappearParam = source.disappearParam;

			target.order = source.order;

			target.npcId = source.npcId;

			return;
    	}

    	/// <summary>
    	/// Reads the mercenary list response: the response parent, then dtos rebuilt as new
    	/// PlayerMercenaryDto objects, or an empty list when the message has none.
    	/// </summary>
    	public void MercenaryDtoConverter_fillFrom(com.obrevel.xy.modules.mercenary.dto.MercenaryDto target, com.obrevel.xy.proto.MercenaryDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(source.parentMercenaryDto != null)
			{
				// sub component inline
				GeneralResponseConverter_fillFrom(target, source.parentMercenaryDto);
			}

			if(source.dtos != null)
			{
				List<com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto> dtos = new System.Collections.Generic.List<com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto>();
				target.dtos = dtos;
				foreach (com.obrevel.xy.proto.PlayerMercenaryDto item in source.dtos)
				{
					com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto dto = new com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto();
					// PlayerMercenaryDtoConverter_fillFrom can throw IOException on properties it
					// cannot parse. Because the list is attached to target first, items converted
					// before such a throw stay in target.dtos.
					PlayerMercenaryDtoConverter_fillFrom(dto, item);
					dtos.Add(dto);
				}

			}
			else
			{
				target.dtos = new System.Collections.Generic.List<com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto>();
			}

			return;
    	}

    	/// <summary>
    	/// Writes the mercenary list response by appending one message per module item to
    	/// target.dtos.
    	/// </summary>
    	public void MercenaryDtoConverter_fillInto(com.obrevel.xy.modules.mercenary.dto.MercenaryDto source, com.obrevel.xy.proto.MercenaryDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			// component: parent
			if(target.parentMercenaryDto == null)
			{
				target.parentMercenaryDto = new com.obrevel.xy.proto.GeneralResponse();
		    }
			GeneralResponseConverter_fillInto(source, target.parentMercenaryDto);

			if(source.dtos != null)
			{
				foreach (com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto item in source.dtos)
				{
					com.obrevel.xy.proto.PlayerMercenaryDto dto = new com.obrevel.xy.proto.PlayerMercenaryDto();
					// PlayerMercenaryDtoConverter_fillInto can throw IOException when properties
					// cannot be packed. Messages appended before that point remain in target.dtos.
					PlayerMercenaryDtoConverter_fillInto(item, dto);
					target.dtos.Add(dto);
				}

			}

			return;
    	}

    	/// <summary>
    	/// Reads one player mercenary. mercenaryId and buyTimes are written before properties, so
    	/// if parsing fails those two are already set, status is not copied, and the exception
    	/// propagates.
    	/// </summary>
    	public void PlayerMercenaryDtoConverter_fillFrom(com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto target, com.obrevel.xy.proto.PlayerMercenaryDto source)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.mercenaryId = source.mercenaryId;

			target.buyTimes = source.buyTimes;

			// component: properties
			if (source.properties != null) {
				// parse with gameobject
				if (source.properties is com.obrevel.xy.proto.GameObjectTypedMessage) {
					// properties arrives as a type id plus raw data. ProtobufUtilsNet.parseFrom
					// turns that pair into an object, and a null result is reported as an
					// IOException.
					com.obrevel.xy.proto.GameObjectTypedMessage objectProto = source.properties;
					object propertiesObj = com.obrevel.xy.proto.ProtobufUtilsNet.parseFrom(objectProto.message_type_id, objectProto.message_data);
					if (propertiesObj == null) {
						throw new System.IO.IOException("parse data error");
					}
					// The parsed object is cast to BattlePropertiesDto, so a type id that resolves
					// to any other type throws InvalidCastException here. When the message has no
					// properties, the module's existing properties are kept.
					target.properties = (com.obrevel.xy.modules.player.dto.BattlePropertiesDto)propertiesObj;
				}
			}

			target.status = source.status;

			return;
    	}

    	/// <summary>
    	/// Writes one player mercenary. ProtobufUtilsNet.packInto packs properties into a type id
    	/// plus data, and a null result becomes an IOException after mercenaryId and buyTimes are
    	/// already written.
    	/// </summary>
    	public void PlayerMercenaryDtoConverter_fillInto(com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto source, com.obrevel.xy.proto.PlayerMercenaryDto target)
    	{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}

			target.mercenaryId = source.mercenaryId;

			target.buyTimes = source.buyTimes;

			// component: properties
			if(source.properties != null) {
				// parse with gameobject
				com.obrevel.xy.proto.GameObjectTypedMessage objectProto = com.obrevel.xy.proto.ProtobufUtilsNet.packInto(source.properties);
				if (objectProto == null) {
					throw new System.IO.IOException("pack data error");
				}
				target.properties = objectProto;
			}

			// status is copied last, so it is never written when packing properties throws. When
			// the module has no properties, the message keeps any packed value it already had.
			target.status = source.status;

			return;
    	}

    }
}
