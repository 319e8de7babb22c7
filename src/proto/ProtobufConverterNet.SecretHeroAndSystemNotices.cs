/*
 * Copies data field by field between protocol message types in this namespace and matching domain
 * types under the modules namespaces, in both directions. Each fillFrom method writes a domain
 * object from a message, and each fillInto method writes a message from a domain object. Every
 * method with a body throws ArgumentNullException on a null argument before it writes anything. A
 * message that carries a parent message hands that part to the converter for the parent type, and
 * nested player info goes through the PlayerInfoNotify converters. fillFrom replaces lists with
 * fresh copies and copies references as they are, while fillInto skips null references and appends
 * list items onto lists that the message must already hold.
 */
namespace com.obrevel.xy.proto {
    public partial class ProtobufConverterNet {
        /// <summary>
        /// Copies every field of the message onto the domain object with no null guards, so
        /// afterwards each target field equals the source field, even when that value is null.
        /// Other converters here that take a message and a domain object follow the same
        /// target-first argument order.
        /// </summary>
        public void IntensifyLevelTwoConverter_fillFrom(com.obrevel.xy.modules.player.data.IntensifyLevelTwo target,
            IntensifyLevelTwo source) {
            // Both arguments are checked before any write, so a failed call leaves the target
            // exactly as it was. The one-string ArgumentNullException constructor stores the text
            // "source == null" as the parameter name rather than as the message.
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The assignments run in declaration order with no dependencies between them, so they
            // can be reordered or extended without changing the result.
            target.id = (source.id);
            target.intensifyLevelOneId = (source.intensifyLevelOneId);
            target.labelName = (source.labelName);
            target.title = (source.title);
            target.labelLogic = (source.labelLogic);
            target.progressBar = (source.progressBar);
            target.buttonName = (source.buttonName);
            target.type = (source.type);
            target.param = (source.param);
            target.describe = (source.describe);
            target.labelSwitch = (source.labelSwitch);
            target.openCondition = (source.openCondition);
            target.openParam = (source.openParam);
            target.contentBeforeOpen = (source.contentBeforeOpen);
            target.sort = (source.sort);
            target.icon = (source.icon);
        }
        /// <summary>
        /// Writes the domain object into the message. Only the guarded fields can be skipped: a
        /// null on the domain side leaves the message's current value in place instead of clearing
        /// it. For example, if source.title is null and target.title already holds a value,
        /// target.title keeps that value, while id and sort are still overwritten.
        /// </summary>
        public void IntensifyLevelTwoConverter_fillInto(com.obrevel.xy.modules.player.data.IntensifyLevelTwo source,
            IntensifyLevelTwo target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            target.intensifyLevelOneId = (source.intensifyLevelOneId);
            // This guard and the similar ones below make fillInto asymmetric with fillFrom. A null
            // here survives the message-to-domain direction but not the domain-to-message
            // direction.
            if (source.labelName != null) {
                target.labelName = (source.labelName);
            }
            if (source.title != null) {
                target.title = (source.title);
            }
            target.labelLogic = (source.labelLogic);
            target.progressBar = (source.progressBar);
            if (source.buttonName != null) {
                target.buttonName = (source.buttonName);
            }
            target.type = (source.type);
            if (source.param != null) {
                target.param = (source.param);
            }
            if (source.describe != null) {
                target.describe = (source.describe);
            }
            // labelSwitch, openCondition and openParam are copied without a guard, just as in
            // fillFrom.
            target.labelSwitch = (source.labelSwitch);
            target.openCondition = (source.openCondition);
            target.openParam = (source.openParam);
            if (source.contentBeforeOpen != null) {
                target.contentBeforeOpen = (source.contentBeforeOpen);
            }
            target.sort = (source.sort);
            if (source.icon != null) {
                target.icon = (source.icon);
            }
        }
        /// <summary>
        /// The base part of this message lives in a separate parent message. It is converted onto
        /// the same target object only when that parent is present. Without it, the target keeps
        /// whatever base values it already had, and only count is updated.
        /// </summary>
        public void EvletiaChannelAccountDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.EvletiaChannelAccountDto target,
            EvletiaChannelAccountDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentEvletiaChannelAccountDto != null) {
                // The domain object itself is passed to the general response converter, so that
                // converter writes its fields directly onto target.
                GeneralResponseConverter_fillFrom(target, source.parentEvletiaChannelAccountDto);
            }
            target.count = (source.count);
        }
        /// <summary>
        /// Mirror of fillFrom. The base part is always written, so a message produced here always
        /// carries a parent message.
        /// </summary>
        public void EvletiaChannelAccountDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.EvletiaChannelAccountDto source,
            EvletiaChannelAccountDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent is created only when it is missing. An existing parent is reused and
            // overwritten in place, so the message never swaps out a parent object that other code
            // may still hold.
            if (target.parentEvletiaChannelAccountDto == null) {
                target.parentEvletiaChannelAccountDto = new GeneralResponse();
            }
            // Always called after the check above, so the parent is non-null by the time the base
            // converter writes into it.
            GeneralResponseConverter_fillInto(source, target.parentEvletiaChannelAccountDto);
            target.count = (source.count);
        }
        /// <summary>
        /// Builds a new list and assigns it to target before filling it, so target.list is never
        /// the same list object as source.list. A null source list becomes an empty list, so
        /// target.list is non-null after this method returns.
        /// </summary>
        public void TeamPlayerNameNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.TeamPlayerNameNotify target,
            TeamPlayerNameNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.list != null) {
                System.Collections.Generic.List<System.String> targetList = new System.Collections.Generic.List<System.String>();
                // Assigning before the loop is fine because targetList is the same object the loop
                // fills; by the time the method returns it holds every item.
                target.list = (targetList);
                // Items keep their source order. Null string entries, if any, are copied as they
                // are.
                foreach (System.String item in source.list) {
                    targetList.Add(item);
                }
            } else {
                target.list = (new System.Collections.Generic.List<System.String>());
            }
        }
        /// <summary>
        /// Appends rather than replaces, so target.list must already exist and its current entries
        /// stay. For example, target.list ["a"] with source.list ["b", "c"] gives ["a", "b", "c"].
        /// Calling twice with the same source puts each name in the list twice.
        /// </summary>
        public void TeamPlayerNameNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.TeamPlayerNameNotify source,
            TeamPlayerNameNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // A null source list adds nothing and leaves target.list unchanged.
            if (source.list != null) {
                foreach (System.String item in source.list) {
                    target.list.Add(item);
                }
            }
        }
        /// <summary>
        /// Copies the single field cycleMissonTypeId. There is no null guard in either direction,
        /// so the value always overwrites the target.
        /// </summary>
        public void CycleMissionRewardLimitNotifyConverter_fillFrom(com.obrevel.xy.modules.mission.dto.CycleMissionRewardLimitNotify target,
            CycleMissionRewardLimitNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.cycleMissonTypeId = (source.cycleMissonTypeId);
        }
        /// <summary>
        /// Identical to fillFrom apart from the direction, so a round trip through both methods
        /// gives back the same value.
        /// </summary>
        public void CycleMissionRewardLimitNotifyConverter_fillInto(com.obrevel.xy.modules.mission.dto.CycleMissionRewardLimitNotify source,
            CycleMissionRewardLimitNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.cycleMissonTypeId = (source.cycleMissonTypeId);
        }
        /// <summary>
        /// Copies playerId, itemId and roll directly. playerId is copied even when null, unlike in
        /// fillInto.
        /// </summary>
        public void PveShareRollDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.PveShareRollDto target, PveShareRollDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.playerId = (source.playerId);
            target.itemId = (source.itemId);
            target.roll = (source.roll);
        }
        /// <summary>
        /// playerId is the only guarded field here. A null playerId on the domain object keeps the
        /// message's previous playerId, while itemId and roll are always overwritten.
        /// </summary>
        public void PveShareRollDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.PveShareRollDto source, PveShareRollDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.playerId != null) {
                target.playerId = (source.playerId);
            }
            target.itemId = (source.itemId);
            target.roll = (source.roll);
        }
        /// <summary>
        /// Order of steps: base fields from the parent message when present, then npcMonsterId, the
        /// nested player info, and finally itemId.
        /// </summary>
        public void SystemNoticeNotify_77Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_77 target,
            SystemNoticeNotify_77 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // A missing parent message skips the base conversion entirely, so the base fields on
            // target keep their earlier values instead of being reset.
            if (source.parentSystemNoticeNotify_77 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_77);
            }
            target.npcMonsterId = (source.npcMonsterId);
            // The nested player info is converted into a newly created domain object, which then
            // replaces target.playerInfo. When the message has no player info, target.playerInfo
            // keeps its old value rather than being cleared.
            if (source.playerInfo != null) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                // The new object is filled before it is assigned. If the nested converter throws,
                // target.playerInfo is left untouched and never points to a half-filled object.
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
        }
        /// <summary>
        /// The parent message is created if it is absent and then always filled. A later fillFrom
        /// of this message therefore always restores the base fields.
        /// </summary>
        public void SystemNoticeNotify_77Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_77 source,
            SystemNoticeNotify_77 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_77 == null) {
                target.parentSystemNoticeNotify_77 = new SystemNotify();
            }
            // The domain object is passed whole to the base converter, which reads its base fields
            // from it.
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_77);
            target.npcMonsterId = (source.npcMonsterId);
            // A new PlayerInfoNotify message is built on each call instead of filling any existing
            // one. Nested data already on the target is discarded, but only when the domain object
            // has player info.
            if (source.playerInfo != null) {
                PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
        }
        /// <summary>
        /// Same shape as the _77 converter without npcMonsterId: the parent part when present, the
        /// player info rebuilt as a new object, then itemId.
        /// </summary>
        public void SystemNoticeNotify_78Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_78 target,
            SystemNoticeNotify_78 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_78 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_78);
            }
            if (source.playerInfo != null) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
        }
        /// <summary>
        /// Same order as fillFrom. The parent message is created if it is missing and then filled,
        /// and the player info is rebuilt only when the domain object has one.
        /// </summary>
        public void SystemNoticeNotify_78Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_78 source,
            SystemNoticeNotify_78 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_78 == null) {
                target.parentSystemNoticeNotify_78 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_78);
            // A null domain playerInfo keeps the message's previous player info.
            if (source.playerInfo != null) {
                PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
        }
        /// <summary>
        /// Same structure as the _78 converter. The base part comes from
        /// parentSystemNoticeNotify_79, and itemId is copied last and unconditionally.
        /// </summary>
        public void SystemNoticeNotify_79Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_79 target,
            SystemNoticeNotify_79 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_79 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_79);
            }
            // The target's player info is replaced by a new object only when the message supplies
            // one.
            if (source.playerInfo != null) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
        }
        /// <summary>
        /// The parent is created when missing and always filled before the player info and itemId
        /// are written.
        /// </summary>
        public void SystemNoticeNotify_79Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_79 source,
            SystemNoticeNotify_79 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_79 == null) {
                target.parentSystemNoticeNotify_79 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_79);
            if (source.playerInfo != null) {
                PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
        }
        /// <summary>
        /// Follows the _77 pattern and adds sceneId as the final field. npcMonsterId, itemId and
        /// sceneId are copied without guards.
        /// </summary>
        public void SystemNoticeNotify_80Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_80 target,
            SystemNoticeNotify_80 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_80 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_80);
            }
            target.npcMonsterId = (source.npcMonsterId);
            if (source.playerInfo != null) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
            target.sceneId = (source.sceneId);
        }
        /// <summary>
        /// Reverse of the method above with the same field order. The parent message is guaranteed
        /// to exist before the base converter runs.
        /// </summary>
        public void SystemNoticeNotify_80Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_80 source,
            SystemNoticeNotify_80 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_80 == null) {
                target.parentSystemNoticeNotify_80 = new SystemNotify();
            }
            // The base fields are written first, so the fields specific to this notice are not
            // affected by the base converter.
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_80);
            target.npcMonsterId = (source.npcMonsterId);
            if (source.playerInfo != null) {
                PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.itemId = (source.itemId);
            target.sceneId = (source.sceneId);
        }
        /// <summary>
        /// Copies scalars and references directly and rebuilds the three integer lists as new
        /// lists. A null source list becomes empty, so easy, easyTeleport and easyItemIdShowcase
        /// are non-null afterwards. Example: source.easy [5, 7] and source.easyTeleport null give
        /// target.easy [5, 7] and an easyTeleport list with a count of 0.
        /// </summary>
        public void SecretConverter_fillFrom(com.obrevel.xy.modules.secret.data.Secret target, Secret source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            target.name = (source.name);
            target.description = (source.description);
            target.minGrade = (source.minGrade);
            target.maxCount = (source.maxCount);
            target.easyFallGroupId = (source.easyFallGroupId);
            if (source.easy != null) {
                // Each list branch declares its own targetList inside a separate block, so the
                // three copies never share a list object.
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.easy = (targetList);
                foreach (System.Int32 item in source.easy) {
                    targetList.Add(item);
                }
            } else {
                target.easy = (new System.Collections.Generic.List<System.Int32>());
            }
            if (source.easyTeleport != null) {
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.easyTeleport = (targetList);
                foreach (System.Int32 item in source.easyTeleport) {
                    targetList.Add(item);
                }
            } else {
                target.easyTeleport = (new System.Collections.Generic.List<System.Int32>());
            }
            target.toSceneId = (source.toSceneId);
            target.exitSceneId = (source.exitSceneId);
            target.x = (source.x);
            target.y = (source.y);
            target.radius = (source.radius);
            // The showcase list follows the same rule as the two lists above: a fresh copy, or an
            // empty list for null.
            if (source.easyItemIdShowcase != null) {
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.easyItemIdShowcase = (targetList);
                foreach (System.Int32 item in source.easyItemIdShowcase) {
                    targetList.Add(item);
                }
            } else {
                target.easyItemIdShowcase = (new System.Collections.Generic.List<System.Int32>());
            }
            target.needPerson = (source.needPerson);
        }
        /// <summary>
        /// Among the single fields only name and description are null-guarded. The three lists are
        /// appended to the message's existing lists, which must be non-null.
        /// </summary>
        public void SecretConverter_fillInto(com.obrevel.xy.modules.secret.data.Secret source, Secret target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            if (source.name != null) {
                target.name = (source.name);
            }
            if (source.description != null) {
                target.description = (source.description);
            }
            target.minGrade = (source.minGrade);
            target.maxCount = (source.maxCount);
            target.easyFallGroupId = (source.easyFallGroupId);
            // Appending means a reused message accumulates entries. If target.easy holds [1] and
            // source.easy is [1, 2], the result is [1, 1, 2]. A null source list leaves the target
            // list as it was.
            if (source.easy != null) {
                foreach (System.Int32 item in source.easy) {
                    target.easy.Add(item);
                }
            }
            if (source.easyTeleport != null) {
                foreach (System.Int32 item in source.easyTeleport) {
                    target.easyTeleport.Add(item);
                }
            }
            target.toSceneId = (source.toSceneId);
            target.exitSceneId = (source.exitSceneId);
            target.x = (source.x);
            target.y = (source.y);
            target.radius = (source.radius);
            // Same append rule as easy and easyTeleport. needPerson is then copied
            // unconditionally.
            if (source.easyItemIdShowcase != null) {
                foreach (System.Int32 item in source.easyItemIdShowcase) {
                    target.easyItemIdShowcase.Add(item);
                }
            }
            target.needPerson = (source.needPerson);
        }
        public void PlayerSecretConditionNotifyConverter_fillFrom(com.obrevel.xy.modules.secret.dto.PlayerSecretConditionNotify target,
            PlayerSecretConditionNotify source) {}
        public void PlayerSecretConditionNotifyConverter_fillInto(com.obrevel.xy.modules.secret.dto.PlayerSecretConditionNotify source,
            PlayerSecretConditionNotify target) {}
        /// <summary>
        /// Base fields come from parentGiveGiftDto through the general response converter, and only
        /// when that parent is present. id and count are always copied.
        /// </summary>
        public void GiveGiftDtoConverter_fillFrom(com.obrevel.xy.modules.friend.dto.GiveGiftDto target, GiveGiftDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGiveGiftDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentGiveGiftDto);
            }
            target.id = (source.id);
            target.count = (source.count);
        }
        /// <summary>
        /// Writes the base part into a parent message that is created when missing, then copies id
        /// and count with no guards.
        /// </summary>
        public void GiveGiftDtoConverter_fillInto(com.obrevel.xy.modules.friend.dto.GiveGiftDto source, GiveGiftDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // Reusing an existing parent keeps the same object on the message; only its fields are
            // rewritten.
            if (target.parentGiveGiftDto == null) {
                target.parentGiveGiftDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentGiveGiftDto);
            target.id = (source.id);
            target.count = (source.count);
        }
        /// <summary>
        /// Plain copy of id, friendlyDegree and giveCount with no guards. fillInto below is its
        /// exact mirror, so the two directions give identical field values.
        /// </summary>
        public void GiveGiftFriendlyDegreeConverter_fillFrom(com.obrevel.xy.modules.friend.data.GiveGiftFriendlyDegree target,
            GiveGiftFriendlyDegree source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            target.friendlyDegree = (source.friendlyDegree);
            target.giveCount = (source.giveCount);
        }
        /// <summary>
        /// The same three assignments in the other direction. No field is guarded, so every target
        /// field is overwritten.
        /// </summary>
        public void GiveGiftFriendlyDegreeConverter_fillInto(com.obrevel.xy.modules.friend.data.GiveGiftFriendlyDegree source,
            GiveGiftFriendlyDegree target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            target.friendlyDegree = (source.friendlyDegree);
            target.giveCount = (source.giveCount);
        }
        /// <summary>
        /// Adds only guildName to the base part. guildName is copied even when null, which clears
        /// any name the target held.
        /// </summary>
        public void SystemNoticeNotify_76Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_76 target,
            SystemNoticeNotify_76 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_76 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_76);
            }
            target.guildName = (source.guildName);
        }
        /// <summary>
        /// The parent is created on demand and filled before guildName is considered.
        /// </summary>
        public void SystemNoticeNotify_76Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_76 source,
            SystemNoticeNotify_76 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_76 == null) {
                target.parentSystemNoticeNotify_76 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_76);
            // A null guildName on the domain object keeps the message's previous name instead of
            // clearing it.
            if (source.guildName != null) {
                target.guildName = (source.guildName);
            }
        }
        /// <summary>
        /// Copies applyerId and nickname as they are, including a null nickname.
        /// </summary>
        public void ApplyBeLeaderNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.ApplyBeLeaderNotify target,
            ApplyBeLeaderNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.applyerId = (source.applyerId);
            target.nickname = (source.nickname);
        }
        /// <summary>
        /// nickname is guarded, so a null nickname keeps the message's previous value. applyerId is
        /// always overwritten.
        /// </summary>
        public void ApplyBeLeaderNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.ApplyBeLeaderNotify source,
            ApplyBeLeaderNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.applyerId = (source.applyerId);
            if (source.nickname != null) {
                target.nickname = (source.nickname);
            }
        }
        /// <summary>
        /// Same list rule as TeamPlayerNameNotify: target.nicknames becomes a fresh copy, or an
        /// empty list when the message has none, and is never null afterwards.
        /// </summary>
        public void TeamLockNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamLockNotify target, TeamLockNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.nicknames != null) {
                System.Collections.Generic.List<System.String> targetList = new System.Collections.Generic.List<System.String>();
                target.nicknames = (targetList);
                foreach (System.String item in source.nicknames) {
                    targetList.Add(item);
                }
            } else {
                target.nicknames = (new System.Collections.Generic.List<System.String>());
            }
        }
        /// <summary>
        /// Appends names to target.nicknames, which must already exist. Existing names stay in
        /// front, and a null source list changes nothing.
        /// </summary>
        public void TeamLockNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamLockNotify source, TeamLockNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.nicknames != null) {
                foreach (System.String item in source.nicknames) {
                    target.nicknames.Add(item);
                }
            }
        }
        /// <summary>
        /// The base part comes from parentSkillParam_66 through the skill parameter converter when
        /// it is present. jobId and equipmentId are rebuilt as new lists, empty for null, and then
        /// addCount and formula are copied unguarded.
        /// </summary>
        public void SkillParam_66Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_66 target,
            SkillParam_66 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSkillParam_66 != null) {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_66);
            }
            if (source.jobId != null) {
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.jobId = (targetList);
                foreach (System.Int32 item in source.jobId) {
                    targetList.Add(item);
                }
            } else {
                target.jobId = (new System.Collections.Generic.List<System.Int32>());
            }
            // equipmentId is handled independently of jobId. One can be null on the message and
            // become empty while the other is copied with its items.
            if (source.equipmentId != null) {
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.equipmentId = (targetList);
                foreach (System.Int32 item in source.equipmentId) {
                    targetList.Add(item);
                }
            } else {
                target.equipmentId = (new System.Collections.Generic.List<System.Int32>());
            }
            target.addCount = (source.addCount);
            target.formula = (source.formula);
        }
        /// <summary>
        /// After filling the base part, this method appends jobId and equipmentId onto the
        /// message's lists and overwrites formula only when it is non-null.
        /// </summary>
        public void SkillParam_66Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_66 source,
            SkillParam_66 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSkillParam_66 == null) {
                target.parentSkillParam_66 = new SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_66);
            // With target.jobId empty and source.jobId [3, 4], the message ends with [3, 4]. A
            // second call with the same source gives [3, 4, 3, 4].
            if (source.jobId != null) {
                foreach (System.Int32 item in source.jobId) {
                    target.jobId.Add(item);
                }
            }
            if (source.equipmentId != null) {
                foreach (System.Int32 item in source.equipmentId) {
                    target.equipmentId.Add(item);
                }
            }
            target.addCount = (source.addCount);
            if (source.formula != null) {
                target.formula = (source.formula);
            }
        }
        /// <summary>
        /// Base fields come through PropsParamConverter_fillFrom when the parent message is
        /// present, and then actionForce is copied.
        /// </summary>
        public void PropsParam_78Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_78 target,
            PropsParam_78 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentPropsParam_78 != null) {
                PropsParamConverter_fillFrom(target, source.parentPropsParam_78);
            }
            target.actionForce = (source.actionForce);
        }
        /// <summary>
        /// Creates or reuses the parent message, fills it from the domain object, then copies
        /// actionForce.
        /// </summary>
        public void PropsParam_78Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_78 source,
            PropsParam_78 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentPropsParam_78 == null) {
                target.parentPropsParam_78 = new PropsParam();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_78);
            target.actionForce = (source.actionForce);
        }
        /// <summary>
        /// Like the _77 converter, with scenenId before the player info and monsterId after it.
        /// Both are copied unguarded.
        /// </summary>
        public void SystemNoticeNotify_81Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_81 target,
            SystemNoticeNotify_81 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_81 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_81);
            }
            target.scenenId = (source.scenenId);
            // The player info is rebuilt as a new domain object only when the message supplies
            // one; otherwise the target keeps its earlier player info.
            if (source.playerInfo != null) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetPlayerInfo, source.playerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.monsterId = (source.monsterId);
        }
        /// <summary>
        /// The parent is ensured and filled first. Then scenenId, the rebuilt player info when
        /// present, and monsterId are written.
        /// </summary>
        public void SystemNoticeNotify_81Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_81 source,
            SystemNoticeNotify_81 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_81 == null) {
                target.parentSystemNoticeNotify_81 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_81);
            target.scenenId = (source.scenenId);
            if (source.playerInfo != null) {
                PlayerInfoNotify targetPlayerInfo = null;
                targetPlayerInfo = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetPlayerInfo);
                target.playerInfo = targetPlayerInfo;
            }
            target.monsterId = (source.monsterId);
        }
        /// <summary>
        /// Assigns every single field directly, including null references. petId and
        /// reincarnateHeroId are rebuilt as new lists, empty when the message has none, so both are
        /// non-null on the domain object afterwards.
        /// </summary>
        public void HeroConverter_fillFrom(com.obrevel.xy.modules.player.data.Hero target, Hero source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            target.configWeaponShape = (source.configWeaponShape);
            target.lineup = (source.lineup);
            target.weaponShapeId = (source.weaponShapeId);
            target.equipmentStyle = (source.equipmentStyle);
            target.name = (source.name);
            target.reincarnateStyle = (source.reincarnateStyle);
            target.gender = (source.gender);
            target.style = (source.style);
            target.starAccumulateId = (source.starAccumulateId);
            target.battleConfig = (source.battleConfig);
            // The fresh list is a different object from the message's list, so later additions to
            // target.petId do not reach source.petId, and the other way round.
            if (source.petId != null) {
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.petId = (targetList);
                foreach (System.Int32 item in source.petId) {
                    targetList.Add(item);
                }
            } else {
                target.petId = (new System.Collections.Generic.List<System.Int32>());
            }
            target.description = (source.description);
            target.icon = (source.icon);
            target.teamStyle = (source.teamStyle);
            target.moveSpeed = (source.moveSpeed);
            target.silver = (source.silver);
            target.sceneId = (source.sceneId);
            target.x = (source.x);
            target.y = (source.y);
            target.radius = (source.radius);
            target.jobs = (source.jobs);
            target.areaRadius = (source.areaRadius);
            target.areaHeight = (source.areaHeight);
            target.hairStyle = (source.hairStyle);
            target.raceId = (source.raceId);
            target.weaponTypeId = (source.weaponTypeId);
            target.props = (source.props);
            target.raceSex = (source.raceSex);
            // Same copy-or-empty rule as petId. With source.reincarnateHeroId [11, 12], the target
            // gets a new list holding [11, 12].
            if (source.reincarnateHeroId != null) {
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.reincarnateHeroId = (targetList);
                foreach (System.Int32 item in source.reincarnateHeroId) {
                    targetList.Add(item);
                }
            } else {
                target.reincarnateHeroId = (new System.Collections.Generic.List<System.Int32>());
            }
        }
        /// <summary>
        /// Guards the nullable fields, so nulls on the domain object keep the message's earlier
        /// values. The unguarded fields, such as battleConfig, icon, sceneId and raceSex, are
        /// always overwritten.
        /// </summary>
        public void HeroConverter_fillInto(com.obrevel.xy.modules.player.data.Hero source, Hero target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            if (source.configWeaponShape != null) {
                target.configWeaponShape = (source.configWeaponShape);
            }
            if (source.lineup != null) {
                target.lineup = (source.lineup);
            }
            target.weaponShapeId = (source.weaponShapeId);
            if (source.equipmentStyle != null) {
                target.equipmentStyle = (source.equipmentStyle);
            }
            if (source.name != null) {
                target.name = (source.name);
            }
            if (source.reincarnateStyle != null) {
                target.reincarnateStyle = (source.reincarnateStyle);
            }
            target.gender = (source.gender);
            if (source.style != null) {
                target.style = (source.style);
            }
            target.starAccumulateId = (source.starAccumulateId);
            // battleConfig has no guard here, even though fillFrom copies it the same way as the
            // guarded fields.
            target.battleConfig = (source.battleConfig);
            // petId and reincarnateHeroId are appended onto the message's lists, which must exist.
            // Entries already present on a reused message stay in front of the new ones.
            if (source.petId != null) {
                foreach (System.Int32 item in source.petId) {
                    target.petId.Add(item);
                }
            }
            if (source.description != null) {
                target.description = (source.description);
            }
            target.icon = (source.icon);
            target.teamStyle = (source.teamStyle);
            target.moveSpeed = (source.moveSpeed);
            target.silver = (source.silver);
            target.sceneId = (source.sceneId);
            target.x = (source.x);
            target.y = (source.y);
            target.radius = (source.radius);
            // jobs, hairStyle, weaponTypeId and props each keep the message's previous value when
            // the domain object holds null.
            if (source.jobs != null) {
                target.jobs = (source.jobs);
            }
            target.areaRadius = (source.areaRadius);
            target.areaHeight = (source.areaHeight);
            if (source.hairStyle != null) {
                target.hairStyle = (source.hairStyle);
            }
            target.raceId = (source.raceId);
            if (source.weaponTypeId != null) {
                target.weaponTypeId = (source.weaponTypeId);
            }
            if (source.props != null) {
                target.props = (source.props);
            }
            target.raceSex = (source.raceSex);
            if (source.reincarnateHeroId != null) {
                foreach (System.Int32 item in source.reincarnateHeroId) {
                    target.reincarnateHeroId.Add(item);
                }
            }
        }
        /// <summary>
        /// Copies the four scalar fields and rebuilds monsterIds as a new list. The list is empty
        /// when the message has none, so the domain object never ends up with a null list.
        /// </summary>
        public void WeatherMonsterConverter_fillFrom(com.obrevel.xy.modules.scene.data.WeatherMonster target, WeatherMonster source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            target.sceneId = (source.sceneId);
            target.serveGrade = (source.serveGrade);
            target.singleCount = (source.singleCount);
            if (source.monsterIds != null) {
                System.Collections.Generic.List<System.Int32> targetList = new System.Collections.Generic.List<System.Int32>();
                target.monsterIds = (targetList);
                foreach (System.Int32 item in source.monsterIds) {
                    targetList.Add(item);
                }
            } else {
                target.monsterIds = (new System.Collections.Generic.List<System.Int32>());
            }
        }
        /// <summary>
        /// Overwrites the four scalars and appends monsterIds. For target.monsterIds [9] and
        /// source.monsterIds [2, 3], the result is [9, 2, 3].
        /// </summary>
        public void WeatherMonsterConverter_fillInto(com.obrevel.xy.modules.scene.data.WeatherMonster source, WeatherMonster target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = (source.id);
            target.sceneId = (source.sceneId);
            target.serveGrade = (source.serveGrade);
            target.singleCount = (source.singleCount);
            if (source.monsterIds != null) {
                foreach (System.Int32 item in source.monsterIds) {
                    target.monsterIds.Add(item);
                }
            }
        }
    }
}
