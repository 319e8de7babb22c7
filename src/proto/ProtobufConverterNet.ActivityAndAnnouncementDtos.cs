/*
 * Converts between domain objects from the com.obrevel.xy.modules namespaces and the like-named
 * message types of this proto namespace, in both directions. Each _fillInto copies a domain source
 * into a message target, and each _fillFrom copies a message source into a domain target; note
 * that _fillFrom takes the target first. Every converter checks both arguments, copies scalar
 * fields by plain assignment and hands nested objects and list entries to the matching converter
 * in this class. Domain inheritance is mirrored by a "parent…" member on the message that holds
 * the base-type part, which the base converter fills. The two directions differ: fillInto skips
 * null strings and lists and appends to existing message collections, while fillFrom builds fresh
 * lists and turns a null list into an empty one.
 */
namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {

        /// <summary>
        /// Copies a domain system notice (variant 9) into its message. The base-notice fields go
        /// into a nested parentSystemNoticeNotify_9 message, followed by the NPC id and each player
        /// entry. Only the fillInto direction appears for this type.
        /// </summary>
        public void SystemNoticeNotify_9Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_9 source, SystemNoticeNotify_9 target)
        {
            // The single-string constructor of ArgumentNullException takes a parameter name, so
            // the text "source == null" becomes ParamName rather than the message. The same pair
            // of checks, source first, opens every converter below.
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            // The base part lives in a separate message. It is created only when absent, so a
            // parent that is already present is reused and overwritten field by field rather than
            // replaced.
            if (target.parentSystemNoticeNotify_9 == null)
            {
                target.parentSystemNoticeNotify_9 = new SystemNotify();
            }
            // The same source object is passed here, viewed as its base notice type, so the base
            // converter reads the inherited fields directly from it.
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_9);
            target.npcMasterId = source.npcMasterId;
            // A null player list leaves target.playerInfos as it was. Otherwise each entry is
            // converted into a new PlayerInfoNotify and appended, so a target already holding 2
            // entries plus 3 source entries ends with 5.
            if (source.playerInfos != null)
            {
                foreach (var sourceEntity in source.playerInfos)
                {
                    var targetEntity = new PlayerInfoNotify();
                    this.PlayerInfoNotifyConverter_fillInto(sourceEntity, targetEntity);
                    target.playerInfos.Add(targetEntity);
                }
            }
        }

        /// <summary>
        /// Reverse of the variant-10 fill: message to domain. Unlike fillInto, a missing parent
        /// message is not created here; the base fields of the domain target are simply left
        /// untouched.
        /// </summary>
        public void SystemNoticeNotify_10Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_10 target, SystemNoticeNotify_10 source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_10 != null)
            {
                // The domain target itself is passed as the base type, so the base-notice fields
                // land directly on it.
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_10);
            }
            target.petId = source.petId;
            // playerInfo is replaced only when the message carries one; when it is null, the
            // domain target keeps whatever player it already held.
            if (source.playerInfo != null)
            {
                var targetEntity = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(targetEntity, source.playerInfo);
                target.playerInfo = targetEntity;
            }
            target.petDrawId = source.petDrawId;
        }

        /// <summary>
        /// Domain to message for variant 10. It has the same shape as variant 9, but with a single
        /// player entry instead of a list.
        /// </summary>
        public void SystemNoticeNotify_10Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_10 source, SystemNoticeNotify_10 target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_10 == null)
            {
                target.parentSystemNoticeNotify_10 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_10);
            target.petId = source.petId;
            // A null source player leaves target.playerInfo untouched rather than clearing it.
            if (source.playerInfo != null)
            {
                var targetEntity = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, targetEntity);
                target.playerInfo = targetEntity;
            }
            target.petDrawId = source.petDrawId;
        }

        /// <summary>
        /// Rebuilds a domain ShortPetDto from its message. The stat fields are copied one to one,
        /// while the battle-properties child travels as a type-tagged wrapper and is decoded
        /// through ProtobufUtilsNet.
        /// </summary>
        public void ShortPetDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.ShortPetDto target, ShortPetDto source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.grade = source.grade;
            target.exp = source.exp;
            target.power = source.power;
            target.agility = source.agility;
            target.intelligence = source.intelligence;
            target.endurance = source.endurance;
            target.spirit = source.spirit;
            // When the message has no bpDto, the domain target's bpDto keeps its previous value.
            if (source.bpDto != null && source.bpDto is GameObjectTypedMessage)
            {
                GameObjectTypedMessage sourceMessage = source.bpDto;
                // The wrapper carries a type id next to the encoded bytes, and both go to
                // parseFrom. A null result is reported as an IOException, which leaves the target
                // with its stat fields already copied but bpDto unchanged.
                object targetObject = global::com.obrevel.xy.proto.ProtobufUtilsNet.parseFrom(sourceMessage.message_type_id, sourceMessage.message_data);
                if (targetObject == null)
                {
                    throw new global::System.IO.IOException("parse data error");
                }
                // The cast assumes the decoded object is a BattlePropertiesDto; any other decoded
                // type raises InvalidCastException at this point.
                target.bpDto = (com.obrevel.xy.modules.player.dto.BattlePropertiesDto)targetObject;
            }
        }

        /// <summary>
        /// Domain to message for ShortPetDto. bpDto is packed into a type-tagged wrapper, the
        /// counterpart of the parseFrom step in fillFrom.
        /// </summary>
        public void ShortPetDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.ShortPetDto source, ShortPetDto target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            // id is a reference here and is skipped when null, so the message keeps whatever id it
            // already had.
            if (source.id != null)
            {
                target.id = source.id;
            }
            target.grade = source.grade;
            target.exp = source.exp;
            target.power = source.power;
            target.agility = source.agility;
            target.intelligence = source.intelligence;
            target.endurance = source.endurance;
            target.spirit = source.spirit;
            if (source.bpDto != null)
            {
                // packInto produces the wrapper holding the type id and encoded data. A null
                // result becomes an IOException after the stat fields have already been written to
                // target.
                GameObjectTypedMessage targetProtobuf = com.obrevel.xy.proto.ProtobufUtilsNet.packInto(source.bpDto);
                if (targetProtobuf == null)
                {
                    throw new global::System.IO.IOException("pack data error");
                }
                target.bpDto = targetProtobuf;
            }
        }

        /// <summary>
        /// Message to domain for an announcement. Unlike fillInto, the string fields are assigned
        /// without null checks, so whatever the message holds replaces the domain values.
        /// </summary>
        public void AnnouncementDtoConverter_fillFrom(com.obrevel.xy.modules.receive.dto.AnnouncementDto target, AnnouncementDto source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.subject = source.subject;
            target.body = source.body;
            target.signature = source.signature;
            target.remark = source.remark;
            // The start and end times are copied as raw values with no conversion; fillInto uses
            // the same plain assignment.
            target.startTime = source.startTime;
            target.endTime = source.endTime;
        }

        /// <summary>
        /// Domain to message for an announcement. id and both times are always written, but each
        /// string is written only when non-null. A null subject on the domain side therefore leaves
        /// the message's current subject, such as its default on a freshly built message.
        /// </summary>
        public void AnnouncementDtoConverter_fillInto(com.obrevel.xy.modules.receive.dto.AnnouncementDto source, AnnouncementDto target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.subject != null)
            {
                target.subject = source.subject;
            }
            if (source.body != null)
            {
                target.body = source.body;
            }
            if (source.signature != null)
            {
                target.signature = source.signature;
            }
            if (source.remark != null)
            {
                target.remark = source.remark;
            }
            target.startTime = source.startTime;
            target.endTime = source.endTime;
        }

        /// <summary>
        /// The expiry notice carries only the id, so both directions are a single assignment after
        /// the argument checks.
        /// </summary>
        public void AnnouncementExpiredNotifyConverter_fillFrom(com.obrevel.xy.modules.receive.dto.AnnouncementExpiredNotify target, AnnouncementExpiredNotify source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
        }

        public void AnnouncementExpiredNotifyConverter_fillInto(com.obrevel.xy.modules.receive.dto.AnnouncementExpiredNotify source, AnnouncementExpiredNotify target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
        }

        /// <summary>
        /// Message to domain for an announcement list. The base response part is copied only if
        /// present, and the list is always rebuilt: a message with 3 announcements yields a new
        /// domain list of 3 freshly filled AnnouncementDto objects, replacing any list the target
        /// held.
        /// </summary>
        public void AnnouncementListConverter_fillFrom(com.obrevel.xy.modules.receive.dto.AnnouncementList target, AnnouncementList source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentAnnouncementList != null)
            {
                this.GeneralResponseConverter_fillFrom(target, source.parentAnnouncementList);
            }
            if (source.announcements != null)
            {
                // The new list is assigned to target before it is filled. If a nested converter
                // throws, the target is left holding the partially filled list.
                var targetEntityList = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.AnnouncementDto>();
                target.announcements = targetEntityList;
                foreach (var sourceEntity in source.announcements)
                {
                    var targetEntity = new com.obrevel.xy.modules.receive.dto.AnnouncementDto();
                    AnnouncementDtoConverter_fillFrom(targetEntity, sourceEntity);
                    targetEntityList.Add(targetEntity);
                }
            }
            else
            {
                // A null message list becomes an empty list, so after this call announcements is
                // never null on the domain side.
                target.announcements = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.AnnouncementDto>();
            }
        }

        /// <summary>
        /// Domain to message for an announcement list. The base response is written into a
        /// parentAnnouncementList that is created here if the target has none.
        /// </summary>
        public void AnnouncementListConverter_fillInto(com.obrevel.xy.modules.receive.dto.AnnouncementList source, AnnouncementList target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentAnnouncementList == null)
            {
                target.parentAnnouncementList = new GeneralResponse();
            }
            // The domain list is passed as its base response type, so the base converter reads the
            // response fields straight off it.
            GeneralResponseConverter_fillInto(source, target.parentAnnouncementList);
            // Entries are appended to target.announcements rather than replacing it. Converting
            // into a fresh message gives a one-to-one copy, while reusing a message that already
            // has entries adds to them.
            if (source.announcements != null)
            {
                foreach (var sourceEntity in source.announcements)
                {
                    var targetEntity = new AnnouncementDto();
                    AnnouncementDtoConverter_fillInto(sourceEntity, targetEntity);
                    target.announcements.Add(targetEntity);
                }
            }
        }

        /// <summary>
        /// Message to domain for an activity. Scalars and strings are copied first, then the base
        /// response fields, and finally both child lists are rebuilt.
        /// </summary>
        public void ActivityDtoConverter_fillFrom(com.obrevel.xy.modules.receive.dto.ActivityDto target, ActivityDto source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.subject = source.subject;
            target.type = source.type;
            target.summary = source.summary;
            target.descs = source.descs;
            target.logicId = source.logicId;
            target.activityBeginTime = source.activityBeginTime;
            target.activityEndTime = source.activityEndTime;
            target.rewardBeginTime = source.rewardBeginTime;
            target.rewardEndTime = source.rewardEndTime;
            target.remarks = source.remarks;
            target.hasCompleted = source.hasCompleted;
            // The base part is written onto target after the scalar fields. If the message has no
            // parentActivityDto, the base fields of target are not touched.
            if (source.parentActivityDto != null)
            {
                this.GeneralResponseConverter_fillFrom(target, source.parentActivityDto);
            }
            // Each reward item goes through ActivityRewardItemDtoConverter_fillFrom, which
            // rebuilds its own int lists in turn. A null message list becomes an empty one.
            if (source.rewardItemDto != null)
            {
                var targetEntityList = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto>();
                target.rewardItemDto = targetEntityList;
                foreach (var sourceEntity in source.rewardItemDto)
                {
                    var targetEntity = new com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto();
                    ActivityRewardItemDtoConverter_fillFrom(targetEntity, sourceEntity);
                    targetEntityList.Add(targetEntity);
                }
            }
            else
            {
                target.rewardItemDto = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto>();
            }
            // Player ranks follow the same rule: rebuilt when present and set to an empty list
            // when null, so they are never null afterwards.
            if (source.activityPlayerRanks != null)
            {
                var targetEntityList = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto>();
                target.activityPlayerRanks = targetEntityList;
                foreach (var sourceEntity in source.activityPlayerRanks)
                {
                    var targetEntity = new com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto();
                    ActivityPlayerRankDtoConverter_fillFrom(targetEntity, sourceEntity);
                    targetEntityList.Add(targetEntity);
                }
            }
            else
            {
                target.activityPlayerRanks = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto>();
            }
        }

        /// <summary>
        /// Domain to message for an activity. The numbers, times and hasCompleted are always
        /// written, but subject, summary, descs and remarks only when non-null.
        /// </summary>
        public void ActivityDtoConverter_fillInto(com.obrevel.xy.modules.receive.dto.ActivityDto source, ActivityDto target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.subject != null)
            {
                target.subject = source.subject;
            }
            target.type = source.type;
            if (source.summary != null)
            {
                target.summary = source.summary;
            }
            if (source.descs != null)
            {
                target.descs = source.descs;
            }
            target.logicId = source.logicId;
            target.activityBeginTime = source.activityBeginTime;
            target.activityEndTime = source.activityEndTime;
            target.rewardBeginTime = source.rewardBeginTime;
            target.rewardEndTime = source.rewardEndTime;
            if (source.remarks != null)
            {
                target.remarks = source.remarks;
            }
            target.hasCompleted = source.hasCompleted;
            // The parent message is filled after the scalar fields and is created only if the
            // target has none yet.
            if (target.parentActivityDto == null)
            {
                target.parentActivityDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentActivityDto);
            // Reward items and player ranks are appended onto the message's existing collections.
            // Two source rewards and one rank added to an empty message give 2 and 1 entries.
            if (source.rewardItemDto != null)
            {
                foreach (var sourceEntity in source.rewardItemDto)
                {
                    var targetEntity = new ActivityRewardItemDto();
                    ActivityRewardItemDtoConverter_fillInto(sourceEntity, targetEntity);
                    target.rewardItemDto.Add(targetEntity);
                }
            }
            if (source.activityPlayerRanks != null)
            {
                foreach (var sourceEntity in source.activityPlayerRanks)
                {
                    var targetEntity = new ActivityPlayerRankDto();
                    ActivityPlayerRankDtoConverter_fillInto(sourceEntity, targetEntity);
                    target.activityPlayerRanks.Add(targetEntity);
                }
            }
        }

        /// <summary>
        /// The activity expiry notice carries only the activity id, in either direction.
        /// </summary>
        public void ActivityExpiredNotifyConverter_fillFrom(com.obrevel.xy.modules.receive.dto.ActivityExpiredNotify target, ActivityExpiredNotify source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
        }

        public void ActivityExpiredNotifyConverter_fillInto(com.obrevel.xy.modules.receive.dto.ActivityExpiredNotify source, ActivityExpiredNotify target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
        }

        /// <summary>
        /// Message to domain for an activity list. Here the activities are rebuilt first and the
        /// base response fields are applied afterwards, only when parentActivityListDto is present.
        /// </summary>
        public void ActivityListDtoConverter_fillFrom(com.obrevel.xy.modules.receive.dto.ActivityListDto target, ActivityListDto source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.activities != null)
            {
                var targetEntityList = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.ActivityDto>();
                target.activities = targetEntityList;
                foreach (var sourceEntity in source.activities)
                {
                    var targetEntity = new com.obrevel.xy.modules.receive.dto.ActivityDto();
                    // Each activity goes through the full single-activity conversion, including
                    // its reward and rank lists, so one call here converts three levels of
                    // nesting.
                    ActivityDtoConverter_fillFrom(targetEntity, sourceEntity);
                    targetEntityList.Add(targetEntity);
                }
            }
            else
            {
                // A null activities list becomes an empty list on the domain side.
                target.activities = new global::System.Collections.Generic.List<com.obrevel.xy.modules.receive.dto.ActivityDto>();
            }
            if (source.parentActivityListDto != null)
            {
                this.GeneralResponseConverter_fillFrom(target, source.parentActivityListDto);
            }
        }

        /// <summary>
        /// Domain to message for an activity list. Activities are appended to target.activities
        /// before the parent response message is created or reused and then filled.
        /// </summary>
        public void ActivityListDtoConverter_fillInto(com.obrevel.xy.modules.receive.dto.ActivityListDto source, ActivityListDto target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.activities != null)
            {
                foreach (var sourceEntity in source.activities)
                {
                    var targetEntity = new ActivityDto();
                    ActivityDtoConverter_fillInto(sourceEntity, targetEntity);
                    target.activities.Add(targetEntity);
                }
            }
            if (target.parentActivityListDto == null)
            {
                target.parentActivityListDto = new GeneralResponse();
            }
            // Because the parent is filled after the activities, an exception from any activity
            // conversion leaves the parent part as it was.
            GeneralResponseConverter_fillInto(source, target.parentActivityListDto);
        }

        /// <summary>
        /// The finish-focus notice carries only gamePlayerId, and fillFrom copies it
        /// unconditionally.
        /// </summary>
        public void GameFinishFocusNotifyConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameFinishFocusNotify target, GameFinishFocusNotify source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.gamePlayerId = source.gamePlayerId;
        }

        public void GameFinishFocusNotifyConverter_fillInto(com.obrevel.xy.modules.game.dto.GameFinishFocusNotify source, GameFinishFocusNotify target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            // gamePlayerId is a reference and is written only when non-null; otherwise the message
            // keeps its current value.
            if (source.gamePlayerId != null)
            {
                target.gamePlayerId = source.gamePlayerId;
            }
        }

        /// <summary>
        /// The start-focus notice mirrors the finish-focus pair exactly, in both directions.
        /// </summary>
        public void GameStartFocusNotifyConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameStartFocusNotify target, GameStartFocusNotify source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.gamePlayerId = source.gamePlayerId;
        }

        public void GameStartFocusNotifyConverter_fillInto(com.obrevel.xy.modules.game.dto.GameStartFocusNotify source, GameStartFocusNotify target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.gamePlayerId != null)
            {
                target.gamePlayerId = source.gamePlayerId;
            }
        }

        /// <summary>
        /// A demo game video maps no fields of its own. All of its content comes from the base
        /// GameVideo converter, and only when the message carries the parent part.
        /// </summary>
        public void DemoGameVideoConverter_fillFrom(com.obrevel.xy.modules.demo.dto.DemoGameVideo target, DemoGameVideo source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentDemoGameVideo != null)
            {
                this.GameVideoConverter_fillFrom(target, source.parentDemoGameVideo);
            }
        }

        /// <summary>
        /// parentDemoGameVideo is created if absent and then filled from the domain object viewed
        /// as a GameVideo.
        /// </summary>
        public void DemoGameVideoConverter_fillInto(com.obrevel.xy.modules.demo.dto.DemoGameVideo source, DemoGameVideo target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentDemoGameVideo == null)
            {
                target.parentDemoGameVideo = new GameVideo();
            }
            GameVideoConverter_fillInto(source, target.parentDemoGameVideo);
        }

        /// <summary>
        /// This pair has the same structure as the demo video pair, with parentExampleGameVideo
        /// holding the base part.
        /// </summary>
        public void ExampleGameVideoConverter_fillFrom(com.obrevel.xy.modules.demo.dto.ExampleGameVideo target, ExampleGameVideo source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentExampleGameVideo != null)
            {
                this.GameVideoConverter_fillFrom(target, source.parentExampleGameVideo);
            }
        }

        public void ExampleGameVideoConverter_fillInto(com.obrevel.xy.modules.demo.dto.ExampleGameVideo source, ExampleGameVideo target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentExampleGameVideo == null)
            {
                target.parentExampleGameVideo = new GameVideo();
            }
            GameVideoConverter_fillInto(source, target.parentExampleGameVideo);
        }

        /// <summary>
        /// Message to domain for an activity logic-type record. All seven fields are copied
        /// straight across, strings included, with no null checks.
        /// </summary>
        public void ActivityLogicTypeConverter_fillFrom(com.obrevel.xy.modules.receive.data.ActivityLogicType target, ActivityLogicType source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.subject = source.subject;
            target.summary = source.summary;
            target.lable = source.lable;
            target.prefabPath = source.prefabPath;
            target.show = source.show;
        }

        /// <summary>
        /// Domain to message for the logic type. id and show are always written, while name,
        /// subject, summary, lable and prefabPath are written only when non-null.
        /// </summary>
        public void ActivityLogicTypeConverter_fillInto(com.obrevel.xy.modules.receive.data.ActivityLogicType source, ActivityLogicType target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.name != null)
            {
                target.name = source.name;
            }
            if (source.subject != null)
            {
                target.subject = source.subject;
            }
            if (source.summary != null)
            {
                target.summary = source.summary;
            }
            if (source.lable != null)
            {
                target.lable = source.lable;
            }
            if (source.prefabPath != null)
            {
                target.prefabPath = source.prefabPath;
            }
            target.show = source.show;
        }

        /// <summary>
        /// For the reward-receive notice, activityId, logicId and day are copied with no null
        /// checks in either direction.
        /// </summary>
        public void ActivityRewardReceiveNotifyConverter_fillFrom(com.obrevel.xy.modules.receive.dto.ActivityRewardReceiveNotify target, ActivityRewardReceiveNotify source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.activityId = source.activityId;
            target.logicId = source.logicId;
            target.day = source.day;
        }

        public void ActivityRewardReceiveNotifyConverter_fillInto(com.obrevel.xy.modules.receive.dto.ActivityRewardReceiveNotify source, ActivityRewardReceiveNotify target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.activityId = source.activityId;
            target.logicId = source.logicId;
            target.day = source.day;
        }

        /// <summary>
        /// The PvP game video mirrors the demo and example video pairs: it has no fields of its
        /// own, and the base part is held in parentPvpGameVideo.
        /// </summary>
        public void PvpGameVideoConverter_fillFrom(com.obrevel.xy.modules.scene.model.PvpGameVideo target, PvpGameVideo source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentPvpGameVideo != null)
            {
                this.GameVideoConverter_fillFrom(target, source.parentPvpGameVideo);
            }
        }

        /// <summary>
        /// This creates parentPvpGameVideo on demand and passes the domain video, as a GameVideo,
        /// to the base converter.
        /// </summary>
        public void PvpGameVideoConverter_fillInto(com.obrevel.xy.modules.scene.model.PvpGameVideo source, PvpGameVideo target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentPvpGameVideo == null)
            {
                target.parentPvpGameVideo = new GameVideo();
            }
            GameVideoConverter_fillInto(source, target.parentPvpGameVideo);
        }

        /// <summary>
        /// Message to domain for the pet growth-hole record: all eight fields are assigned
        /// directly, desc included.
        /// </summary>
        public void PetGrowthHoleConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetGrowthHole target, PetGrowthHole source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.desc = source.desc;
            target.openConsumeGold = source.openConsumeGold;
            target.preHoleId = source.preHoleId;
            target.cdTime = source.cdTime;
            target.addRateMulit = source.addRateMulit;
            target.resetGold = source.resetGold;
            target.intimate = source.intimate;
        }

        /// <summary>
        /// Domain to message for the growth hole. Only desc is guarded against null; the other
        /// fields are always written.
        /// </summary>
        public void PetGrowthHoleConverter_fillInto(com.obrevel.xy.modules.pet.data.PetGrowthHole source, PetGrowthHole target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.desc != null)
            {
                target.desc = source.desc;
            }
            target.openConsumeGold = source.openConsumeGold;
            target.preHoleId = source.preHoleId;
            target.cdTime = source.cdTime;
            target.addRateMulit = source.addRateMulit;
            target.resetGold = source.resetGold;
            target.intimate = source.intimate;
        }

        /// <summary>
        /// Message to domain for the pet growth-tool record: all seven fields are assigned
        /// directly.
        /// </summary>
        public void PetGrowthToolConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetGrowthTool target, PetGrowthTool source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.desc = source.desc;
            target.consumeGold = source.consumeGold;
            target.rateMulit = source.rateMulit;
            target.vip = source.vip;
            target.intimateMulit = source.intimateMulit;
            target.consumeSilver = source.consumeSilver;
        }

        /// <summary>
        /// Domain to message for the growth tool. desc is the only field skipped when null.
        /// </summary>
        public void PetGrowthToolConverter_fillInto(com.obrevel.xy.modules.pet.data.PetGrowthTool source, PetGrowthTool target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.desc != null)
            {
                target.desc = source.desc;
            }
            target.consumeGold = source.consumeGold;
            target.rateMulit = source.rateMulit;
            target.vip = source.vip;
            target.intimateMulit = source.intimateMulit;
            target.consumeSilver = source.consumeSilver;
        }

        /// <summary>
        /// Message to domain for one reward tier. The base response part is applied first if
        /// present, then rank, the two int lists and receiveState.
        /// </summary>
        public void ActivityRewardItemDtoConverter_fillFrom(com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto target, ActivityRewardItemDto source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentActivityRewardItemDto != null)
            {
                this.GeneralResponseConverter_fillFrom(target, source.parentActivityRewardItemDto);
            }
            target.rank = source.rank;
            // Integers are copied element by element into a new list, so the domain object does
            // not share the message's collection. A message list [101, 205] becomes a separate
            // domain list [101, 205], and a null list becomes empty.
            if (source.itemId != null)
            {
                var targetEntityList = new global::System.Collections.Generic.List<int>();
                target.itemId = targetEntityList;
                foreach (var sourceEntity in source.itemId)
                {
                    targetEntityList.Add(sourceEntity);
                }
            }
            else
            {
                target.itemId = new global::System.Collections.Generic.List<int>();
            }
            // itemCount is rebuilt the same way. The two lists are copied independently, with no
            // length check between them.
            if (source.itemCount != null)
            {
                var targetEntityList = new global::System.Collections.Generic.List<int>();
                target.itemCount = targetEntityList;
                foreach (var sourceEntity in source.itemCount)
                {
                    targetEntityList.Add(sourceEntity);
                }
            }
            else
            {
                target.itemCount = new global::System.Collections.Generic.List<int>();
            }
            target.receiveState = source.receiveState;
        }

        /// <summary>
        /// Domain to message for one reward tier. The parent response is created if needed and
        /// filled before the tier's own fields.
        /// </summary>
        public void ActivityRewardItemDtoConverter_fillInto(com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto source, ActivityRewardItemDto target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentActivityRewardItemDto == null)
            {
                target.parentActivityRewardItemDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentActivityRewardItemDto);
            target.rank = source.rank;
            // The ints are appended onto the existing target.itemId, and likewise itemCount. A
            // target that already held [7] and a source of [101, 205] yields [7, 101, 205].
            if (source.itemId != null)
            {
                foreach (var sourceEntity in source.itemId)
                {
                    target.itemId.Add(sourceEntity);
                }
            }
            if (source.itemCount != null)
            {
                foreach (var sourceEntity in source.itemCount)
                {
                    target.itemCount.Add(sourceEntity);
                }
            }
            target.receiveState = source.receiveState;
        }

        /// <summary>
        /// Message to domain for the pet draw-prize record. All nine fields are copied directly,
        /// and fillInto below is the exact mirror, with no null checks in either direction.
        /// </summary>
        public void PetDrawPrizeConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetDrawPrize target, PetDrawPrize source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.petId = source.petId;
            target.countLimit = source.countLimit;
            target.rate = source.rate;
            target.type = source.type;
            target.enable = source.enable;
            target.levelUpperLimit = source.levelUpperLimit;
            target.levelLowerLimit = source.levelLowerLimit;
            target.openLevel = source.openLevel;
        }

        public void PetDrawPrizeConverter_fillInto(com.obrevel.xy.modules.pet.data.PetDrawPrize source, PetDrawPrize target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.petId = source.petId;
            target.countLimit = source.countLimit;
            target.rate = source.rate;
            target.type = source.type;
            target.enable = source.enable;
            target.levelUpperLimit = source.levelUpperLimit;
            target.levelLowerLimit = source.levelLowerLimit;
            target.openLevel = source.openLevel;
        }

        /// <summary>
        /// For the draw-quantity record, quantity and id are copied directly in both directions,
        /// with no null checks.
        /// </summary>
        public void PetDrawQuantityConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetDrawQuantity target, PetDrawQuantity source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.quantity = source.quantity;
            target.id = source.id;
        }

        public void PetDrawQuantityConverter_fillInto(com.obrevel.xy.modules.pet.data.PetDrawQuantity source, PetDrawQuantity target)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.quantity = source.quantity;
            target.id = source.id;
        }
    }
}
