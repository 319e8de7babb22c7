/*
 * Copies field values in both directions between objects under com.obrevel.xy.modules and
 * same-named message types in this namespace, for boss, guild title, system notice, scene boss,
 * tower, mission condition, pet call, chapter and journal data. Each fillFrom takes (target,
 * source) and writes a message into a module object, and each fillInto takes (source, target) and
 * writes a module object into a message; both throw ArgumentNullException before touching anything
 * when either argument is null. Base-type data travels through a parentX field on the message:
 * fillInto creates that parent when it is missing and hands it to the base converter, while
 * fillFrom calls the base converter only when the parent is present. Lists are rebuilt as fresh
 * lists by fillFrom but appended onto the message's existing lists by fillInto, and nested
 * messages are converted into new objects by their own converters.
 */
namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Writes a boss-activity video into its message. This message gets no fields of its own
        /// here, so all of the data goes through PveGameVideoConverter_fillInto into the parent
        /// field.
        /// </summary>
        public void BossActivityPveGameVideoConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivityPveGameVideo source, BossActivityPveGameVideo target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // A missing parent is created so that a fresh message still receives the video data.
            // An existing parent is reused and filled over rather than replaced, so any values it
            // already holds that the base converter does not overwrite stay in place.
            if(target.parentBossActivityPveGameVideo == null)
            {
                target.parentBossActivityPveGameVideo = new PveGameVideo();
            }
            PveGameVideoConverter_fillInto(source, target.parentBossActivityPveGameVideo);
            return;
        }

        /// <summary>
        /// Reads a boss grade reward from its message by copying id, memo and fallItemId directly.
        /// There is no null guard, so a null memo on the message overwrites whatever memo the
        /// target had.
        /// </summary>
        public void BossGradeRewardConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.data.BossGradeReward target, BossGradeReward source)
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
            target.memo = source.memo;
            target.fallItemId = source.fallItemId;
            return;
        }

        /// <summary>
        /// Reverse of the method above. id and fallItemId are always written, and memo only when it
        /// is set.
        /// </summary>
        public void BossGradeRewardConverter_fillInto(com.obrevel.xy.modules.activitys.boss.data.BossGradeReward source, BossGradeReward target)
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
            // A null memo is skipped, so the message keeps its current memo. For example, a target
            // holding "a" still holds "a" after a source with memo == null is written into it.
            if (source.memo != null)
            {
                target.memo = source.memo;
            }
            target.fallItemId = source.fallItemId;
            return;
        }

        /// <summary>
        /// Reads a guild title notification. Base title fields come through
        /// TitleNotifyConverter_fillFrom, and then guildId, guildName and position are copied
        /// as-is, nulls included.
        /// </summary>
        public void GuildTitleNofityConverter_fillFrom(com.obrevel.xy.modules.player.dto.GuildTitleNofity target, GuildTitleNofity source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // With no parent on the message, the target's inherited title fields are left exactly
            // as they were, not reset to defaults.
            if (source.parentGuildTitleNofity != null)
            {
                TitleNotifyConverter_fillFrom(target, source.parentGuildTitleNofity);
            }
            target.guildId = source.guildId;
            target.guildName = source.guildName;
            target.position = source.position;
            return;
        }

        /// <summary>
        /// Writes a guild title notification. The base part is filled into parentGuildTitleNofity
        /// first, then the guild fields are filled onto the message itself.
        /// </summary>
        public void GuildTitleNofityConverter_fillInto(com.obrevel.xy.modules.player.dto.GuildTitleNofity source, GuildTitleNofity target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent is created only when absent, so the base converter always has a non-null
            // target to fill.
            if(target.parentGuildTitleNofity == null)
            {
                target.parentGuildTitleNofity = new TitleNotify();
            }
            TitleNotifyConverter_fillInto(source, target.parentGuildTitleNofity);
            // guildId and guildName are written only when non-null, so a null on the module side
            // leaves the message's existing values. position is always copied.
            if (source.guildId != null)
            {
                target.guildId = source.guildId;
            }
            if (source.guildName != null)
            {
                target.guildName = source.guildName;
            }
            target.position = source.position;
            return;
        }

        /// <summary>
        /// Reads notice 18 from its message: base notice fields via SystemNotifyConverter_fillFrom
        /// when the parent is present, then sceneName and sceneId copied directly.
        /// </summary>
        public void SystemNoticeNotify_18Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_18 target, SystemNoticeNotify_18 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // When parentSystemNoticeNotify_18 is null, the target's inherited notice fields keep
            // their prior values.
            if (source.parentSystemNoticeNotify_18 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_18);
            }
            target.sceneName = source.sceneName;
            target.sceneId = source.sceneId;
            return;
        }

        /// <summary>
        /// Writes notice 18 into its message, creating the SystemNotify parent when needed so the
        /// base fields always have somewhere to go.
        /// </summary>
        public void SystemNoticeNotify_18Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_18 source, SystemNoticeNotify_18 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSystemNoticeNotify_18 == null)
            {
                target.parentSystemNoticeNotify_18 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_18);
            // A null sceneName is skipped, so the message keeps any scene name it already had.
            // sceneId is copied unconditionally.
            if (source.sceneName != null)
            {
                target.sceneName = source.sceneName;
            }
            target.sceneId = source.sceneId;
            return;
        }

        /// <summary>
        /// Reads notice 19: base fields from the parent when present, then npcMonsterId, itemId,
        /// the nested player info and itemCount.
        /// </summary>
        public void SystemNoticeNotify_19Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_19 target, SystemNoticeNotify_19 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_19 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_19);
            }
            target.npcMonsterId = source.npcMonsterId;
            target.itemId = source.itemId;
            // Without player info on the message, target.playerInfo is not cleared. It keeps
            // whatever object it held before this call.
            if (source.playerInfo != null)
            {
                // A fresh module-side object is filled and then assigned, so the target never
                // holds a reference to the message's nested instance.
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tempVar = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(tempVar, source.playerInfo);
                target.playerInfo = tempVar;
            }
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Writes notice 19 into its message. The base notice goes into a parent that is created on
        /// demand, and the player info is converted into a new message object.
        /// </summary>
        public void SystemNoticeNotify_19Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_19 source, SystemNoticeNotify_19 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSystemNoticeNotify_19 == null)
            {
                target.parentSystemNoticeNotify_19 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_19);
            target.npcMonsterId = source.npcMonsterId;
            target.itemId = source.itemId;
            // A null playerInfo leaves the message's existing player info in place instead of
            // overwriting it with null.
            if (source.playerInfo != null)
            {
                PlayerInfoNotify targetValue = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetValue);
                target.playerInfo = targetValue;
            }
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Reads notice 20. It has the same shape as notice 19 plus bossGrade, with player info
        /// converted into a fresh object only when the message carries one.
        /// </summary>
        public void SystemNoticeNotify_20Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_20 target, SystemNoticeNotify_20 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_20 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_20);
            }
            // The nested conversion goes through PlayerInfoNotifyConverter_fillFrom into a new
            // object that replaces any previous target.playerInfo.
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tempVar = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(tempVar, source.playerInfo);
                target.playerInfo = tempVar;
            }
            // Scalar fields are copied whatever their value, so a zero on the message overwrites a
            // non-zero value on the target.
            target.bossGrade = source.bossGrade;
            target.npcMonsterId = source.npcMonsterId;
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Writes notice 20 into its message, building the parent SystemNotify when it is missing
        /// and converting player info into a new message object.
        /// </summary>
        public void SystemNoticeNotify_20Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_20 source, SystemNoticeNotify_20 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSystemNoticeNotify_20 == null)
            {
                target.parentSystemNoticeNotify_20 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_20);
            // Player info is written only when present. Otherwise the message's own playerInfo
            // stays as it was.
            if (source.playerInfo != null)
            {
                PlayerInfoNotify targetValue = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetValue);
                target.playerInfo = targetValue;
            }
            target.bossGrade = source.bossGrade;
            target.npcMonsterId = source.npcMonsterId;
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Reads notice 21 with base fields from the parent when present, then player info, itemId
        /// and itemCount. The converters for notices 21, 22 and 23 copy exactly these same fields
        /// with the same logic.
        /// </summary>
        public void SystemNoticeNotify_21Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_21 target, SystemNoticeNotify_21 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // A missing parent means the inherited notice fields on the target are left untouched.
            if (source.parentSystemNoticeNotify_21 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_21);
            }
            // Each call builds a new PlayerInfoNotify, so the target's previous player info object
            // is replaced, not mutated.
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tempVar = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(tempVar, source.playerInfo);
                target.playerInfo = tempVar;
            }
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Writes notice 21 into its message. The parent is created when absent, and player info is
        /// converted only when set.
        /// </summary>
        public void SystemNoticeNotify_21Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_21 source, SystemNoticeNotify_21 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSystemNoticeNotify_21 == null)
            {
                target.parentSystemNoticeNotify_21 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_21);
            // Skipping a null playerInfo keeps the message's earlier nested value rather than
            // setting it to null.
            if (source.playerInfo != null)
            {
                PlayerInfoNotify targetValue = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetValue);
                target.playerInfo = targetValue;
            }
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Reads notice 22. Its field set and null handling match notice 21 exactly.
        /// </summary>
        public void SystemNoticeNotify_22Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_22 target, SystemNoticeNotify_22 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_22 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_22);
            }
            // Player info is copied into a new module object only when the message has one.
            // Otherwise target.playerInfo is kept.
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tempVar = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(tempVar, source.playerInfo);
                target.playerInfo = tempVar;
            }
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Writes notice 22 into its message. The parent is created on demand and player info is
        /// converted into a new PlayerInfoNotify.
        /// </summary>
        public void SystemNoticeNotify_22Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_22 source, SystemNoticeNotify_22 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSystemNoticeNotify_22 == null)
            {
                target.parentSystemNoticeNotify_22 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_22);
            if (source.playerInfo != null)
            {
                PlayerInfoNotify targetValue = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetValue);
                target.playerInfo = targetValue;
            }
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Reads notice 23. Its field set and null handling match notices 21 and 22.
        /// </summary>
        public void SystemNoticeNotify_23Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_23 target, SystemNoticeNotify_23 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_23 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_23);
            }
            // A null nested player info on the message leaves target.playerInfo unchanged.
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tempVar = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(tempVar, source.playerInfo);
                target.playerInfo = tempVar;
            }
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Writes notice 23 into its message. The base notice fills a parent created when absent,
        /// then player info, itemId and itemCount follow.
        /// </summary>
        public void SystemNoticeNotify_23Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_23 source, SystemNoticeNotify_23 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSystemNoticeNotify_23 == null)
            {
                target.parentSystemNoticeNotify_23 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_23);
            if (source.playerInfo != null)
            {
                PlayerInfoNotify targetValue = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetValue);
                target.playerInfo = targetValue;
            }
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
            return;
        }

        /// <summary>
        /// Reads a scene boss entry. Base response fields come via
        /// GeneralResponseConverter_fillFrom when the parent exists, then seven scene fields are
        /// copied with no null guards.
        /// </summary>
        public void SceneBossDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.SceneBossDto target, SceneBossDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // Without parentSceneBossDto, the target's inherited response fields keep their prior
            // values.
            if (source.parentSceneBossDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentSceneBossDto);
            }
            target.sceneId = source.sceneId;
            target.status = source.status;
            target.refreshTimeRemain = source.refreshTimeRemain;
            target.sceneBossId = source.sceneBossId;
            target.killedById = source.killedById;
            // killedById and killedByName are copied even when null, so a boss with no killer
            // clears any earlier killer on the target.
            target.killedByName = source.killedByName;
            target.bossRefreshTime = source.bossRefreshTime;
            return;
        }

        /// <summary>
        /// Writes a scene boss entry into its message. The GeneralResponse parent is created when
        /// missing, and the two killer fields are written only when non-null.
        /// </summary>
        public void SceneBossDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.SceneBossDto source, SceneBossDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSceneBossDto == null)
            {
                target.parentSceneBossDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentSceneBossDto);
            target.sceneId = source.sceneId;
            target.status = source.status;
            target.refreshTimeRemain = source.refreshTimeRemain;
            target.sceneBossId = source.sceneBossId;
            // Null killer fields are skipped. For example, a message already holding killedByName
            // "b" keeps "b" when the source has none.
            if (source.killedById != null)
            {
                target.killedById = source.killedById;
            }
            if (source.killedByName != null)
            {
                target.killedByName = source.killedByName;
            }
            target.bossRefreshTime = source.bossRefreshTime;
            return;
        }

        /// <summary>
        /// Reads an automatic tower run result. Both reward lists are rebuilt from scratch, so
        /// after this call the target never holds a null list or a list shared with the message.
        /// </summary>
        public void TowerAutoGameDtoConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerAutoGameDto target, TowerAutoGameDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTowerAutoGameDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentTowerAutoGameDto);
            }
            // A present list is copied element by element. For example, rewardPets [5, 9] becomes
            // a new list [5, 9], and a null rewardPets becomes an empty list.
            if (source.rewardPets != null)
            {
                // The new list is attached to the target before it is filled. Any list the target
                // had before is dropped.
                System.Collections.Generic.List<int> targetList = new System.Collections.Generic.List<int>();
                target.rewardPets = targetList;
                System.Collections.Generic.IEnumerator<int> var_enum = source.rewardPets.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.rewardPets = new System.Collections.Generic.List<int>();
            }
            // Each reward item is converted by ItemDtoConverter_fillFrom into a new module-side
            // ItemDto, preserving order.
            if (source.rewardItems != null)
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto> targetList = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
                target.rewardItems = targetList;
                System.Collections.Generic.IEnumerator<ItemDto> var_enum = source.rewardItems.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    ItemDto elem = var_enum.Current;
                    com.obrevel.xy.modules.player.dto.ItemDto tempVar = new com.obrevel.xy.modules.player.dto.ItemDto();
                    ItemDtoConverter_fillFrom(tempVar, elem);
                    targetList.Add(tempVar);
                }
            }
            else
            {
                // A missing item list on the message still leaves the target with an empty list,
                // not null.
                target.rewardItems = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
            }
            target.towerId = source.towerId;
            return;
        }

        /// <summary>
        /// Writes an automatic tower run result into its message. Unlike fillFrom, list elements
        /// are appended to the lists the message already has.
        /// </summary>
        public void TowerAutoGameDtoConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerAutoGameDto source, TowerAutoGameDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentTowerAutoGameDto == null)
            {
                target.parentTowerAutoGameDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentTowerAutoGameDto);
            // target.rewardPets must already be a list, and it is not cleared first. For example,
            // a message holding [3] that receives [3, 7] ends up with [3, 3, 7].
            if (source.rewardPets != null)
            {
                System.Collections.Generic.IEnumerator<int> var_enum = source.rewardPets.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    target.rewardPets.Add(elem);
                }
            }
            // Each item is converted into a new ItemDto message before being appended to
            // target.rewardItems, which must already exist.
            if (source.rewardItems != null)
            {
                System.Collections.Generic.IEnumerator<com.obrevel.xy.modules.player.dto.ItemDto> var_enum = source.rewardItems.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    com.obrevel.xy.modules.player.dto.ItemDto elem = var_enum.Current;
                    ItemDto targetValue = new ItemDto();
                    ItemDtoConverter_fillInto(elem, targetValue);
                    target.rewardItems.Add(targetValue);
                }
            }
            // towerId is written last and unconditionally.
            target.towerId = source.towerId;
            return;
        }

        /// <summary>
        /// Reads the stop notification for automatic tower runs. Its only field, currLevel, is
        /// copied directly.
        /// </summary>
        public void TowerAutoGameStopNotifyConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerAutoGameStopNotify target, TowerAutoGameStopNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.currLevel = source.currLevel;
            return;
        }

        /// <summary>
        /// Writes currLevel into the message without any condition. Paired with the method above, a
        /// value round-trips unchanged.
        /// </summary>
        public void TowerAutoGameStopNotifyConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerAutoGameStopNotify source, TowerAutoGameStopNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.currLevel = source.currLevel;
            return;
        }

        /// <summary>
        /// Reads a tower level update. Its single field, newLevel, is copied directly from the
        /// message.
        /// </summary>
        public void TowerLevelUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerLevelUpdateNotify target, TowerLevelUpdateNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.newLevel = source.newLevel;
            return;
        }

        /// <summary>
        /// Writes newLevel into the message. There are no parent or nested parts to handle.
        /// </summary>
        public void TowerLevelUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerLevelUpdateNotify source, TowerLevelUpdateNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.newLevel = source.newLevel;
            return;
        }

        /// <summary>
        /// Reads mission submit condition 34. Base cycle-condition fields come through
        /// CycleSubmitConditionConverter_fillFrom when the parent is present, then copyId and
        /// passCount are copied.
        /// </summary>
        public void SubmitCondition_34Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_34 target, SubmitCondition_34 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // When the message has no parent, the target's inherited condition fields are left as
            // they were.
            if (source.parentSubmitCondition_34 != null)
            {
                CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_34);
            }
            target.copyId = source.copyId;
            target.passCount = source.passCount;
            return;
        }

        /// <summary>
        /// Writes submit condition 34 into its message. A CycleSubmitCondition parent is created
        /// when missing so the base converter always receives an object.
        /// </summary>
        public void SubmitCondition_34Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_34 source, SubmitCondition_34 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSubmitCondition_34 == null)
            {
                target.parentSubmitCondition_34 = new CycleSubmitCondition();
            }
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_34);
            target.copyId = source.copyId;
            target.passCount = source.passCount;
            return;
        }

        /// <summary>
        /// Reads notice 24. Beyond the base notice taken from the parent, its only field is the
        /// nested player info.
        /// </summary>
        public void SystemNoticeNotify_24Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_24 target, SystemNoticeNotify_24 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_24 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_24);
            }
            // Player info is converted into a new object and assigned only when present. Otherwise
            // target.playerInfo keeps its value.
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tempVar = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(tempVar, source.playerInfo);
                target.playerInfo = tempVar;
            }
            return;
        }

        /// <summary>
        /// Writes notice 24 into its message. The base notice fills a parent created on demand, and
        /// player info is converted into a new message object when set.
        /// </summary>
        public void SystemNoticeNotify_24Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_24 source, SystemNoticeNotify_24 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(target.parentSystemNoticeNotify_24 == null)
            {
                target.parentSystemNoticeNotify_24 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_24);
            if (source.playerInfo != null)
            {
                PlayerInfoNotify targetValue = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetValue);
                target.playerInfo = targetValue;
            }
            return;
        }

        /// <summary>
        /// Reads a tower state update by copying goldExec and towerId directly.
        /// </summary>
        public void TowerStateUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerStateUpdateNotify target, TowerStateUpdateNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.goldExec = source.goldExec;
            target.towerId = source.towerId;
            return;
        }

        /// <summary>
        /// Writes goldExec and towerId into the message unconditionally, mirroring the method
        /// above.
        /// </summary>
        public void TowerStateUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerStateUpdateNotify source, TowerStateUpdateNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.goldExec = source.goldExec;
            target.towerId = source.towerId;
            return;
        }

        /// <summary>
        /// Reads a pet call platform entry. Scalars and strings are copied as-is, nulls included,
        /// and the four int lists rates, petIds, goodsRates and goodsIds are each rebuilt as new
        /// lists.
        /// </summary>
        public void PetCallPlatformConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetCallPlatform target, PetCallPlatform source)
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
            target.name = source.name;
            target.type = source.type;
            target.param = source.param;
            target.defaultFreeTimes = source.defaultFreeTimes;
            target.maxTimes = source.maxTimes;
            target.restoreInterval = source.restoreInterval;
            target.restorePerTimes = source.restorePerTimes;
            target.refreshCycle = source.refreshCycle;
            target.memo = source.memo;
            // A null list on the message becomes an empty list on the target, so each of the four
            // list fields ends non-null after this call.
            if (source.rates != null)
            {
                System.Collections.Generic.List<int> targetList = new System.Collections.Generic.List<int>();
                target.rates = targetList;
                System.Collections.Generic.IEnumerator<int> var_enum = source.rates.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.rates = new System.Collections.Generic.List<int>();
            }
            target.logicId = source.logicId;
            target.propId = source.propId;
            if (source.petIds != null)
            {
                System.Collections.Generic.List<int> targetList = new System.Collections.Generic.List<int>();
                target.petIds = targetList;
                System.Collections.Generic.IEnumerator<int> var_enum = source.petIds.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.petIds = new System.Collections.Generic.List<int>();
            }
            if (source.goodsRates != null)
            {
                System.Collections.Generic.List<int> targetList = new System.Collections.Generic.List<int>();
                target.goodsRates = targetList;
                System.Collections.Generic.IEnumerator<int> var_enum = source.goodsRates.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.goodsRates = new System.Collections.Generic.List<int>();
            }
            // goodsDropRates is assigned directly rather than copied element by element like the
            // lists around it.
            target.goodsDropRates = source.goodsDropRates;
            if (source.goodsIds != null)
            {
                System.Collections.Generic.List<int> targetList = new System.Collections.Generic.List<int>();
                target.goodsIds = targetList;
                System.Collections.Generic.IEnumerator<int> var_enum = source.goodsIds.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.goodsIds = new System.Collections.Generic.List<int>();
            }
            target.VIPId = source.VIPId;
            return;
        }

        /// <summary>
        /// Writes a pet call platform entry into its message. name and memo are guarded against
        /// null, and the four int lists are appended onto the message's existing lists.
        /// </summary>
        public void PetCallPlatformConverter_fillInto(com.obrevel.xy.modules.pet.data.PetCallPlatform source, PetCallPlatform target)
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
            // A null name leaves the message's current name in place. The numeric fields below are
            // always overwritten.
            if (source.name != null)
            {
                target.name = source.name;
            }
            target.type = source.type;
            target.param = source.param;
            target.defaultFreeTimes = source.defaultFreeTimes;
            target.maxTimes = source.maxTimes;
            target.restoreInterval = source.restoreInterval;
            target.restorePerTimes = source.restorePerTimes;
            target.refreshCycle = source.refreshCycle;
            if (source.memo != null)
            {
                target.memo = source.memo;
            }
            // target.rates must already be a list, and it is not cleared. For example, a message
            // holding [] that receives [10, 20] twice ends up with [10, 20, 10, 20].
            if (source.rates != null)
            {
                System.Collections.Generic.IEnumerator<int> var_enum = source.rates.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    target.rates.Add(elem);
                }
            }
            target.logicId = source.logicId;
            target.propId = source.propId;
            // petIds follow the same append rule: source elements are added after any ids the
            // message already holds.
            if (source.petIds != null)
            {
                System.Collections.Generic.IEnumerator<int> var_enum = source.petIds.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    target.petIds.Add(elem);
                }
            }
            if (source.goodsRates != null)
            {
                System.Collections.Generic.IEnumerator<int> var_enum = source.goodsRates.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    target.goodsRates.Add(elem);
                }
            }
            target.goodsDropRates = source.goodsDropRates;
            // goodsIds are appended in source order after the message's existing entries.
            if (source.goodsIds != null)
            {
                System.Collections.Generic.IEnumerator<int> var_enum = source.goodsIds.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    target.goodsIds.Add(elem);
                }
            }
            target.VIPId = source.VIPId;
            return;
        }

        /// <summary>
        /// Reads a chapter by copying id, name and type directly. A null name on the message clears
        /// the target's name.
        /// </summary>
        public void ChapterConverter_fillFrom(com.obrevel.xy.modules.player.data.Chapter target, Chapter source)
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
            target.name = source.name;
            target.type = source.type;
            return;
        }

        /// <summary>
        /// Writes a chapter into its message. id and type are always written, and name only when
        /// non-null.
        /// </summary>
        public void ChapterConverter_fillInto(com.obrevel.xy.modules.player.data.Chapter source, Chapter target)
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
            // Skipping a null name keeps the message's existing name.
            if (source.name != null)
            {
                target.name = source.name;
            }
            target.type = source.type;
            return;
        }

        /// <summary>
        /// Reads a journal entry. param and content are rebuilt as new lists, with null becoming
        /// empty, and tips and title are copied without null checks.
        /// </summary>
        public void JournalConverter_fillFrom(com.obrevel.xy.modules.player.data.Journal target, Journal source)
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
            target.index = source.index;
            target.title = source.title;
            target.type = source.type;
            // For example, param [1, 2] becomes a new list [1, 2] on the target, and a null param
            // becomes [].
            if (source.param != null)
            {
                System.Collections.Generic.List<int> targetList = new System.Collections.Generic.List<int>();
                target.param = targetList;
                System.Collections.Generic.IEnumerator<int> var_enum = source.param.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.param = new System.Collections.Generic.List<int>();
            }
            // content strings are copied in order. Null elements inside the list are kept as they
            // are.
            if (source.content != null)
            {
                System.Collections.Generic.List<string> targetList = new System.Collections.Generic.List<string>();
                target.content = targetList;
                System.Collections.Generic.IEnumerator<string> var_enum = source.content.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    string elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.content = new System.Collections.Generic.List<string>();
            }
            target.chapterId = source.chapterId;
            target.plotId = source.plotId;
            target.raceId = source.raceId;
            target.tips = source.tips;
            return;
        }

        /// <summary>
        /// Writes a journal entry into its message. title is guarded against null but tips is
        /// assigned directly, and the two lists are appended onto the message's existing lists.
        /// </summary>
        public void JournalConverter_fillInto(com.obrevel.xy.modules.player.data.Journal source, Journal target)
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
            target.index = source.index;
            // A null title leaves the message's current title.
            if (source.title != null)
            {
                target.title = source.title;
            }
            target.type = source.type;
            // target.param must already be a list. Existing ints remain and source ints are added
            // after them.
            if (source.param != null)
            {
                System.Collections.Generic.IEnumerator<int> var_enum = source.param.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    target.param.Add(elem);
                }
            }
            // content strings are appended in order to the message's existing content list.
            if (source.content != null)
            {
                System.Collections.Generic.IEnumerator<string> var_enum = source.content.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    string elem = var_enum.Current;
                    target.content.Add(elem);
                }
            }
            target.chapterId = source.chapterId;
            target.plotId = source.plotId;
            target.raceId = source.raceId;
            target.tips = source.tips;
            return;
        }

        /// <summary>
        /// Reads a journal response. The id list is copied, base response fields come from the
        /// parent when present, and the extra-info and reward-info lists are rebuilt element by
        /// element through their own converters.
        /// </summary>
        public void JournalDtoConverter_fillFrom(com.obrevel.xy.modules.journal.dto.JournalDto target, JournalDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // journals is rebuilt as a new list, and a null list on the message becomes empty on
            // the target.
            if (source.journals != null)
            {
                System.Collections.Generic.List<int> targetList = new System.Collections.Generic.List<int>();
                target.journals = targetList;
                System.Collections.Generic.IEnumerator<int> var_enum = source.journals.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    int elem = var_enum.Current;
                    targetList.Add(elem);
                }
            }
            else
            {
                target.journals = new System.Collections.Generic.List<int>();
            }
            // With no parentJournalDto, the target's inherited response fields keep their prior
            // values.
            if (source.parentJournalDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentJournalDto);
            }
            // Each extra-info entry is converted by JournalExtraInfoConverter_fillFrom into a new
            // module-side object, preserving order.
            if (source.extraInfo != null)
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.journal.dto.JournalExtraInfo> targetList = new System.Collections.Generic.List<com.obrevel.xy.modules.journal.dto.JournalExtraInfo>();
                target.extraInfo = targetList;
                System.Collections.Generic.IEnumerator<JournalExtraInfo> var_enum = source.extraInfo.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    JournalExtraInfo elem = var_enum.Current;
                    com.obrevel.xy.modules.journal.dto.JournalExtraInfo tempVar = new com.obrevel.xy.modules.journal.dto.JournalExtraInfo();
                    JournalExtraInfoConverter_fillFrom(tempVar, elem);
                    targetList.Add(tempVar);
                }
            }
            else
            {
                target.extraInfo = new System.Collections.Generic.List<com.obrevel.xy.modules.journal.dto.JournalExtraInfo>();
            }
            // Reward info follows the same rule: each entry becomes a new object through
            // JournalRewardInfoConverter_fillFrom, and a null list becomes empty.
            if (source.rewardInfo != null)
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.journal.dto.JournalRewardInfo> targetList = new System.Collections.Generic.List<com.obrevel.xy.modules.journal.dto.JournalRewardInfo>();
                target.rewardInfo = targetList;
                System.Collections.Generic.IEnumerator<JournalRewardInfo> var_enum = source.rewardInfo.GetEnumerator();
                while (var_enum.MoveNext())
                {
                    JournalRewardInfo elem = var_enum.Current;
                    com.obrevel.xy.modules.journal.dto.JournalRewardInfo tempVar = new com.obrevel.xy.modules.journal.dto.JournalRewardInfo();
                    JournalRewardInfoConverter_fillFrom(tempVar, elem);
                    targetList.Add(tempVar);
                }
            }
            else
            {
                target.rewardInfo = new System.Collections.Generic.List<com.obrevel.xy.modules.journal.dto.JournalRewardInfo>();
            }
            return;
        }
    }
}
