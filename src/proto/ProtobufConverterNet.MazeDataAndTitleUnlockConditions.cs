/*
 * Copies field values between message types in this namespace and the matching module types under
 * com.obrevel.xy.modules, with one converter pair per type. The fillFrom methods take (module
 * target, message source) and the fillInto methods take (module source, message target), so the
 * two directions have their arguments in opposite order. Lists are handled differently in each
 * direction: fillFrom gives the target a fresh list, which is empty when the source list is null,
 * while fillInto appends to the target's existing list and never clears it. Types with a base type
 * keep the base part in a parent… field on the message side. fillFrom hands the module object
 * itself to the base converter, while fillInto creates the parent message when it is absent and
 * then fills it. Nested objects are converted into a new instance, which is then assigned.
 */
namespace com.obrevel.xy.proto {
	using System;
	                    
	public partial class ProtobufConverterNet {
	    // MazeData <-- com.obrevel.xy.modules.maze.data.MazeData
	    public void MazeDataConverter_fillInto(com.obrevel.xy.modules.maze.data.MazeData source, MazeData target)
	    {
	        // Copies a module MazeData into its message form. Every scalar is overwritten, but
	        // monsterGroupIds is extended rather than replaced. Both arguments are checked for
	        // null first, so nothing is written when either one is missing.
	        if (source == null)
	        {
	            // The single string argument of ArgumentNullException is its paramName, so this
	            // text is reported as the parameter name.
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new ArgumentNullException("target == null");
	        }
	        // Scalars are assigned without checks, so a zero or default value in the source
	        // overwrites whatever the target held.
	        target.id = source.id;
	        target.difficulty = source.difficulty;
	        target.duration = source.duration;
	        target.mazeType = source.mazeType;
	        target.minLayer = source.minLayer;
	        target.maxLayer = source.maxLayer;
	        target.minMonsterCount = source.minMonsterCount;
	        target.maxMonsterCount = source.maxMonsterCount;
	        target.bossGroupId = source.bossGroupId;
	        // When the source list is null the loop is skipped, and target.monsterGroupIds keeps
	        // its previous contents instead of being emptied.
	        if (source.monsterGroupIds != null)
	        {
	            foreach (var e in source.monsterGroupIds)
	            {
	                // Add appends after any entries already in the target list. If the same target
	                // is filled twice from a source holding [5, 6], it ends up as [5, 6, 5, 6].
	                // target.monsterGroupIds must be non-null at this point, or Add throws
	                // NullReferenceException.
	                target.monsterGroupIds.Add(e);
	            }
	        }
	    }
	
		// MazeMonsterGroupData <-- com.obrevel.xy.modules.maze.data.MazeMonsterGroupData
		public void MazeMonsterGroupDataConverter_fillFrom(com.obrevel.xy.modules.maze.data.MazeMonsterGroupData target, MazeMonsterGroupData source) {
	        // Message-to-module conversion for a monster group. The target comes first and the
	        // source second, the reverse of the fillInto below. The id, npcCount and npcRate
	        // fields are copied directly, and both id lists are rebuilt.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.id = source.id;
	        if (source.monsterIds != null) {
	            // A new list is created and attached to the target before it is filled, so the
	            // target never shares a list object with the source. Any old contents are dropped:
	            // a target holding [9] with a source of [1, 2] ends with [1, 2].
	            var list = new System.Collections.Generic.List<int>();
	            target.monsterIds = list;
	            foreach (var e in source.monsterIds) {
	                list.Add(e);
	            }
	        } else {
	            // A null source list becomes an empty list, so target.monsterIds is non-null once
	            // this method returns.
	            target.monsterIds = new System.Collections.Generic.List<int>();
	        }
	        target.npcCount = source.npcCount;
	        target.npcRate = source.npcRate;
	        // npcIds follows the same rule as monsterIds: it is replaced with a copy, or with an
	        // empty list when the source list is null.
	        if (source.npcIds != null) {
	            var list = new System.Collections.Generic.List<int>();
	            target.npcIds = list;
	            foreach (var e in source.npcIds) {
	                list.Add(e);
	            }
	        } else {
	            target.npcIds = new System.Collections.Generic.List<int>();
	        }
		}
		
		/// <summary>
		/// Module-to-message direction for the same type. Unlike fillFrom, it adds to the target's
		/// existing lists instead of replacing them, so any ids already in the target stay in front
		/// of the copied ones.
		/// </summary>
		public void MazeMonsterGroupDataConverter_fillInto(com.obrevel.xy.modules.maze.data.MazeMonsterGroupData source, MazeMonsterGroupData target)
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
	        // A null source list leaves target.monsterIds untouched. A non-null one is appended
	        // element by element, which requires target.monsterIds to exist already.
	        if (source.monsterIds != null)
	        {
	            foreach (var e in source.monsterIds)
	            {
	                target.monsterIds.Add(e);
	            }
	        }
	        target.npcCount = source.npcCount;
	        target.npcRate = source.npcRate;
	
	        // npcIds is appended the same way, so reusing a target without clearing it first makes
	        // entries accumulate.
	        if (source.npcIds != null)
	        {
	            foreach (var e in source.npcIds)
	            {
	                target.npcIds.Add(e);
	            }
	        }
	    }
	
		// MazeTypeData <-- com.obrevel.xy.modules.maze.data.MazeTypeData
		public void MazeTypeDataConverter_fillFrom(com.obrevel.xy.modules.maze.data.MazeTypeData target, MazeTypeData source) {
	        // Message-to-module conversion for a maze type. name is copied by reference even when
	        // it is null, while prefix and mapIds are rebuilt as new lists.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.id = source.id;
	        target.name = source.name;
	        // The prefix strings are added to a fresh list. The strings themselves are shared, but
	        // the list object belongs only to the target.
	        if (source.prefix != null) {
	            var list = new System.Collections.Generic.List<System.String>();
	            target.prefix = list;
	            foreach (var e in source.prefix) {
	                list.Add(e);
	            }
	        } else {
	            // A null prefix yields an empty list rather than null, matching how mapIds is
	            // treated below.
	            target.prefix = new System.Collections.Generic.List<System.String>();
	        }
	        if (source.mapIds != null) {
	            var list = new System.Collections.Generic.List<int>();
	            target.mapIds = list;
	            foreach (var e in source.mapIds) {
	                list.Add(e);
	            }
	        } else {
	            // An empty mapIds list is also produced when the source has none, so code reading
	            // the module object can iterate it without a null check.
	            target.mapIds = new System.Collections.Generic.List<int>();
	        }
	        target.bossMapId = source.bossMapId;
		}
		
		/// <summary>
		/// Module-to-message direction for a maze type. Here name is written only when it is
		/// non-null, and both lists are appended to the target's existing ones.
		/// </summary>
		public void MazeTypeDataConverter_fillInto(com.obrevel.xy.modules.maze.data.MazeTypeData source, MazeTypeData target)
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
	        // A null source name keeps the target's earlier name, whereas fillFrom above would
	        // copy the null through.
	        if (source.name != null)
	        {
	            target.name = source.name;
	        }
	
	        // Prefix entries are appended, so target.prefix must already be a list. Entries added
	        // by an earlier fill of the same target remain.
	        if (source.prefix != null)
	        {
	            foreach (var e in source.prefix)
	            {
	                target.prefix.Add(e);
	            }
	        }
	
	        // mapIds are appended under the same rule as prefix.
	        if (source.mapIds != null)
	        {
	            foreach (var e in source.mapIds)
	            {
	                target.mapIds.Add(e);
	            }
	        }
	        target.bossMapId = source.bossMapId;
	    }
	
		// SystemNoticeNotify_11 <-- com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_11
		
		public void SystemNoticeNotify_11Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_11 target, SystemNoticeNotify_11 source) {
	        // Message-to-module conversion for SystemNoticeNotify_11. The base-type fields come
	        // from the parent part, followed by petId, playerInfo and playerPetId.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The base fields are stored in parentSystemNoticeNotify_11 on the message, but on the
	        // module side they belong to the target itself. That is why target is passed to
	        // SystemNotifyConverter_fillFrom. If the parent part is null, the target's base fields
	        // keep their prior values.
	        if (source.parentSystemNoticeNotify_11 != null) {
	            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_11);
	        }
	        target.petId = source.petId;
	        // playerInfo is converted into a newly created module object, which is then assigned.
	        // A null source playerInfo leaves target.playerInfo as it was instead of clearing it.
	        if (source.playerInfo != null) {
	            com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(tmp, source.playerInfo);
				target.playerInfo = tmp;
			}
	        target.playerPetId = source.playerPetId;
		}
	
		/// <summary>
		/// Module-to-message direction for SystemNoticeNotify_11. The base part is written first,
		/// then the fields of this type.
		/// </summary>
		public void SystemNoticeNotify_11Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_11 source, SystemNoticeNotify_11 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The parent message is created only when it is missing, so a target that already has
	        // one gets that one overwritten in place.
	        if (target.parentSystemNoticeNotify_11 == null)
	        {
	            target.parentSystemNoticeNotify_11 = new SystemNotify();
	        }
	        // The module object is passed as the source of the base converter, because its base
	        // fields live on the object itself.
	        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_11);
	        target.petId = source.petId;
	        // A new PlayerInfoNotify is built on every call, replacing any nested message the
	        // target already had. A null source playerInfo leaves the target's value unchanged.
	        if (source.playerInfo != null)
	        {
	            PlayerInfoNotify tmp = new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfo, tmp);
				target.playerInfo = tmp;
			}
	        target.playerPetId = source.playerPetId;
	    }
	
		// SystemNoticeNotify_12 <-- com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_12
		public void SystemNoticeNotify_12Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_12 target, SystemNoticeNotify_12 source) {
	        // Message-to-module conversion for SystemNoticeNotify_12. It copies the base part, two
	        // ids and the npcMonsterIds list.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // Same base-part handling as type 11: the module target receives the SystemNotify
	        // fields directly, and they are skipped when the parent part is null.
	        if (source.parentSystemNoticeNotify_12 != null) {
	            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_12);
	        }
	        target.npcSpaceTimeId = source.npcSpaceTimeId;
	        target.sceneId = source.sceneId;
	        // npcMonsterIds is replaced with a fresh copy, or with an empty list when the source
	        // list is null.
	        if (source.npcMonsterIds != null) {
	            var list = new System.Collections.Generic.List<int>();
	            target.npcMonsterIds = list;
	            foreach (var e in source.npcMonsterIds) {
	                list.Add(e);
	            }
	        } else {
	            target.npcMonsterIds = new System.Collections.Generic.List<int>();
	        }
		}
		
		/// <summary>
		/// Module-to-message direction for SystemNoticeNotify_12.
		/// </summary>
		public void SystemNoticeNotify_12Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_12 source, SystemNoticeNotify_12 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The SystemNotify holder is created when it is absent so the base converter has an
	        // object to write into.
	        if (target.parentSystemNoticeNotify_12 == null)
	        {
	            target.parentSystemNoticeNotify_12 = new SystemNotify();
	        }
	        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_12);
	        target.npcSpaceTimeId = source.npcSpaceTimeId;
	        target.sceneId = source.sceneId;
	        // npcMonsterIds are appended to the target's existing list, which must be non-null. A
	        // null source list adds nothing.
	        if (source.npcMonsterIds != null)
	        {
	            foreach (var e in source.npcMonsterIds)
	            {
	                target.npcMonsterIds.Add(e);
	            }
	        }
	    }
	
		// SystemNoticeNotify_13 <-- com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_13
		public void SystemNoticeNotify_13Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_13 target, SystemNoticeNotify_13 source) {
	        // Message-to-module conversion for SystemNoticeNotify_13. It follows type 11's shape,
	        // with npcMonsterId and itemId in place of the pet fields.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The base fields are written onto the module target itself, and only when the message
	        // carries a parent part.
	        if (source.parentSystemNoticeNotify_13 != null) {
	            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_13);
	        }
	        target.npcMonsterId = source.npcMonsterId;
	        // playerInfo is converted into a new module object. A null value leaves the target's
	        // playerInfo unchanged.
	        if (source.playerInfo != null) {
	            com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(tmp, source.playerInfo);
				target.playerInfo = tmp;
			}
	        target.itemId = source.itemId;
		}
		
		/// <summary>
		/// Module-to-message direction for SystemNoticeNotify_13. The base part comes first, then
		/// the fields of this type.
		/// </summary>
		public void SystemNoticeNotify_13Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_13 source, SystemNoticeNotify_13 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The parent holder is created on demand and reused when it already exists.
	        if (target.parentSystemNoticeNotify_13 == null)
	        {
	            target.parentSystemNoticeNotify_13 = new SystemNotify();
	        }
	        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_13);
	        target.npcMonsterId = source.npcMonsterId;
	        // The nested player info is rebuilt as a new message each time it is present in the
	        // source.
	        if (source.playerInfo != null)
	        {
	            PlayerInfoNotify tmp = new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfo, tmp);
				target.playerInfo = tmp;
			}
	        target.itemId = source.itemId;
	    }
	
		// FirstDepositDto <-- com.obrevel.xy.modules.player.dto.FirstDepositDto
		public void FirstDepositDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.FirstDepositDto target, FirstDepositDto source) {
		}
		/// <summary>
		/// This method and the fillFrom just above both have empty bodies. No fields are copied and
		/// no null checks run, so null arguments pass through without an exception.
		/// </summary>
		public void FirstDepositDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.FirstDepositDto source, FirstDepositDto target)
	    {
	    }
		
		// MazeSceneDto <-- com.obrevel.xy.modules.maze.dto.MazeSceneDto
		public void MazeSceneDtoConverter_fillFrom(com.obrevel.xy.modules.maze.dto.MazeSceneDto target, MazeSceneDto source) {
	        // Message-to-module conversion for MazeSceneDto. Its base part is SceneDto, followed
	        // by four scalar fields.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // SceneDto fields are written onto the module target itself, and only when
	        // parentMazeSceneDto is present.
	        if (source.parentMazeSceneDto != null) {
	            SceneDtoConverter_fillFrom(target, source.parentMazeSceneDto);
	        }
	        // expireAt, delayTimes, currentLayer and maxLayer are copied as they are, with no
	        // range or consistency check between currentLayer and maxLayer.
	        target.expireAt = source.expireAt;
	        target.delayTimes = source.delayTimes;
	        target.currentLayer = source.currentLayer;
	        target.maxLayer = source.maxLayer;
		}
		
		/// <summary>
		/// Module-to-message direction for MazeSceneDto.
		/// </summary>
		public void MazeSceneDtoConverter_fillInto(com.obrevel.xy.modules.maze.dto.MazeSceneDto source, MazeSceneDto target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // A SceneDto holder is created only when it is missing, so a reused target has its
	        // existing base part overwritten.
	        if (target.parentMazeSceneDto == null)
	        {
	            target.parentMazeSceneDto = new SceneDto();
	        }
	        // The module object serves as the source of its own SceneDto fields.
	        SceneDtoConverter_fillInto(source, target.parentMazeSceneDto);
	        target.expireAt = source.expireAt;
	        target.delayTimes = source.delayTimes;
	        target.currentLayer = source.currentLayer;
	        target.maxLayer = source.maxLayer;
	    }
	
		// ActivityPlayerRankDto <-- com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto
		public void ActivityPlayerRankDtoConverter_fillFrom(com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto target, ActivityPlayerRankDto source) {
	        // Message-to-module conversion for one ranking entry: the rank number plus a nested
	        // player summary.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.rank = source.rank;
	        // The player summary is converted into a new ShortXYPlayerDto. A null source player
	        // leaves target.player untouched.
	        if (source.player != null) {
	            com.obrevel.xy.modules.player.dto.ShortXYPlayerDto tmp = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillFrom(tmp, source.player);
				target.player = tmp;
			}
		}
		
		/// <summary>
		/// Module-to-message direction for a ranking entry.
		/// </summary>
		public void ActivityPlayerRankDtoConverter_fillInto(com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto source, ActivityPlayerRankDto target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        target.rank = source.rank;
	        // A fresh player message is created and filled before it is assigned, so the target
	        // never holds a partly filled nested object.
	        if (source.player != null)
	        {
	            ShortXYPlayerDto tmp = new ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.player, tmp);
				target.player = tmp;
			}
	    }
		
		// ChallengeInviteNotify <-- com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify
		public void ChallengeInviteNotifyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify target, ChallengeInviteNotify source) {
	        // Message-to-module conversion for a challenge invite: the inviter summary and
	        // remainTime.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The inviter is converted into a new module object. If it is null, target.inviter
	        // keeps its previous value.
	        if (source.inviter != null) {
	            com.obrevel.xy.modules.player.dto.ShortXYPlayerDto tmp = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillFrom(tmp, source.inviter);
				target.inviter = tmp;
			}
	        target.remainTime = source.remainTime;
		}
		
		/// <summary>
		/// Module-to-message direction for a challenge invite.
		/// </summary>
		public void ChallengeInviteNotifyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify source, ChallengeInviteNotify target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The inviter message is rebuilt on each call whenever the source has one.
	        if (source.inviter != null)
	        {
	            ShortXYPlayerDto tmp = new ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.inviter, tmp);
				target.inviter = tmp;
			}
	        target.remainTime = source.remainTime;
	    }
	
		// ChallengeInviteResultDto <-- com.obrevel.xy.modules.challenge.dto.ChallengeInviteResultDto
		public void ChallengeInviteResultDtoConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeInviteResultDto target, ChallengeInviteResultDto source) {
	        // Message-to-module conversion for a challenge invite result. The base part is
	        // GeneralResponse.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // GeneralResponse fields are written onto the module target itself, and are skipped
	        // when the parent part is null.
	        if (source.parentChallengeInviteResultDto != null) {
	            GeneralResponseConverter_fillFrom(target, source.parentChallengeInviteResultDto);
	        }
	        // remainTime, code and targetId are assigned directly, so a null targetId is carried
	        // into the module object.
	        target.remainTime = source.remainTime;
	        target.code = source.code;
	        target.targetId = source.targetId;
		}
		
		/// <summary>
		/// Module-to-message direction for a challenge invite result. The base part is written
		/// before this type's fields.
		/// </summary>
		public void ChallengeInviteResultDtoConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeInviteResultDto source, ChallengeInviteResultDto target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // A GeneralResponse holder is created when absent, and an existing one is reused.
	        if (target.parentChallengeInviteResultDto == null)
	        {
	            target.parentChallengeInviteResultDto = new GeneralResponse();
	        }
	        GeneralResponseConverter_fillInto(source, target.parentChallengeInviteResultDto);
	        target.remainTime = source.remainTime;
	        target.code = source.code;
	        // targetId is checked for null only in this direction. A null value therefore leaves
	        // the message's targetId unchanged, whereas fillFrom copies a null through.
	        if (source.targetId != null)
	        {
	            target.targetId = source.targetId;
	        }
	    }
	
		// PlayerConfigDto <-- com.obrevel.xy.modules.config.dto.PlayerConfigDto
		public void PlayerConfigDtoConverter_fillFrom(com.obrevel.xy.modules.config.dto.PlayerConfigDto target, PlayerConfigDto source) {
	        // Message-to-module conversion for player settings. The base part is GeneralResponse.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // Base response fields go onto the module target itself, and only when
	        // parentPlayerConfigDto is present.
	        if (source.parentPlayerConfigDto != null) {
	            GeneralResponseConverter_fillFrom(target, source.parentPlayerConfigDto);
	        }
	        // The thirteen switches and counters that follow are copied one to one. fillInto
	        // copies the same thirteen in the same order, so adding a setting means updating both
	        // methods.
	        target.challengeInviteEnable = source.challengeInviteEnable;
	        target.followPetVisible = source.followPetVisible;
	        target.pvpInviteEnable = source.pvpInviteEnable;
	        target.surrenderMonster = source.surrenderMonster;
	        target.banAccountRemainSeconds = source.banAccountRemainSeconds;
	        target.disableTalkRemainSeconds = source.disableTalkRemainSeconds;
	        target.joinWar = source.joinWar;
	        target.teamEnable = source.teamEnable;
	        target.curVoice = source.curVoice;
	        target.guildVoice = source.guildVoice;
	        target.teamVoice = source.teamVoice;
	        target.worldVoice = source.worldVoice;
	        target.privateTalk = source.privateTalk;
		}
		
		/// <summary>
		/// Module-to-message direction for player settings. The base part is filled first, then all
		/// thirteen settings.
		/// </summary>
		public void PlayerConfigDtoConverter_fillInto(com.obrevel.xy.modules.config.dto.PlayerConfigDto source, PlayerConfigDto target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The GeneralResponse holder is created on demand so the base converter has something
	        // to fill.
	        if (target.parentPlayerConfigDto == null)
	        {
	            target.parentPlayerConfigDto = new GeneralResponse();
	        }
	        GeneralResponseConverter_fillInto(source, target.parentPlayerConfigDto);
	        target.challengeInviteEnable = source.challengeInviteEnable;
	        target.followPetVisible = source.followPetVisible;
	        target.pvpInviteEnable = source.pvpInviteEnable;
	        target.surrenderMonster = source.surrenderMonster;
	        target.banAccountRemainSeconds = source.banAccountRemainSeconds;
	        target.disableTalkRemainSeconds = source.disableTalkRemainSeconds;
	        target.joinWar = source.joinWar;
	        target.teamEnable = source.teamEnable;
	        target.curVoice = source.curVoice;
	        target.guildVoice = source.guildVoice;
	        target.teamVoice = source.teamVoice;
	        target.worldVoice = source.worldVoice;
	        target.privateTalk = source.privateTalk;
	    }
	
		// HelpDesc <-- com.obrevel.xy.modules.pet.data.HelpDesc
		public void HelpDescConverter_fillFrom(com.obrevel.xy.modules.pet.data.HelpDesc target, HelpDesc source) {
	        // Message-to-module conversion for a help entry. id, name and desc are assigned
	        // directly, nulls included.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.id = source.id;
	        target.name = source.name;
	        target.desc = source.desc;
		}
		
		/// <summary>
		/// Module-to-message direction for a help entry. name and desc are written only when
		/// non-null, so a null keeps the target's earlier text.
		/// </summary>
		public void HelpDescConverter_fillInto(com.obrevel.xy.modules.pet.data.HelpDesc source, HelpDesc target)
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
	        // This null check is what separates the two directions: here a null name is not copied
	        // over an existing value.
	        if (source.name != null)
	        {
	            target.name = source.name;
	        }
	        if (source.desc != null)
	        {
	            target.desc = source.desc;
	        }
	    }
	
		// PetFollowNotify <-- com.obrevel.xy.modules.pet.dto.PetFollowNotify
		public void PetFollowNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetFollowNotify target, PetFollowNotify source) {
	        // Message-to-module conversion for a pet follow notice. It copies the player and pet
	        // ids, the equipment id list and weaponStarId.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.playerId = source.playerId;
	        target.petId = source.petId;
	        // equipmentIds is replaced with a new list, which is empty when the source list is
	        // null.
	        if (source.equipmentIds != null) {
	            var list = new System.Collections.Generic.List<int>();
	            target.equipmentIds = list;
	            foreach (var e in source.equipmentIds) {
	                list.Add(e);
	            }
	        } else {
	            target.equipmentIds = new System.Collections.Generic.List<int>();
	        }
	        target.weaponStarId = source.weaponStarId;
		}
		
		/// <summary>
		/// Module-to-message direction for a pet follow notice.
		/// </summary>
		public void PetFollowNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetFollowNotify source, PetFollowNotify target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // playerId is written only when non-null, so a null playerId keeps the target's
	        // earlier value.
	        if (source.playerId != null)
	        {
	            target.playerId = source.playerId;
	        }
	        target.petId = source.petId;
	        // Equipment ids are appended to the target's existing list, which must be non-null.
	        // Refilling a reused target without clearing it doubles the entries.
	        if (source.equipmentIds != null)
	        {
	            foreach (var e in source.equipmentIds)
	            {
	                target.equipmentIds.Add(e);
	            }
	        }
	        target.weaponStarId = source.weaponStarId;
	    }
	
		// PlayerUpdateNicknameNotify <-- com.obrevel.xy.modules.player.dto.PlayerUpdateNicknameNotify
		public void PlayerUpdateNicknameNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerUpdateNicknameNotify target, PlayerUpdateNicknameNotify source) {
	        // Message-to-module conversion for a nickname change. Both fields are assigned
	        // directly, nulls included.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.playerId = source.playerId;
	        target.newNickname = source.newNickname;
		}
		
		/// <summary>
		/// Module-to-message direction for a nickname change. Each field is copied only when
		/// non-null.
		/// </summary>
		public void PlayerUpdateNicknameNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerUpdateNicknameNotify source, PlayerUpdateNicknameNotify target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // A null playerId or newNickname leaves the corresponding target field as it was.
	        if (source.playerId != null)
	        {
	            target.playerId = source.playerId;
	        }
	        if (source.newNickname != null)
	        {
	            target.newNickname = source.newNickname;
	        }
	    }
	
		// LogonNotify <-- com.obrevel.xy.modules.player.dto.LogonNotify
		public void LogonNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.LogonNotify target, LogonNotify source) {
	        // Message-to-module conversion for LogonNotify, which copies only challengeRankReward.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.challengeRankReward = source.challengeRankReward;
		}
		
		/// <summary>
		/// Module-to-message direction for LogonNotify. It copies the same single field without a
		/// null check.
		/// </summary>
		public void LogonNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.LogonNotify source, LogonNotify target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        target.challengeRankReward = source.challengeRankReward;
	    }
	
		// GuildPlayerContributionNotify <-- com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify
		
		public void GuildPlayerContributionNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify target, GuildPlayerContributionNotify source) {
	        // Message-to-module conversion for guild contribution. Unlike the other derived types,
	        // it copies its own fields first and the GeneralResponse part last.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The day, week and total contribution values are copied as they are. Nothing here
	        // checks that the total is at least the week or day value.
	        target.dayContribution = source.dayContribution;
	        target.weekContribution = source.weekContribution;
	        target.contributionTotal = source.contributionTotal;
	        target.playerId = source.playerId;
	        // Base fields are written onto the module target after the type's own fields, and only
	        // when the parent part exists.
	        if (source.parentGuildPlayerContributionNotify != null) {
	            GeneralResponseConverter_fillFrom(target, source.parentGuildPlayerContributionNotify);
	        }
		}
		
		/// <summary>
		/// Module-to-message direction for guild contribution. The type's own fields come first and
		/// the parent part last, matching fillFrom.
		/// </summary>
		public void GuildPlayerContributionNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify source, GuildPlayerContributionNotify target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        target.dayContribution = source.dayContribution;
	        target.weekContribution = source.weekContribution;
	        target.contributionTotal = source.contributionTotal;
	        // playerId is copied only when non-null, so a null keeps the target's earlier
	        // playerId.
	        if (source.playerId != null)
	        {
	            target.playerId = source.playerId;
	        }
	        // The GeneralResponse holder is created here, after the own fields, and then filled
	        // from the same module object.
	        if (target.parentGuildPlayerContributionNotify == null)
	        {
	            target.parentGuildPlayerContributionNotify = new GeneralResponse();
	        }
	        GeneralResponseConverter_fillInto(source, target.parentGuildPlayerContributionNotify);
	    }
	
		// PlayerLogonNotify <-- com.obrevel.xy.modules.player.dto.PlayerLogonNotify
		public void PlayerLogonNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerLogonNotify target, PlayerLogonNotify source) {
	        // Message-to-module conversion for a logon notice, which copies only logonPlayerId.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.logonPlayerId = source.logonPlayerId;
		}
		
		/// <summary>
		/// Module-to-message direction for a logon notice.
		/// </summary>
		public void PlayerLogonNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerLogonNotify source, PlayerLogonNotify target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // A null logonPlayerId leaves the target's value unchanged.
	        if (source.logonPlayerId != null)
	        {
	            target.logonPlayerId = source.logonPlayerId;
	        }
	    }
	
		// PlayerLogoutNotify <-- com.obrevel.xy.modules.player.dto.PlayerLogoutNotify
		public void PlayerLogoutNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerLogoutNotify target, PlayerLogoutNotify source) {
	        // Message-to-module conversion for a logout notice, which copies only logoutPlayerId.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        target.logoutPlayerId = source.logoutPlayerId;
		}
		
		/// <summary>
		/// Module-to-message direction for a logout notice.
		/// </summary>
		public void PlayerLogoutNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerLogoutNotify source, PlayerLogoutNotify target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // A null logoutPlayerId leaves the target's value unchanged.
	        if (source.logoutPlayerId != null)
	        {
	            target.logoutPlayerId = source.logoutPlayerId;
	        }
	    }
	
		// TitleUnlockCondition_10 <-- com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_10
		public void TitleUnlockCondition_10Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_10 target, TitleUnlockCondition_10 source) {
	        // Message-to-module conversion for title condition 10. The TitleUnlockCondition fields
	        // come first, then propId.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // Base condition fields are written onto the module target itself. They are skipped
	        // when the message has no parent part, which leaves the target's base fields as they
	        // were.
	        if (source.parentTitleUnlockCondition_10 != null) {
	            TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_10);
	        }
	        target.propId = source.propId;
		}
		
		/// <summary>
		/// Module-to-message direction for title condition 10.
		/// </summary>
		public void TitleUnlockCondition_10Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_10 source, TitleUnlockCondition_10 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // A TitleUnlockCondition holder is created when absent so the base converter has an
	        // object to fill, and an existing one is reused.
	        if (target.parentTitleUnlockCondition_10 == null)
	        {
	            target.parentTitleUnlockCondition_10 = new TitleUnlockCondition();
	        }
	        TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_10);
	        target.propId = source.propId;
	    }
	
		
		// TitleUnlockCondition_4 <-- com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_4
		public void TitleUnlockCondition_4Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_4 target, TitleUnlockCondition_4 source) {
	        // Message-to-module conversion for title condition 4, which carries missionId besides
	        // the base fields.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // As with condition 10, the base part goes onto the module target itself, and only
	        // when it is present.
	        if (source.parentTitleUnlockCondition_4 != null) {
	            TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_4);
	        }
	        target.missionId = source.missionId;
		}
		
		/// <summary>
		/// Module-to-message direction for title condition 4. The base holder is prepared and
		/// filled before missionId.
		/// </summary>
		public void TitleUnlockCondition_4Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_4 source, TitleUnlockCondition_4 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The base holder is created on demand and left in place when it already exists.
	        if (target.parentTitleUnlockCondition_4 == null)
	        {
	            target.parentTitleUnlockCondition_4 = new TitleUnlockCondition();
	        }
	        TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_4);
	        target.missionId = source.missionId;
	    }
	
		// TitleUnlockCondition_5 <-- com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_5
		public void TitleUnlockCondition_5Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_5 target, TitleUnlockCondition_5 source) {
	        // Message-to-module conversion for title condition 5, which carries winStreak.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The base condition fields are copied onto the module target only when the parent
	        // part exists.
	        if (source.parentTitleUnlockCondition_5 != null) {
	            TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_5);
	        }
	        target.winStreak = source.winStreak;
		}
		
		/// <summary>
		/// Module-to-message direction for title condition 5.
		/// </summary>
		public void TitleUnlockCondition_5Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_5 source, TitleUnlockCondition_5 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The base holder is created when missing, then filled from the module object itself.
	        if (target.parentTitleUnlockCondition_5 == null)
	        {
	            target.parentTitleUnlockCondition_5 = new TitleUnlockCondition();
	        }
	        TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_5);
	        target.winStreak = source.winStreak;
	    }
	
		// TitleUnlockCondition_6 <-- com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_6
		public void TitleUnlockCondition_6Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_6 target, TitleUnlockCondition_6 source) {
	        // Message-to-module conversion for title condition 6, which carries winTimes.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The base part is applied to the module target only when present.
	        if (source.parentTitleUnlockCondition_6 != null) {
	            TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_6);
	        }
	        target.winTimes = source.winTimes;
		}
		
		/// <summary>
		/// Module-to-message direction for title condition 6.
		/// </summary>
		public void TitleUnlockCondition_6Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_6 source, TitleUnlockCondition_6 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The base holder is created on demand before the base converter writes into it.
	        if (target.parentTitleUnlockCondition_6 == null)
	        {
	            target.parentTitleUnlockCondition_6 = new TitleUnlockCondition();
	        }
	        TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_6);
	        target.winTimes = source.winTimes;
	    }
	
		// TitleUnlockCondition_7 <-- com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_7
		public void TitleUnlockCondition_7Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_7 target, TitleUnlockCondition_7 source) {
	        // Message-to-module conversion for title condition 7, which carries times.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The base condition fields are written onto the module target when the parent part is
	        // present.
	        if (source.parentTitleUnlockCondition_7 != null) {
	            TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_7);
	        }
	        target.times = source.times;
		}
		
		/// <summary>
		/// Module-to-message direction for title condition 7.
		/// </summary>
		public void TitleUnlockCondition_7Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_7 source, TitleUnlockCondition_7 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The base holder is created when missing and reused otherwise.
	        if (target.parentTitleUnlockCondition_7 == null)
	        {
	            target.parentTitleUnlockCondition_7 = new TitleUnlockCondition();
	        }
	        TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_7);
	        target.times = source.times;
	    }
	
		// TitleUnlockCondition_8 <-- com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_8
		public void TitleUnlockCondition_8Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_8 target, TitleUnlockCondition_8 source) {
	        // Message-to-module conversion for title condition 8, which carries
	        // continueCheckInTimes.
	        if (source == null) {
	            throw new ArgumentNullException("source == null");
	        }
	        if (target == null) {
	            throw new ArgumentNullException("target == null");
	        }
	        // The base part is applied to the module target only when the message has one.
	        if (source.parentTitleUnlockCondition_8 != null) {
	            TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_8);
	        }
	        target.continueCheckInTimes = source.continueCheckInTimes;
		}
		
		/// <summary>
		/// Module-to-message direction for title condition 8. The base holder is filled first, then
		/// continueCheckInTimes is copied.
		/// </summary>
		public void TitleUnlockCondition_8Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_8 source, TitleUnlockCondition_8 target)
	    {
	        if (source == null)
	        {
	            throw new System.ArgumentNullException("source == null");
	        }
	        if (target == null)
	        {
	            throw new System.ArgumentNullException("target == null");
	        }
	        // The base holder is created on demand so the base converter always receives an object
	        // to fill.
	        if (target.parentTitleUnlockCondition_8 == null)
	        {
	            target.parentTitleUnlockCondition_8 = new TitleUnlockCondition();
	        }
	        TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_8);
	        target.continueCheckInTimes = source.continueCheckInTimes;
	    }
	
		}	
}
