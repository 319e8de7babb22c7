/*
 * Copies game notice, equipment, pet-lineup, scene and mission data between two parallel object
 * models, field by field, in both directions. Each type has a pair of methods: fillFrom reads an
 * object from this namespace and writes onto the matching type under the modules namespaces, and
 * fillInto goes the other way. In the modules types, inherited fields sit on the object itself. In
 * this namespace's types, those fields sit in a separate "parent" member, so each pair hands
 * base-class work to the base type's converter before copying its own fields. Nested objects and
 * lists are rebuilt through the matching converters in this class. Every method writes into a
 * caller-supplied target instead of returning a new object, so callers must construct the target
 * first.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Fills a modules-side SystemNoticeNotify_2 from its counterpart in this namespace.
        /// Unqualified type names resolve from com.obrevel.xy.proto and its enclosing namespaces,
        /// and the fully qualified ones name the modules types, which is how the two directions are
        /// told apart.
        /// </summary>
        public void SystemNoticeNotify_2Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_2 target, SystemNoticeNotify_2 source)
        {
            // Source is checked before target, and both checks run before any write, so a null
            // argument leaves the target untouched. The string goes to the exception's
            // parameter-name slot.
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // When the incoming message carries no parent block, base fields on target are skipped
            // entirely and keep whatever values target already had. They are not reset to
            // defaults.
            if (source.parentSystemNoticeNotify_2 != null)
            {
                // The same target object is handed to the base converter, so the inherited fields
                // are written onto it directly rather than onto a separate parent object.
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_2);
            }
            // A fresh equipment object is built and then assigned, replacing any equipment target
            // already held. A null source value leaves the target's existing equipment in place.
            if (source.equipmentDto != null)
            {
                com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDto = new com.obrevel.xy.modules.player.dto.EquipmentDto();
                this.EquipmentDtoConverter_fillFrom(equipmentDto, source.equipmentDto);
                target.equipmentDto = equipmentDto;
            }
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(playerInfoNotify, source.playerInfo);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// Reverse of the method above: writes a modules-side SystemNoticeNotify_2 into the message
        /// type. Unlike fillFrom, the base part is always written, because the parent block is
        /// created on demand.
        /// </summary>
        public void SystemNoticeNotify_2Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_2 source, SystemNoticeNotify_2 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // A parent block already present on target is reused and overwritten field by field.
            // Only a missing one is created, so the base converter never receives null.
            if (target.parentSystemNoticeNotify_2 == null)
            {
                target.parentSystemNoticeNotify_2 = new SystemNotify();
            }
            // The whole source object goes to the base converter, which copies just the inherited
            // fields into the parent block.
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_2);
            // Nested values are converted into new message objects rather than into ones the
            // target already holds, so any earlier nested content on target is dropped when source
            // has a value.
            if (source.equipmentDto != null)
            {
                EquipmentDto equipmentDto = new EquipmentDto();
                this.EquipmentDtoConverter_fillInto(source.equipmentDto, equipmentDto);
                target.equipmentDto = equipmentDto;
            }
            if (source.playerInfo != null)
            {
                PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoNotify);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// Same shape as the SystemNoticeNotify_2 pair: base fields via the parent block, then
        /// equipment and player info, each rebuilt only when present in the source.
        /// </summary>
        public void SystemNoticeNotify_3Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_3 target, SystemNoticeNotify_3 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_3 != null)
            {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_3);
            }
            if (source.equipmentDto != null)
            {
                com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDto = new com.obrevel.xy.modules.player.dto.EquipmentDto();
                this.EquipmentDtoConverter_fillFrom(equipmentDto, source.equipmentDto);
                target.equipmentDto = equipmentDto;
            }
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(playerInfoNotify, source.playerInfo);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// Mirrors SystemNoticeNotify_2's fillInto. The parent block is created if missing, and the
        /// nested equipment and player info are replaced only when source has them.
        /// </summary>
        public void SystemNoticeNotify_3Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_3 source, SystemNoticeNotify_3 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_3 == null)
            {
                target.parentSystemNoticeNotify_3 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_3);
            if (source.equipmentDto != null)
            {
                EquipmentDto equipmentDto = new EquipmentDto();
                this.EquipmentDtoConverter_fillInto(source.equipmentDto, equipmentDto);
                target.equipmentDto = equipmentDto;
            }
            if (source.playerInfo != null)
            {
                PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoNotify);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// SystemNoticeNotify_4 carries pet and scene ids instead of equipment. Those are copied
        /// straight across, while player info still goes through its own converter.
        /// </summary>
        public void SystemNoticeNotify_4Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_4 target, SystemNoticeNotify_4 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_4 != null)
            {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_4);
            }
            // These two fields are assigned without a null check, so whatever the source holds,
            // including a default zero, overwrites the target.
            target.petId = source.petId;
            target.sceneId = source.sceneId;
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(playerInfoNotify, source.playerInfo);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// Message-side counterpart of the method above. Base block first, then the two ids copied
        /// unconditionally, then player info if present.
        /// </summary>
        public void SystemNoticeNotify_4Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_4 source, SystemNoticeNotify_4 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_4 == null)
            {
                target.parentSystemNoticeNotify_4 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_4);
            target.petId = source.petId;
            target.sceneId = source.sceneId;
            if (source.playerInfo != null)
            {
                PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoNotify);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// SystemNoticeNotify_5 adds a scene id and an equipment id around the player info. The
        /// plain fields are always copied, and the nested player info only when present.
        /// </summary>
        public void SystemNoticeNotify_5Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_5 target, SystemNoticeNotify_5 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_5 != null)
            {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_5);
            }
            target.sceneId = source.sceneId;
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(playerInfoNotify, source.playerInfo);
                target.playerInfo = playerInfoNotify;
            }
            // Copied after the nested player info. The order has no effect here because the fields
            // are independent of each other.
            target.equipmentId = source.equipmentId;
        }

        /// <summary>
        /// Writes a modules-side SystemNoticeNotify_5 into the message type. The parent block is
        /// ensured before the base copy so the base converter always gets a live object.
        /// </summary>
        public void SystemNoticeNotify_5Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_5 source, SystemNoticeNotify_5 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_5 == null)
            {
                target.parentSystemNoticeNotify_5 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_5);
            target.sceneId = source.sceneId;
            if (source.playerInfo != null)
            {
                PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoNotify);
                target.playerInfo = playerInfoNotify;
            }
            target.equipmentId = source.equipmentId;
        }

        /// <summary>
        /// SystemNoticeNotify_6 carries a passive id, a nickname and a level alongside the player
        /// info. In this direction all three are assigned as they stand, so a null nickname in
        /// source clears the target's nickname.
        /// </summary>
        public void SystemNoticeNotify_6Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_6 target, SystemNoticeNotify_6 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_6 != null)
            {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_6);
            }
            target.passiveId = source.passiveId;
            target.passiveNickName = source.passiveNickName;
            target.level = source.level;
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(playerInfoNotify, source.playerInfo);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// Differs from its fillFrom partner only in the nickname guard below. Every other field is
        /// copied unconditionally, and player info is rebuilt when present.
        /// </summary>
        public void SystemNoticeNotify_6Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_6 source, SystemNoticeNotify_6 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_6 == null)
            {
                target.parentSystemNoticeNotify_6 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_6);
            target.passiveId = source.passiveId;
            // Only the nickname is null-guarded in this direction. A null in source leaves the
            // message's current nickname unchanged instead of writing null into it.
            if (source.passiveNickName != null)
            {
                target.passiveNickName = source.passiveNickName;
            }
            target.level = source.level;
            if (source.playerInfo != null)
            {
                PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoNotify);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// SystemNoticeNotify_7 adds a guild name and a team object. The guild name is assigned as
        /// is, null included, while the team is rebuilt through its converter only when the source
        /// has one.
        /// </summary>
        public void SystemNoticeNotify_7Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_7 target, SystemNoticeNotify_7 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_7 != null)
            {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_7);
            }
            target.level = source.level;
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(playerInfoNotify, source.playerInfo);
                target.playerInfo = playerInfoNotify;
            }
            target.guildName = source.guildName;
            // A new team object is built each time, so after the call target.teamDto never shares
            // a reference with the source's team message.
            if (source.teamDto != null)
            {
                com.obrevel.xy.modules.team.dto.TeamDto teamDto = new com.obrevel.xy.modules.team.dto.TeamDto();
                this.TeamDtoConverter_fillFrom(teamDto, source.teamDto);
                target.teamDto = teamDto;
            }
        }

        /// <summary>
        /// Reverse of the method above. The strings are null-guarded here but not in fillFrom, so a
        /// null guild name keeps the message's previous value rather than clearing it.
        /// </summary>
        public void SystemNoticeNotify_7Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_7 source, SystemNoticeNotify_7 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_7 == null)
            {
                target.parentSystemNoticeNotify_7 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_7);
            target.level = source.level;
            if (source.playerInfo != null)
            {
                PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoNotify);
                target.playerInfo = playerInfoNotify;
            }
            if (source.guildName != null)
            {
                target.guildName = source.guildName;
            }
            // Left untouched when source has no team, so a target that is being reused keeps its
            // old team data in that case.
            if (source.teamDto != null)
            {
                TeamDto teamDto = new TeamDto();
                this.TeamDtoConverter_fillInto(source.teamDto, teamDto);
                target.teamDto = teamDto;
            }
        }

        /// <summary>
        /// SystemNoticeNotify_8 holds only a level and player info on top of the base notice
        /// fields.
        /// </summary>
        public void SystemNoticeNotify_8Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_8 target, SystemNoticeNotify_8 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_8 != null)
            {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_8);
            }
            target.level = source.level;
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoNotify = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(playerInfoNotify, source.playerInfo);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// Message-side counterpart of SystemNoticeNotify_8's fillFrom. The base block is created
        /// if needed, then level and player info follow.
        /// </summary>
        public void SystemNoticeNotify_8Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_8 source, SystemNoticeNotify_8 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_8 == null)
            {
                target.parentSystemNoticeNotify_8 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_8);
            target.level = source.level;
            if (source.playerInfo != null)
            {
                PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoNotify);
                target.playerInfo = playerInfoNotify;
            }
        }

        /// <summary>
        /// Fills a modules TextNotify, whose namespace is player rather than notice, but which
        /// still shares the SystemNotify base with the notices above. Content is copied as is, null
        /// included.
        /// </summary>
        public void TextNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.TextNotify target, TextNotify source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentTextNotify != null)
            {
                this.SystemNotifyConverter_fillFrom(target, source.parentTextNotify);
            }
            target.content = source.content;
            target.displayType = source.displayType;
        }

        /// <summary>
        /// Writes a modules TextNotify into the message type. The base block is created if missing,
        /// the content string is null-guarded, and the display type is always copied.
        /// </summary>
        public void TextNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.TextNotify source, TextNotify target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentTextNotify == null)
            {
                target.parentTextNotify = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentTextNotify);
            // With a null content, the message keeps its prior content. On a freshly built target
            // that is whatever the message type initialises it to.
            if (source.content != null)
            {
                target.content = source.content;
            }
            target.displayType = source.displayType;
        }

        /// <summary>
        /// Flat copy of five scalar fields with no base type, no nesting and no null guards beyond
        /// the argument checks. The fillInto partner below is the exact mirror.
        /// </summary>
        public void EquipmentQualityConverter_fillFrom(com.obrevel.xy.modules.player.data.EquipmentQuality target, EquipmentQuality source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.propsId = source.propsId;
            target.propsAmount = source.propsAmount;
            target.silver = source.silver;
            target.remakeStar = source.remakeStar;
        }

        /// <summary>
        /// Identical field list to the fillFrom above, so a round trip reproduces every one of
        /// these fields.
        /// </summary>
        public void EquipmentQualityConverter_fillInto(com.obrevel.xy.modules.player.data.EquipmentQuality source, EquipmentQuality target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.propsId = source.propsId;
            target.propsAmount = source.propsAmount;
            target.silver = source.silver;
            target.remakeStar = source.remakeStar;
        }

        /// <summary>
        /// Like EquipmentQuality minus the remake-star field: four fields copied straight across
        /// with no nested objects.
        /// </summary>
        public void EquipmentRefreshLockConverter_fillFrom(com.obrevel.xy.modules.player.data.EquipmentRefreshLock target, EquipmentRefreshLock source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.propsId = source.propsId;
            target.propsAmount = source.propsAmount;
            target.silver = source.silver;
        }

        /// <summary>
        /// Mirror of the fillFrom above. All four fields are overwritten on every call.
        /// </summary>
        public void EquipmentRefreshLockConverter_fillInto(com.obrevel.xy.modules.player.data.EquipmentRefreshLock source, EquipmentRefreshLock target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.propsId = source.propsId;
            target.propsAmount = source.propsAmount;
            target.silver = source.silver;
        }

        /// <summary>
        /// Copies a lineup slot: position, id and AI id. Every field is assigned directly in this
        /// direction, so a null id in source clears the target's id.
        /// </summary>
        public void SimpleLineupPetDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto target, SimpleLineupPetDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.position = source.position;
            target.id = source.id;
            target.aiId = source.aiId;
        }

        /// <summary>
        /// Reverse direction. Only the id is null-guarded, so the other two fields always overwrite
        /// the message and a null id leaves its previous value.
        /// </summary>
        public void SimpleLineupPetDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto source, SimpleLineupPetDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.position = source.position;
            if (source.id != null)
            {
                target.id = source.id;
            }
            target.aiId = source.aiId;
        }

        /// <summary>
        /// Copies a round number and three integer lists. Each list is rebuilt as a new List, so
        /// the target never shares a list instance with the source. A null source list becomes an
        /// empty list, never null.
        /// </summary>
        public void RoundCustomerConverter_fillFrom(com.obrevel.xy.modules.player.data.RoundCustomer target, RoundCustomer source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.round = source.round;
            // The new list is attached to target before it is filled, which is harmless since
            // nothing reads it in between. Example: source rates [5, 10] yields a new target list
            // [5, 10].
            if (source.rates != null)
            {
                List<int> rates = new List<int>();
                target.rates = rates;
                foreach (int rate in source.rates)
                {
                    rates.Add(rate);
                }
            }
            else
            {
                // Ensures target.rates is never null after this call, even when the message left
                // it unset.
                target.rates = new List<int>();
            }
            if (source.skillIds != null)
            {
                List<int> skillIds = new List<int>();
                target.skillIds = skillIds;
                foreach (int skillId in source.skillIds)
                {
                    skillIds.Add(skillId);
                }
            }
            else
            {
                target.skillIds = new List<int>();
            }
            if (source.targetSelectId != null)
            {
                List<int> targetSelectIds = new List<int>();
                target.targetSelectId = targetSelectIds;
                foreach (int targetSelectId in source.targetSelectId)
                {
                    targetSelectIds.Add(targetSelectId);
                }
            }
            else
            {
                target.targetSelectId = new List<int>();
            }
        }

        /// <summary>
        /// Message-side direction. Lists are not replaced: each value is appended to the list the
        /// target message already holds. That list must therefore exist before the call, and
        /// anything already in it is kept.
        /// </summary>
        public void RoundCustomerConverter_fillInto(com.obrevel.xy.modules.player.data.RoundCustomer source, RoundCustomer target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.round = source.round;
            // Append only, no clear. Example: a fresh target with an empty rates list and source
            // rates [5, 10] ends as [5, 10]. The same target filled a second time would hold [5,
            // 10, 5, 10].
            if (source.rates != null)
            {
                foreach (int rate in source.rates)
                {
                    target.rates.Add(rate);
                }
            }
            // Same append rule as rates. A null source list adds nothing and leaves the target's
            // list as it was.
            if (source.skillIds != null)
            {
                foreach (int skillId in source.skillIds)
                {
                    target.skillIds.Add(skillId);
                }
            }
            if (source.targetSelectId != null)
            {
                foreach (int targetSelectId in source.targetSelectId)
                {
                    target.targetSelectId.Add(targetSelectId);
                }
            }
        }

        /// <summary>
        /// NpcCollectionParam has no fields of its own in this code. It only forwards the inherited
        /// LogicParamAdapter part, and skips even that when the message has no parent block.
        /// </summary>
        public void NpcCollectionParamConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcCollectionParam target, NpcCollectionParam source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentNpcCollectionParam != null)
            {
                this.LogicParamAdapterConverter_fillFrom(target, source.parentNpcCollectionParam);
            }
        }

        /// <summary>
        /// Creates the LogicParamAdapter parent block on demand so the base converter always has a
        /// target. The modules object itself is passed as the source of the base fields.
        /// </summary>
        public void NpcCollectionParamConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcCollectionParam source, NpcCollectionParam target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentNpcCollectionParam == null)
            {
                target.parentNpcCollectionParam = new LogicParamAdapter();
            }
            this.LogicParamAdapterConverter_fillInto(source, target.parentNpcCollectionParam);
        }

        /// <summary>
        /// NpcCollectionParam_1 sits two levels deep: its parent block is an NpcCollectionParam,
        /// whose own converter then forwards to LogicParamAdapter. Base fields are therefore
        /// written onto target in that chain before the item ids.
        /// </summary>
        public void NpcCollectionParam_1Converter_fillFrom(com.obrevel.xy.modules.scene.data.NpcCollectionParam_1 target, NpcCollectionParam_1 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentNpcCollectionParam_1 != null)
            {
                this.NpcCollectionParamConverter_fillFrom(target, source.parentNpcCollectionParam_1);
            }
            target.itemId = source.itemId;
            target.fallItemId = source.fallItemId;
        }

        /// <summary>
        /// Each level of the chain ensures its own parent block. This one creates the
        /// NpcCollectionParam block, and the called converter creates the LogicParamAdapter block
        /// inside it.
        /// </summary>
        public void NpcCollectionParam_1Converter_fillInto(com.obrevel.xy.modules.scene.data.NpcCollectionParam_1 source, NpcCollectionParam_1 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentNpcCollectionParam_1 == null)
            {
                target.parentNpcCollectionParam_1 = new NpcCollectionParam();
            }
            this.NpcCollectionParamConverter_fillInto(source, target.parentNpcCollectionParam_1);
            target.itemId = source.itemId;
            target.fallItemId = source.fallItemId;
        }

        /// <summary>
        /// Like NpcCollectionParam_1 but with no extra fields. The conversion consists only of the
        /// base chain, and is skipped outright when the parent block is missing.
        /// </summary>
        public void NpcCollectionParam_2Converter_fillFrom(com.obrevel.xy.modules.scene.data.NpcCollectionParam_2 target, NpcCollectionParam_2 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentNpcCollectionParam_2 != null)
            {
                this.NpcCollectionParamConverter_fillFrom(target, source.parentNpcCollectionParam_2);
            }
        }

        /// <summary>
        /// Ensures the NpcCollectionParam parent block exists, then lets the base chain copy
        /// everything. Nothing else is specific to this type.
        /// </summary>
        public void NpcCollectionParam_2Converter_fillInto(com.obrevel.xy.modules.scene.data.NpcCollectionParam_2 source, NpcCollectionParam_2 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentNpcCollectionParam_2 == null)
            {
                target.parentNpcCollectionParam_2 = new NpcCollectionParam();
            }
            this.NpcCollectionParamConverter_fillInto(source, target.parentNpcCollectionParam_2);
        }

        /// <summary>
        /// Same as NpcCollectionParam_2: only the inherited chain is converted, and only when the
        /// message has a parent block.
        /// </summary>
        public void NpcCollectionParam_3Converter_fillFrom(com.obrevel.xy.modules.scene.data.NpcCollectionParam_3 target, NpcCollectionParam_3 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentNpcCollectionParam_3 != null)
            {
                this.NpcCollectionParamConverter_fillFrom(target, source.parentNpcCollectionParam_3);
            }
        }

        /// <summary>
        /// Same as NpcCollectionParam_2's fillInto: parent block created if absent, then the base
        /// chain runs.
        /// </summary>
        public void NpcCollectionParam_3Converter_fillInto(com.obrevel.xy.modules.scene.data.NpcCollectionParam_3 source, NpcCollectionParam_3 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentNpcCollectionParam_3 == null)
            {
                target.parentNpcCollectionParam_3 = new NpcCollectionParam();
            }
            this.NpcCollectionParamConverter_fillInto(source, target.parentNpcCollectionParam_3);
        }

        /// <summary>
        /// Copies an accept condition holding a grade range. The inherited AcceptCondition part
        /// goes through its converter first, then both bounds are copied without checking that min
        /// is at most max.
        /// </summary>
        public void AcceptCondition_7Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_7 target, AcceptCondition_7 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentAcceptCondition_7 != null)
            {
                this.AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_7);
            }
            target.maxGrade = source.maxGrade;
            target.minGrade = source.minGrade;
        }

        /// <summary>
        /// Reverse of the method above. The AcceptCondition parent block is created if missing,
        /// then both grade bounds are always overwritten.
        /// </summary>
        public void AcceptCondition_7Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_7 source, AcceptCondition_7 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentAcceptCondition_7 == null)
            {
                target.parentAcceptCondition_7 = new AcceptCondition();
            }
            this.AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_7);
            target.maxGrade = source.maxGrade;
            target.minGrade = source.minGrade;
        }

        /// <summary>
        /// Fills a modules CycleMission. The Mission base comes from the parent block when present,
        /// then the cycle-specific scalars follow, along with one string list that is always
        /// replaced.
        /// </summary>
        public void CycleMissionConverter_fillFrom(com.obrevel.xy.modules.mission.data.CycleMission target, CycleMission source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentCycleMission != null)
            {
                this.MissionConverter_fillFrom(target, source.parentCycleMission);
            }
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.randomMaxCount = source.randomMaxCount;
            // A new list is built and attached, so target never aliases the message's list. A null
            // source list yields an empty list rather than null.
            if (source.randomTargetId != null)
            {
                List<string> randomTargetIds = new List<string>();
                target.randomTargetId = randomTargetIds;
                foreach (string randomTargetId in source.randomTargetId)
                {
                    randomTargetIds.Add(randomTargetId);
                }
            }
            else
            {
                target.randomTargetId = new List<string>();
            }
            // The remaining fields are assigned without guards, so the model string may be written
            // as null in this direction.
            target.submitLogicId = source.submitLogicId;
            target.randomMinCount = source.randomMinCount;
            target.refreshType = source.refreshType;
            target.shopId = source.shopId;
            target.npcId = source.npcId;
            target.model = source.model;
            target.special = source.special;
            target.traceSceneId = source.traceSceneId;
            target.randomType = source.randomType;
        }

        /// <summary>
        /// Message-side direction. The Mission parent block is ensured, the random-target list is
        /// appended to rather than replaced, and the model string is null-guarded.
        /// </summary>
        public void CycleMissionConverter_fillInto(com.obrevel.xy.modules.mission.data.CycleMission source, CycleMission target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentCycleMission == null)
            {
                target.parentCycleMission = new Mission();
            }
            this.MissionConverter_fillInto(source, target.parentCycleMission);
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.randomMaxCount = source.randomMaxCount;
            // The target message's randomTargetId list must already exist. Entries are appended
            // after any it holds, so filling the same target twice duplicates them.
            if (source.randomTargetId != null)
            {
                foreach (string randomTargetId in source.randomTargetId)
                {
                    target.randomTargetId.Add(randomTargetId);
                }
            }
            target.submitLogicId = source.submitLogicId;
            target.randomMinCount = source.randomMinCount;
            target.refreshType = source.refreshType;
            target.shopId = source.shopId;
            target.npcId = source.npcId;
            // A null model leaves the message's current model value in place. Every other scalar
            // in this method is overwritten unconditionally.
            if (source.model != null)
            {
                target.model = source.model;
            }
            target.special = source.special;
            target.traceSceneId = source.traceSceneId;
            target.randomType = source.randomType;
        }

        /// <summary>
        /// Fills a modules CycleMissionType with its limits, grade range, reward factors and two
        /// integer lists. Each list is rebuilt as a new instance, or set empty when the message has
        /// none. The strings are copied even when null.
        /// </summary>
        public void CycleMissionTypeConverter_fillFrom(com.obrevel.xy.modules.mission.data.CycleMissionType target, CycleMissionType source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.maxCount = source.maxCount;
            target.extraRewardCount = source.extraRewardCount;
            // Example: a fallItemId of [101, 102] in the message yields a new list [101, 102] on
            // target. A null one gives [] instead, so readers of target need no null check.
            if (source.fallItemId != null)
            {
                List<int> fallItemIds = new List<int>();
                target.fallItemId = fallItemIds;
                foreach (int fallItemId in source.fallItemId)
                {
                    fallItemIds.Add(fallItemId);
                }
            }
            else
            {
                target.fallItemId = new List<int>();
            }
            target.description = source.description;
            target.minGrade = source.minGrade;
            target.maxGrade = source.maxGrade;
            target.expFactor1 = source.expFactor1;
            target.expFactor2 = source.expFactor2;
            target.silverFactor1 = source.silverFactor1;
            target.silverFactor2 = source.silverFactor2;
            target.contributionFactor1 = source.contributionFactor1;
            target.contributionFactor2 = source.contributionFactor2;
            target.guildAssetsFactor1 = source.guildAssetsFactor1;
            target.guildAssetsFactor2 = source.guildAssetsFactor2;
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.expFactor3 = source.expFactor3;
            target.weekly = source.weekly;
            target.maxWeekCount = source.maxWeekCount;
            target.silverFactor3 = source.silverFactor3;
            // Same rebuild-or-empty rule as fallItemId. The list is replaced wholesale, not merged
            // with what target held.
            if (source.acceptConditions != null)
            {
                List<int> acceptConditions = new List<int>();
                target.acceptConditions = acceptConditions;
                foreach (int acceptCondition in source.acceptConditions)
                {
                    acceptConditions.Add(acceptCondition);
                }
            }
            else
            {
                target.acceptConditions = new List<int>();
            }
            target.rewardLimitCount = source.rewardLimitCount;
        }

        /// <summary>
        /// Message-side direction. Strings are null-guarded, both lists are appended to the
        /// target's existing lists, and every numeric field is overwritten.
        /// </summary>
        public void CycleMissionTypeConverter_fillInto(com.obrevel.xy.modules.mission.data.CycleMissionType source, CycleMissionType target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.name != null)
            {
                target.name = source.name;
            }
            target.maxCount = source.maxCount;
            target.extraRewardCount = source.extraRewardCount;
            // Requires target.fallItemId to be non-null already. Values are added after any
            // existing entries rather than replacing them.
            if (source.fallItemId != null)
            {
                foreach (int fallItemId in source.fallItemId)
                {
                    target.fallItemId.Add(fallItemId);
                }
            }
            if (source.description != null)
            {
                target.description = source.description;
            }
            target.minGrade = source.minGrade;
            target.maxGrade = source.maxGrade;
            target.expFactor1 = source.expFactor1;
            target.expFactor2 = source.expFactor2;
            target.silverFactor1 = source.silverFactor1;
            target.silverFactor2 = source.silverFactor2;
            target.contributionFactor1 = source.contributionFactor1;
            target.contributionFactor2 = source.contributionFactor2;
            target.guildAssetsFactor1 = source.guildAssetsFactor1;
            target.guildAssetsFactor2 = source.guildAssetsFactor2;
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.expFactor3 = source.expFactor3;
            target.weekly = source.weekly;
            target.maxWeekCount = source.maxWeekCount;
            target.silverFactor3 = source.silverFactor3;
            // Same append rule as fallItemId. An existing acceptConditions list on the target
            // keeps its old entries, and the new ones follow.
            if (source.acceptConditions != null)
            {
                foreach (int acceptCondition in source.acceptConditions)
                {
                    target.acceptConditions.Add(acceptCondition);
                }
            }
            target.rewardLimitCount = source.rewardLimitCount;
        }

        /// <summary>
        /// Flat copy of a spawn point: id, scene, coordinates, radius, grade range and type. There
        /// is no base type and no nested data, and the fillInto partner below mirrors it exactly.
        /// </summary>
        public void RandomPointConverter_fillFrom(com.obrevel.xy.modules.scene.data.RandomPoint target, RandomPoint source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.minGrade = source.minGrade;
            target.maxGrade = source.maxGrade;
            target.type = source.type;
        }

        /// <summary>
        /// Exact mirror of the fillFrom above. All eight fields are overwritten on every call, so
        /// no earlier value on the target survives.
        /// </summary>
        public void RandomPointConverter_fillInto(com.obrevel.xy.modules.scene.data.RandomPoint source, RandomPoint target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.minGrade = source.minGrade;
            target.maxGrade = source.maxGrade;
            target.type = source.type;
        }
    }
}
