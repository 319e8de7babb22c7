/*
 * Copies field values between domain objects in the com.obrevel.xy.modules namespaces and their
 * message counterparts in com.obrevel.xy.proto, with one pair of methods per type: fillFrom writes
 * a message into a domain object, and fillInto writes a domain object into a message. The argument
 * order differs between the two, since fillFrom takes the target first and fillInto takes the
 * source first. A message's base type is held in a parentX field; fillInto creates that field when
 * it is absent and fills it through the base type's converter, while fillFrom reads it only when
 * it is present. Nested messages and list elements go through the matching converters, so one call
 * can pass through several methods of this class. fillFrom rebuilds lists, while fillInto appends
 * to the lists the target already holds.
 */
using System;

namespace com.obrevel.xy.proto {

    public partial class ProtobufConverterNet {
        /// <summary>
        /// Fills a SubmitCondition_37 message from the domain object: first the base-type part held
        /// in parentSubmitCondition_37, then the two fields of its own.
        /// </summary>
        public void SubmitCondition_37Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_37 source, SubmitCondition_37 target) {
            // Both arguments are checked before anything is written, so a null argument leaves the
            // other object untouched. The single-string ArgumentNullException constructor stores
            // the text as ParamName, so the reported parameter name reads "source == null" rather
            // than "source".
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The base part lives in its own message object, so it must exist before the base
            // converter can write into it. A parent that is already there is reused and
            // overwritten field by field, not replaced.
            if (target.parentSubmitCondition_37 == null) {
                target.parentSubmitCondition_37 = new com.obrevel.xy.proto.CycleSubmitCondition();
            }
            // The domain object itself is passed as the source, because it carries the inherited
            // fields that belong in the parent message. The parent is filled before the own
            // fields, so an exception there leaves equipmentId and refreshCount not yet copied.
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_37);
            target.equipmentId = source.equipmentId;
            target.refreshCount = source.refreshCount;
        }

        /// <summary>
        /// Reads a SubmitCondition_38 message into the domain object. The domain target comes first
        /// and the message second, which is the reverse of fillInto.
        /// </summary>
        public void SubmitCondition_38Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_38 target, SubmitCondition_38 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // With no parent message, the inherited fields on the domain object keep whatever
            // values they already had, and only equipmentId and starCount are written.
            if (source.parentSubmitCondition_38 != null) {
                CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_38);
            }
            target.equipmentId = source.equipmentId;
            target.starCount = source.starCount;
        }

        /// <summary>
        /// The mirror of the method above: the parent message is created when missing and filled
        /// first, then equipmentId and starCount are copied.
        /// </summary>
        public void SubmitCondition_38Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_38 source, SubmitCondition_38 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSubmitCondition_38 == null) {
                target.parentSubmitCondition_38 = new com.obrevel.xy.proto.CycleSubmitCondition();
            }
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_38);
            target.equipmentId = source.equipmentId;
            target.starCount = source.starCount;
        }

        /// <summary>
        /// Reads a SubmitCondition_39 message, whose only own field is escortCount, into the domain
        /// object after its optional base part.
        /// </summary>
        public void SubmitCondition_39Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_39 target, SubmitCondition_39 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The base part is copied only when the message carries one. Without it, escortCount
            // is still written.
            if (source.parentSubmitCondition_39 != null) {
                CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_39);
            }
            target.escortCount = source.escortCount;
        }

        /// <summary>
        /// Writes the domain SubmitCondition_39 into a message, creating parentSubmitCondition_39
        /// on first use so that CycleSubmitConditionConverter_fillInto has a message to write into.
        /// </summary>
        public void SubmitCondition_39Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_39 source, SubmitCondition_39 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSubmitCondition_39 == null) {
                target.parentSubmitCondition_39 = new com.obrevel.xy.proto.CycleSubmitCondition();
            }
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_39);
            target.escortCount = source.escortCount;
        }

        /// <summary>
        /// Same shape as the other SubmitCondition converters, with a single own field, count.
        /// </summary>
        public void SubmitCondition_40Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_40 target, SubmitCondition_40 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSubmitCondition_40 != null) {
                CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_40);
            }
            target.count = source.count;
        }

        /// <summary>
        /// Creates the parent message when absent, fills it from the domain object, then copies
        /// count. Calling it twice on the same target reuses the same parent.
        /// </summary>
        public void SubmitCondition_40Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_40 source, SubmitCondition_40 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSubmitCondition_40 == null) {
                target.parentSubmitCondition_40 = new com.obrevel.xy.proto.CycleSubmitCondition();
            }
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_40);
            target.count = source.count;
        }

        /// <summary>
        /// Reads a SubmitCondition_41 message into the domain object. The base part is optional,
        /// and winCount is always copied.
        /// </summary>
        public void SubmitCondition_41Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_41 target, SubmitCondition_41 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSubmitCondition_41 != null) {
                CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_41);
            }
            target.winCount = source.winCount;
        }

        /// <summary>
        /// Writes the domain SubmitCondition_41 into a message: the parent is created on demand and
        /// filled first, then winCount is copied.
        /// </summary>
        public void SubmitCondition_41Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_41 source, SubmitCondition_41 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSubmitCondition_41 == null) {
                target.parentSubmitCondition_41 = new com.obrevel.xy.proto.CycleSubmitCondition();
            }
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_41);
            target.winCount = source.winCount;
        }

        /// <summary>
        /// Reads battle properties from a message into the domain DTO. The GeneralResponse base
        /// part is applied first, and only when present, followed by ten plain value copies.
        /// </summary>
        public void SimpleBattlePropertiesDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.SimpleBattlePropertiesDto target, SimpleBattlePropertiesDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSimpleBattlePropertiesDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentSimpleBattlePropertiesDto);
            }
            // Values are copied one to one with no range checks. For example, hp 120 with maxHp
            // 100 arrives as hp 120 and maxHp 100, and mp is not bounded by maxMp either.
            target.maxHp = source.maxHp;
            target.mp = source.mp;
            target.maxMp = source.maxMp;
            target.actionSpeed = source.actionSpeed;
            target.phyAttack = source.phyAttack;
            target.phyDefense = source.phyDefense;
            target.magicAttack = source.magicAttack;
            target.magicDefense = source.magicDefense;
            target.treatment = source.treatment;
            target.hp = source.hp;
        }

        /// <summary>
        /// Writes the domain battle properties into a message, creating the GeneralResponse parent
        /// when missing and filling it before the stat fields.
        /// </summary>
        public void SimpleBattlePropertiesDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.SimpleBattlePropertiesDto source, SimpleBattlePropertiesDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent holds the response part that every GeneralResponse-derived message in
            // this class keeps in a parentX field.
            if (target.parentSimpleBattlePropertiesDto == null) {
                target.parentSimpleBattlePropertiesDto = new com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentSimpleBattlePropertiesDto);
            target.maxHp = source.maxHp;
            target.mp = source.mp;
            target.maxMp = source.maxMp;
            target.actionSpeed = source.actionSpeed;
            target.phyAttack = source.phyAttack;
            target.phyDefense = source.phyDefense;
            target.magicAttack = source.magicAttack;
            target.magicDefense = source.magicDefense;
            target.treatment = source.treatment;
            target.hp = source.hp;
        }

        /// <summary>
        /// Reads a TrickParam_5 message into the domain object: the optional TrickParam base part
        /// first, then the triggerTrickType list.
        /// </summary>
        public void TrickParam_5Converter_fillFrom(com.obrevel.xy.modules.player.data.trick.TrickParam_5 target, TrickParam_5 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTrickParam_5 != null) {
                TrickParamConverter_fillFrom(target, source.parentTrickParam_5);
            }
            // The target list is always replaced by a new list, so values already in the domain
            // object are discarded rather than merged. A null source list gives an empty list,
            // never null.
            if (source.triggerTrickType != null) {
                // The chained assignment stores the new list on the target and keeps a local
                // reference to that same list for the loop. For example, source [4, 9] makes
                // target.triggerTrickType a new list [4, 9].
                var targetTriggerTrickType = target.triggerTrickType = new System.Collections.Generic.List<System.Int32>();
                foreach (var sourceTriggerTrickTypeItem in source.triggerTrickType) {
                    targetTriggerTrickType.Add(sourceTriggerTrickTypeItem);
                }
            } else {
                // A null source list still gives an empty list, so code reading the domain object
                // can iterate without a null check.
                target.triggerTrickType = new System.Collections.Generic.List<System.Int32>();
            }
        }

        /// <summary>
        /// Writes a domain TrickParam_5 into a message. Unlike fillFrom, the list is appended to,
        /// not rebuilt.
        /// </summary>
        public void TrickParam_5Converter_fillInto(com.obrevel.xy.modules.player.data.trick.TrickParam_5 source, TrickParam_5 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTrickParam_5 == null) {
                target.parentTrickParam_5 = new com.obrevel.xy.proto.TrickParam();
            }
            TrickParamConverter_fillInto(source, target.parentTrickParam_5);
            // Items are added to the list the target already holds, so target.triggerTrickType
            // must be non-null or Add throws NullReferenceException. Existing entries stay: target
            // [1] plus source [4, 9] becomes [1, 4, 9], and filling the same target twice repeats
            // the items.
            if (source.triggerTrickType != null) {
                foreach (var sourceTriggerTrickTypeItem in source.triggerTrickType) {
                    target.triggerTrickType.Add(sourceTriggerTrickTypeItem);
                }
            }
        }

        /// <summary>
        /// Reads a system notice message carrying player info, petId, cultivationId and playerPetId
        /// into the domain notice, after its SystemNotify base part.
        /// </summary>
        public void SystemNoticeNotify_25Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_25 target, SystemNoticeNotify_25 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_25 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_25);
            }
            // A null playerInfo in the message leaves the domain target's current playerInfo as it
            // is; the field is not cleared.
            if (source.playerInfo != null) {
                // A fresh domain object is built and filled before it is assigned. If
                // PlayerInfoNotifyConverter_fillFrom throws, the target keeps its previous
                // playerInfo.
                var targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.petId = source.petId;
            target.cultivationId = source.cultivationId;
            target.playerPetId = source.playerPetId;
        }

        /// <summary>
        /// Writes the domain notice into a message. The SystemNotify parent is created on demand,
        /// and playerInfo is converted into a new message object.
        /// </summary>
        public void SystemNoticeNotify_25Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_25 source, SystemNoticeNotify_25 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_25 == null) {
                target.parentSystemNoticeNotify_25 = new com.obrevel.xy.proto.SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_25);
            // A new PlayerInfoNotify message replaces whatever the target held, so a reused target
            // does not merge player info from an earlier fill. A null source playerInfo leaves the
            // target's value in place.
            if (source.playerInfo != null) {
                var targetPlayerInfo = new com.obrevel.xy.proto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.petId = source.petId;
            target.cultivationId = source.cultivationId;
            target.playerPetId = source.playerPetId;
        }

        /// <summary>
        /// Reads a Score message into the domain object: id is copied, and itemConfigId is rebuilt
        /// as a new list.
        /// </summary>
        public void ScoreConverter_fillFrom(com.obrevel.xy.modules.cross.data.Score target, Score source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // For example, source itemConfigId [10, 20] with target [7] gives target [10, 20]. The
            // old list object is dropped, not cleared.
            if (source.itemConfigId != null) {
                var targetItemConfigId = target.itemConfigId = new System.Collections.Generic.List<System.Int32>();
                foreach (var sourceItemConfigIdItem in source.itemConfigId) {
                    targetItemConfigId.Add(sourceItemConfigIdItem);
                }
            } else {
                target.itemConfigId = new System.Collections.Generic.List<System.Int32>();
            }
        }

        /// <summary>
        /// Writes a domain Score into a message. The item ids are appended to target.itemConfigId,
        /// which must already exist.
        /// </summary>
        public void ScoreConverter_fillInto(com.obrevel.xy.modules.cross.data.Score source, Score target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // With a null source list nothing is added and the target list is left as it was.
            // Otherwise each id is appended after any ids already there.
            if (source.itemConfigId != null) {
                foreach (var sourceItemConfigIdItem in source.itemConfigId) {
                    target.itemConfigId.Add(sourceItemConfigIdItem);
                }
            }
        }

        /// <summary>
        /// Reads a Stair message into the domain object with plain copies. name is copied even when
        /// it is null, which overwrites the target's name.
        /// </summary>
        public void StairConverter_fillFrom(com.obrevel.xy.modules.cross.data.Stair target, Stair source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.minScore = source.minScore;
            target.minJoinCount = source.minJoinCount;
            target.advancedCount = source.advancedCount;
            target.advancedRate = source.advancedRate;
        }

        /// <summary>
        /// Writes a domain Stair into a message. All numeric fields are copied unconditionally, and
        /// name only when it is set.
        /// </summary>
        public void StairConverter_fillInto(com.obrevel.xy.modules.cross.data.Stair source, Stair target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // The null check means a domain Stair without a name leaves the message's current name
            // unchanged instead of assigning null to it.
            if (source.name != null) {
                target.name = source.name;
            }
            target.minScore = source.minScore;
            target.minJoinCount = source.minJoinCount;
            target.advancedCount = source.advancedCount;
            target.advancedRate = source.advancedRate;
        }

        /// <summary>
        /// Reads a CrossLobby message into the domain object: the optional GeneralResponse base
        /// part, then five value fields.
        /// </summary>
        public void CrossLobbyConverter_fillFrom(com.obrevel.xy.modules.cross.dto.CrossLobby target, CrossLobby source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentCrossLobby != null) {
                GeneralResponseConverter_fillFrom(target, source.parentCrossLobby);
            }
            target.stairId = source.stairId;
            target.localRank = source.localRank;
            target.joinCount = source.joinCount;
            target.score = source.score;
            target.crossStatus = source.crossStatus;
        }

        /// <summary>
        /// Writes a domain CrossLobby into a message, creating the GeneralResponse parent first so
        /// the response part and the lobby fields travel together.
        /// </summary>
        public void CrossLobbyConverter_fillInto(com.obrevel.xy.modules.cross.dto.CrossLobby source, CrossLobby target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentCrossLobby == null) {
                target.parentCrossLobby = new com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentCrossLobby);
            target.stairId = source.stairId;
            target.localRank = source.localRank;
            target.joinCount = source.joinCount;
            target.score = source.score;
            target.crossStatus = source.crossStatus;
        }

        /// <summary>
        /// The message adds no fields to its base, so the whole conversion is the PvpGameVideo base
        /// part. Without a parent message the domain target is left unchanged apart from the
        /// argument checks.
        /// </summary>
        public void CrossPvpGameVideoConverter_fillFrom(com.obrevel.xy.modules.cross.dto.CrossPvpGameVideo target, CrossPvpGameVideo source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentCrossPvpGameVideo != null) {
                PvpGameVideoConverter_fillFrom(target, source.parentCrossPvpGameVideo);
            }
        }

        /// <summary>
        /// Writes a domain CrossPvpGameVideo into a message. The only content is the PvpGameVideo
        /// parent, which is created when absent.
        /// </summary>
        public void CrossPvpGameVideoConverter_fillInto(com.obrevel.xy.modules.cross.dto.CrossPvpGameVideo source, CrossPvpGameVideo target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentCrossPvpGameVideo == null) {
                target.parentCrossPvpGameVideo = new com.obrevel.xy.proto.PvpGameVideo();
            }
            PvpGameVideoConverter_fillInto(source, target.parentCrossPvpGameVideo);
        }

        /// <summary>
        /// Reads a system notice message with player info and petId into the domain notice. The
        /// steps are the same as in the _25 variant, with fewer own fields.
        /// </summary>
        public void SystemNoticeNotify_26Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_26 target, SystemNoticeNotify_26 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_26 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_26);
            }
            if (source.playerInfo != null) {
                var targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.petId = source.petId;
        }

        /// <summary>
        /// Writes the domain notice into a message: the SystemNotify parent first, then a newly
        /// built PlayerInfoNotify when the source has one, then petId.
        /// </summary>
        public void SystemNoticeNotify_26Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_26 source, SystemNoticeNotify_26 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_26 == null) {
                target.parentSystemNoticeNotify_26 = new com.obrevel.xy.proto.SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_26);
            if (source.playerInfo != null) {
                var targetPlayerInfo = new com.obrevel.xy.proto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.petId = source.petId;
        }

        /// <summary>
        /// Reads one rank entry: the GeneralResponse base part when present, then rank, the nested
        /// player DTO, stairId and score.
        /// </summary>
        public void CrossPlayerScoreRankDtoConverter_fillFrom(com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto target, CrossPlayerScoreRankDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentCrossPlayerScoreRankDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentCrossPlayerScoreRankDto);
            }
            target.rank = source.rank;
            // The nested player is converted into a new ShortXYPlayerDto, and the target's
            // existing playerDto is kept when the message has none.
            if (source.playerDto != null) {
                var targetPlayerDto = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
                ShortXYPlayerDtoConverter_fillFrom(targetPlayerDto, source.playerDto);
                target.playerDto = targetPlayerDto;
            }
            target.stairId = source.stairId;
            target.score = source.score;
        }

        /// <summary>
        /// Writes one rank entry into a message. Each entry gets its own GeneralResponse parent and
        /// a freshly built ShortXYPlayerDto message.
        /// </summary>
        public void CrossPlayerScoreRankDtoConverter_fillInto(com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto source, CrossPlayerScoreRankDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentCrossPlayerScoreRankDto == null) {
                target.parentCrossPlayerScoreRankDto = new com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentCrossPlayerScoreRankDto);
            target.rank = source.rank;
            if (source.playerDto != null) {
                var targetPlayerDto = new com.obrevel.xy.proto.ShortXYPlayerDto();
                ShortXYPlayerDtoConverter_fillInto(source.playerDto, targetPlayerDto);
                target.playerDto = targetPlayerDto;
            }
            target.stairId = source.stairId;
            target.score = source.score;
        }

        /// <summary>
        /// Reads a ranking list message into the domain object. Each entry goes through
        /// CrossPlayerScoreRankDtoConverter_fillFrom, so every entry also brings its own base part
        /// and player.
        /// </summary>
        public void CrossPlayerScoreRankListConverter_fillFrom(com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankList target, CrossPlayerScoreRankList source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentCrossPlayerScoreRankList != null) {
                GeneralResponseConverter_fillFrom(target, source.parentCrossPlayerScoreRankList);
            }
            if (source.rankList != null) {
                // The domain list is rebuilt from scratch, in source order. For example, three
                // message entries give three new domain entries, and entries already in the target
                // list are dropped.
                var targetRankList = target.rankList = new System.Collections.Generic.List<com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto>();
                foreach (var sourceRankListItem in source.rankList) {
                    var targetRankListItem = new com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto();
                    CrossPlayerScoreRankDtoConverter_fillFrom(targetRankListItem, sourceRankListItem);
                    targetRankList.Add(targetRankListItem);
                }
            } else {
                // A missing rankList gives an empty list rather than null, the same as the other
                // list fields in this class.
                target.rankList = new System.Collections.Generic.List<com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto>();
            }
        }

        /// <summary>
        /// Writes a domain ranking list into a message. The entries are appended to
        /// target.rankList, which must already be non-null.
        /// </summary>
        public void CrossPlayerScoreRankListConverter_fillInto(com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankList source, CrossPlayerScoreRankList target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentCrossPlayerScoreRankList == null) {
                target.parentCrossPlayerScoreRankList = new com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentCrossPlayerScoreRankList);
            // Each domain entry becomes a new message entry, added after any already in the
            // target. Filling the same target twice therefore lists every player twice.
            if (source.rankList != null) {
                foreach (var sourceRankListItem in source.rankList) {
                    var targetRankListItem = new com.obrevel.xy.proto.CrossPlayerScoreRankDto();
                    CrossPlayerScoreRankDtoConverter_fillInto(sourceRankListItem, targetRankListItem);
                    target.rankList.Add(targetRankListItem);
                }
            }
        }

        /// <summary>
        /// The message has no fields of its own, so only the PlayerGameReport base part is read,
        /// and only when it is present.
        /// </summary>
        public void CrossPlayerGameReportConverter_fillFrom(com.obrevel.xy.modules.game.dto.CrossPlayerGameReport target, CrossPlayerGameReport source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentCrossPlayerGameReport != null) {
                PlayerGameReportConverter_fillFrom(target, source.parentCrossPlayerGameReport);
            }
        }

        /// <summary>
        /// Writes a domain CrossPlayerGameReport into a message by creating, when needed, and
        /// filling its PlayerGameReport parent.
        /// </summary>
        public void CrossPlayerGameReportConverter_fillInto(com.obrevel.xy.modules.game.dto.CrossPlayerGameReport source, CrossPlayerGameReport target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentCrossPlayerGameReport == null) {
                target.parentCrossPlayerGameReport = new com.obrevel.xy.proto.PlayerGameReport();
            }
            PlayerGameReportConverter_fillInto(source, target.parentCrossPlayerGameReport);
        }

        /// <summary>
        /// There are no fields to copy, and the arguments are not checked, so passing null here
        /// does not throw.
        /// </summary>
        public void CancelCrossSignupNotifyConverter_fillFrom(com.obrevel.xy.modules.cross.dto.CancelCrossSignupNotify target, CancelCrossSignupNotify source) {
        }

        /// <summary>
        /// Does nothing in either direction, null arguments included.
        /// </summary>
        public void CancelCrossSignupNotifyConverter_fillInto(com.obrevel.xy.modules.cross.dto.CancelCrossSignupNotify source, CancelCrossSignupNotify target) {
        }

        /// <summary>
        /// Reads a flat battle report with no base part: nine value fields are copied one to one.
        /// </summary>
        public void CrossPvpBattleReportConverter_fillFrom(com.obrevel.xy.modules.cross.dto.CrossPvpBattleReport target, CrossPvpBattleReport source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.serviceId = source.serviceId;
            target.playerId = source.playerId;
            target.score = source.score;
            target.exp = source.exp;
            target.overTime = source.overTime;
            target.waitTime = source.waitTime;
            target.copper = source.copper;
            target.gameId = source.gameId;
            target.petExp = source.petExp;
        }

        /// <summary>
        /// Writes the domain battle report into a message field by field. Because there is no
        /// parent message, nothing needs to be created first.
        /// </summary>
        public void CrossPvpBattleReportConverter_fillInto(com.obrevel.xy.modules.cross.dto.CrossPvpBattleReport source, CrossPvpBattleReport target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.serviceId = source.serviceId;
            target.playerId = source.playerId;
            target.score = source.score;
            target.exp = source.exp;
            target.overTime = source.overTime;
            target.waitTime = source.waitTime;
            target.copper = source.copper;
            target.gameId = source.gameId;
            target.petExp = source.petExp;
        }

        /// <summary>
        /// There are no fields to convert, and the arguments are not checked.
        /// </summary>
        public void GameDestroyNotifyConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameDestroyNotify target, GameDestroyNotify source) {
        }

        /// <summary>
        /// Does nothing, null arguments included.
        /// </summary>
        public void GameDestroyNotifyConverter_fillInto(com.obrevel.xy.modules.game.dto.GameDestroyNotify source, GameDestroyNotify target) {
        }

        /// <summary>
        /// Reads a mall item update: the item id and its remaining count are copied as they are.
        /// </summary>
        public void MallItemUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.MallItemUpdateNotify target, MallItemUpdateNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.mallItemId = source.mallItemId;
            target.residueNum = source.residueNum;
        }

        /// <summary>
        /// Writes a mall item update into a message with the same two copies.
        /// </summary>
        public void MallItemUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.MallItemUpdateNotify source, MallItemUpdateNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.mallItemId = source.mallItemId;
            target.residueNum = source.residueNum;
        }

        /// <summary>
        /// Reads an online bonus entry: id, the grade bounds, and two int lists that are each
        /// rebuilt as new lists.
        /// </summary>
        public void OnlineBonusDataConverter_fillFrom(com.obrevel.xy.modules.activitys.data.OnlineBonusData target, OnlineBonusData source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.fallItemId != null) {
                var targetFallItemId = target.fallItemId = new System.Collections.Generic.List<System.Int32>();
                foreach (var sourceFallItemIdItem in source.fallItemId) {
                    targetFallItemId.Add(sourceFallItemIdItem);
                }
            } else {
                target.fallItemId = new System.Collections.Generic.List<System.Int32>();
            }
            target.minGrade = source.minGrade;
            target.maxGrade = source.maxGrade;
            // fallRate is copied on its own, with no check that it has as many entries as
            // fallItemId. For example, ids [1, 2] with rates [50] arrive unchanged.
            if (source.fallRate != null) {
                var targetFallRate = target.fallRate = new System.Collections.Generic.List<System.Int32>();
                foreach (var sourceFallRateItem in source.fallRate) {
                    targetFallRate.Add(sourceFallRateItem);
                }
            } else {
                target.fallRate = new System.Collections.Generic.List<System.Int32>();
            }
        }

        /// <summary>
        /// Writes an online bonus entry into a message. Both lists are appended to the lists the
        /// target already holds, and both must be non-null.
        /// </summary>
        public void OnlineBonusDataConverter_fillInto(com.obrevel.xy.modules.activitys.data.OnlineBonusData source, OnlineBonusData target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // A null source list adds nothing, and the message keeps its current ids. Otherwise
            // ids are appended, so target [] with source [3, 5] becomes [3, 5].
            if (source.fallItemId != null) {
                foreach (var sourceFallItemIdItem in source.fallItemId) {
                    target.fallItemId.Add(sourceFallItemIdItem);
                }
            }
            target.minGrade = source.minGrade;
            target.maxGrade = source.maxGrade;
            if (source.fallRate != null) {
                foreach (var sourceFallRateItem in source.fallRate) {
                    target.fallRate.Add(sourceFallRateItem);
                }
            }
        }

        /// <summary>
        /// Reads a player's online bonus state: the optional GeneralResponse base part, the
        /// counters, the list of last items (each converted on its own), and the received and
        /// extraTimes fields.
        /// </summary>
        public void PlayerOnlineBonusDtoConverter_fillFrom(com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusDto target, PlayerOnlineBonusDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentPlayerOnlineBonusDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerOnlineBonusDto);
            }
            target.count = source.count;
            target.countdown = source.countdown;
            // Each item becomes a new domain OnlineBonusItemData in a new list, so the target's
            // old list is dropped. A null message list gives an empty list.
            if (source.last != null) {
                var targetLast = target.last = new System.Collections.Generic.List<com.obrevel.xy.modules.activitys.data.OnlineBonusItemData>();
                foreach (var sourceLastItem in source.last) {
                    var targetLastItem = new com.obrevel.xy.modules.activitys.data.OnlineBonusItemData();
                    OnlineBonusItemDataConverter_fillFrom(targetLastItem, sourceLastItem);
                    targetLast.Add(targetLastItem);
                }
            } else {
                target.last = new System.Collections.Generic.List<com.obrevel.xy.modules.activitys.data.OnlineBonusItemData>();
            }
            target.received = source.received;
            target.extraTimes = source.extraTimes;
        }

        /// <summary>
        /// Writes a player's online bonus state into a message. The GeneralResponse parent is
        /// created when missing, and converted items are appended to target.last.
        /// </summary>
        public void PlayerOnlineBonusDtoConverter_fillInto(com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusDto source, PlayerOnlineBonusDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentPlayerOnlineBonusDto == null) {
                target.parentPlayerOnlineBonusDto = new com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerOnlineBonusDto);
            target.count = source.count;
            target.countdown = source.countdown;
            // target.last must already exist. Each source item is converted into a new message
            // object and added after any items already present.
            if (source.last != null) {
                foreach (var sourceLastItem in source.last) {
                    var targetLastItem = new com.obrevel.xy.proto.OnlineBonusItemData();
                    OnlineBonusItemDataConverter_fillInto(sourceLastItem, targetLastItem);
                    target.last.Add(targetLastItem);
                }
            }
            target.received = source.received;
            target.extraTimes = source.extraTimes;
        }

        /// <summary>
        /// Reads a talk-ban notice: the single seconds value is copied as it is, with no range
        /// check.
        /// </summary>
        public void DisableTalkNotifyConverter_fillFrom(com.obrevel.xy.modules.config.dto.DisableTalkNotify target, DisableTalkNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.seconds = source.seconds;
        }

        public void DisableTalkNotifyConverter_fillInto(com.obrevel.xy.modules.config.dto.DisableTalkNotify source, DisableTalkNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.seconds = source.seconds;
        }

        /// <summary>
        /// Reads a system notice message carrying player info and mallId into the domain notice,
        /// following the same steps as the other system notice variants.
        /// </summary>
        public void SystemNoticeNotify_27Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_27 target, SystemNoticeNotify_27 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_27 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_27);
            }
            if (source.playerInfo != null) {
                var targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.mallId = source.mallId;
        }

        /// <summary>
        /// Writes the domain notice into a message, building the SystemNotify parent and a new
        /// PlayerInfoNotify before copying mallId.
        /// </summary>
        public void SystemNoticeNotify_27Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_27 source, SystemNoticeNotify_27 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_27 == null) {
                target.parentSystemNoticeNotify_27 = new com.obrevel.xy.proto.SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_27);
            if (source.playerInfo != null) {
                var targetPlayerInfo = new com.obrevel.xy.proto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.mallId = source.mallId;
        }

        /// <summary>
        /// Reads a tips action from a message into the domain object: the GameVideoAction base part
        /// when present, then tips.
        /// </summary>
        public void GameVideoTipsActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoTipsAction target, GameVideoTipsAction source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGameVideoTipsAction != null) {
                GameVideoActionConverter_fillFrom(target, source.parentGameVideoTipsAction);
            }
            target.tips = source.tips;
        }
    }
}
