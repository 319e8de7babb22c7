/*
 * Copies data between the game's module objects (the fully qualified types) and the message types
 * of this namespace (the unqualified names). Each `_fillFrom` copies a message into an existing
 * module object, and each `_fillInto` copies a module object into an existing message. The single
 * notice converter works only in the `_fillInto` direction. Every method except the empty
 * guild-battle queue pair throws ArgumentNullException on a null argument. A message keeps its
 * base-class part in a separate `parent...` field, so converters pass that part to the base type's
 * converter (GeneralResponse, SystemNotify, CycleSubmitCondition, Buffer or SkillParam) before
 * copying their own fields. Nested objects and lists go through the matching element converter, so
 * one call walks the whole tree, but the two directions treat nulls and lists differently, as
 * noted at each method.
 */
using System;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.rank.dto;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.team.dto;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.wanted.data;
using com.obrevel.xy.modules.wanted.dto;
using com.obrevel.xy.modules.guild.data;
using com.obrevel.xy.modules.player.data.skill;
using ProtoBuf;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Builds the outbound message for this notice. The base part is always filled before the
        /// notice's own field, so when the method returns, the message holds a non-null
        /// SystemNotify part.
        /// </summary>
        public void SystemNoticeNotify_61Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_61 source, SystemNoticeNotify_61 target)
        {
            // The single string given to ArgumentNullException becomes its ParamName, so the
            // exception reports the failed condition rather than a parameter name.
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // If the message already has a SystemNotify part, that instance is reused and
            // overwritten field by field; otherwise a new one is created first so the base
            // converter has something to fill.
            if (target.parentSystemNoticeNotify_61 == null)
            {
                target.parentSystemNoticeNotify_61 = new SystemNotify();
            }
            // The whole module object goes to the base converter, which receives it as its
            // SystemNotify part.
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_61);
            // If playerInfo is null, target.playerInfo keeps whatever it already held. Otherwise a
            // new PlayerInfoNotify is built and assigned, so the message never holds the source's
            // nested object.
            if (source.playerInfo != null)
            {
                PlayerInfoNotify v_PlayerInfoNotify = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, v_PlayerInfoNotify);
                target.playerInfo = v_PlayerInfoNotify;
            }
        }
        /// <summary>
        /// Argument order here is target first, source second, as in every `_fillFrom` in this
        /// class. All six fields are assigned as they are, so a null nickname or playerId in the
        /// message becomes null on the module object.
        /// </summary>
        public void TotalFightingDtoConverter_fillFrom(com.obrevel.xy.modules.rank.dto.TotalFightingDto target, TotalFightingDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // No base part is involved for this rank entry. The copy is a flat field-by-field
            // assignment.
            target.playerId = source.playerId;
            target.jobId = source.jobId;
            target.nickname = source.nickname;
            target.totalFighting = source.totalFighting;
            target.grade = source.grade;
            target.reincarnateId = source.reincarnateId;
        }
        /// <summary>
        /// This reverses the method above with one difference: playerId and nickname are written
        /// only when non-null. A null in the module object therefore leaves the message's previous
        /// value in place instead of overwriting it.
        /// </summary>
        public void TotalFightingDtoConverter_fillInto(com.obrevel.xy.modules.rank.dto.TotalFightingDto source, TotalFightingDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.playerId != null)
            {
                target.playerId = source.playerId;
            }
            // Fields copied without a check, such as jobId, totalFighting, grade and
            // reincarnateId, always overwrite the target.
            target.jobId = source.jobId;
            if (source.nickname != null)
            {
                target.nickname = source.nickname;
            }
            target.totalFighting = source.totalFighting;
            target.grade = source.grade;
            target.reincarnateId = source.reincarnateId;
        }
        /// <summary>
        /// Neither direction of this pair has a null guard on its fields. Each call overwrites all
        /// four of display, playerId, teamId and leader.
        /// </summary>
        public void GuildBattleSignNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleSignNotify target, GuildBattleSignNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.display = source.display;
            target.playerId = source.playerId;
            target.teamId = source.teamId;
            target.leader = source.leader;
        }
        public void GuildBattleSignNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleSignNotify source, GuildBattleSignNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.display = source.display;
            target.playerId = source.playerId;
            target.teamId = source.teamId;
            target.leader = source.leader;
        }
        /// <summary>
        /// Both bodies are empty. Neither argument is checked and neither object changes, so
        /// passing null here does not throw.
        /// </summary>
        public void GuildBattleBrokenQueueOutNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleBrokenQueueOutNotify target, GuildBattleBrokenQueueOutNotify source)
        {
        }
        public void GuildBattleBrokenQueueOutNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleBrokenQueueOutNotify source, GuildBattleBrokenQueueOutNotify target)
        {
        }
        /// <summary>
        /// This pair copies a single field, npcId, without a condition in both directions, after
        /// the usual argument checks.
        /// </summary>
        public void GuildBattleResourceBrokenNotiyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleResourceBrokenNotiy target, GuildBattleResourceBrokenNotiy source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.npcId = source.npcId;
        }
        /// <summary>
        /// This direction is the same plain copy as the reverse direction above, with no guard on
        /// npcId.
        /// </summary>
        public void GuildBattleResourceBrokenNotiyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleResourceBrokenNotiy source, GuildBattleResourceBrokenNotiy target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.npcId = source.npcId;
        }
        /// <summary>
        /// The GeneralResponse base fields are read from parentApprenticeRegisterDto only when the
        /// message carries that part. Without it, the module object's inherited fields keep their
        /// current values. The module object itself is passed to the base converter as its
        /// GeneralResponse part.
        /// </summary>
        public void ApprenticeRegisterDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto target, ApprenticeRegisterDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentApprenticeRegisterDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentApprenticeRegisterDto);
            }
            // Every own field is assigned directly, so null strings in the message overwrite the
            // target's strings.
            target.id = source.id;
            target.nickname = source.nickname;
            target.grade = source.grade;
            target.jobId = source.jobId;
            target.createTime = source.createTime;
            target.declare = source.declare;
            target.gender = source.gender;
            target.constellationId = source.constellationId;
            target.gameSection = source.gameSection;
            target.province = source.province;
            target.city = source.city;
        }
        /// <summary>
        /// When building a message, the GeneralResponse part is created if missing and always
        /// filled before the own fields, so even a module object with default base values produces
        /// a message carrying that part.
        /// </summary>
        public void ApprenticeRegisterDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto source, ApprenticeRegisterDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentApprenticeRegisterDto == null)
            {
                target.parentApprenticeRegisterDto = new GeneralResponse();
            }
            // Filling the base part first means a failure inside the base converter leaves the
            // message with no own fields copied yet.
            GeneralResponseConverter_fillInto(source, target.parentApprenticeRegisterDto);
            target.id = source.id;
            // Only nickname, declare, province and city are skipped when null. A skipped field
            // keeps the target message's earlier value, while id, grade, jobId, createTime,
            // gender, constellationId and gameSection always overwrite.
            if (source.nickname != null)
            {
                target.nickname = source.nickname;
            }
            target.grade = source.grade;
            target.jobId = source.jobId;
            target.createTime = source.createTime;
            if (source.declare != null)
            {
                target.declare = source.declare;
            }
            target.gender = source.gender;
            target.constellationId = source.constellationId;
            target.gameSection = source.gameSection;
            if (source.province != null)
            {
                target.province = source.province;
            }
            if (source.city != null)
            {
                target.city = source.city;
            }
        }
        /// <summary>
        /// The paging fields pageCount, total, pageSize, pageIndex and offset are copied as they
        /// are. Nothing here checks that they agree with the length of the list.
        /// </summary>
        public void ApprenticeRegisterListDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.ApprenticeRegisterListDto target, ApprenticeRegisterListDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // The list wrapper has its own optional GeneralResponse part, separate from the
            // GeneralResponse part of each entry.
            if (source.parentApprenticeRegisterListDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentApprenticeRegisterListDto);
            }
            target.pageCount = source.pageCount;
            target.total = source.total;
            target.pageSize = source.pageSize;
            target.pageIndex = source.pageIndex;
            target.offset = source.offset;
            // A new list is built and assigned before it is filled, so the target's old list is
            // replaced rather than added to. Each element becomes a new module object through
            // ApprenticeRegisterDtoConverter_fillFrom. Example: a message with 3 entries leaves
            // target.list holding exactly those 3 converted objects, whatever it held before.
            if (source.list != null)
            {
                List<com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto> v_list = new List<com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto>();
                target.list = v_list;
                foreach (ApprenticeRegisterDto item in source.list)
                {
                    com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto v_item = new com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto();
                    ApprenticeRegisterDtoConverter_fillFrom(v_item, item);
                    v_list.Add(v_item);
                }
            }
            else
            {
                // A missing list becomes an empty one, so after this method target.list is never
                // null.
                target.list = new List<com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto>();
            }
            // mineData is converted into a new object only when present. When it is absent, the
            // target keeps its previous mineData, which may come from an earlier fill of the same
            // object.
            if (source.mineData != null)
            {
                com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto v_mineData = new com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto();
                ApprenticeRegisterDtoConverter_fillFrom(v_mineData, source.mineData);
                target.mineData = v_mineData;
            }
        }
        /// <summary>
        /// Same field order as the reverse direction, but with the list and mineData policy of the
        /// `_fillInto` side: append to existing lists and only set objects that are present.
        /// </summary>
        public void ApprenticeRegisterListDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.ApprenticeRegisterListDto source, ApprenticeRegisterListDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // The GeneralResponse part of the wrapper is created on demand and then filled from
            // the module object.
            if (target.parentApprenticeRegisterListDto == null)
            {
                target.parentApprenticeRegisterListDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentApprenticeRegisterListDto);
            target.pageCount = source.pageCount;
            target.total = source.total;
            target.pageSize = source.pageSize;
            target.pageIndex = source.pageIndex;
            target.offset = source.offset;
            // Unlike `_fillFrom`, this appends to target.list without creating or clearing it.
            // target.list must already be non-null, or a NullReferenceException follows. Filling
            // the same message twice accumulates entries: 2 existing entries plus 3 from the
            // source leave 5.
            if (source.list != null)
            {
                foreach (com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto item in source.list)
                {
                    ApprenticeRegisterDto v_item = new ApprenticeRegisterDto();
                    ApprenticeRegisterDtoConverter_fillInto(item, v_item);
                    // Each entry is a new message built by
                    // ApprenticeRegisterDtoConverter_fillInto, which also gives that entry its own
                    // GeneralResponse part.
                    target.list.Add(v_item);
                }
            }
            // A null mineData leaves target.mineData as it was, so a reused message can keep an
            // older value.
            if (source.mineData != null)
            {
                ApprenticeRegisterDto v_mineData = new ApprenticeRegisterDto();
                ApprenticeRegisterDtoConverter_fillInto(source.mineData, v_mineData);
                target.mineData = v_mineData;
            }
        }
        /// <summary>
        /// This works like the apprentice entry converter. The base part is copied only when
        /// parentTeacherRegisterDto is present, and then every own field, apprenticeCount and count
        /// included, is assigned directly with nulls passed through.
        /// </summary>
        public void TeacherRegisterDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.TeacherRegisterDto target, TeacherRegisterDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTeacherRegisterDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentTeacherRegisterDto);
            }
            target.id = source.id;
            target.nickname = source.nickname;
            target.grade = source.grade;
            target.apprenticeCount = source.apprenticeCount;
            target.count = source.count;
            target.declare = source.declare;
            target.gender = source.gender;
            target.constellationId = source.constellationId;
            target.gameSection = source.gameSection;
            target.province = source.province;
            target.city = source.city;
            target.createTime = source.createTime;
        }
        /// <summary>
        /// Only nickname, declare, province and city are guarded against null. The rest, including
        /// apprenticeCount, count and createTime, always overwrite the message.
        /// </summary>
        public void TeacherRegisterDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.TeacherRegisterDto source, TeacherRegisterDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // The GeneralResponse part is reused when present and created otherwise, then always
            // filled.
            if (target.parentTeacherRegisterDto == null)
            {
                target.parentTeacherRegisterDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentTeacherRegisterDto);
            target.id = source.id;
            if (source.nickname != null)
            {
                target.nickname = source.nickname;
            }
            target.grade = source.grade;
            target.apprenticeCount = source.apprenticeCount;
            target.count = source.count;
            if (source.declare != null)
            {
                target.declare = source.declare;
            }
            target.gender = source.gender;
            target.constellationId = source.constellationId;
            target.gameSection = source.gameSection;
            if (source.province != null)
            {
                target.province = source.province;
            }
            if (source.city != null)
            {
                target.city = source.city;
            }
            target.createTime = source.createTime;
        }
        /// <summary>
        /// Same list policy as the apprentice list. The list is rebuilt from scratch, a null source
        /// list yields an empty list, and mineData is replaced only when present.
        /// </summary>
        public void TeacherRegisterListDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.TeacherRegisterListDto target, TeacherRegisterListDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTeacherRegisterListDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentTeacherRegisterListDto);
            }
            target.pageCount = source.pageCount;
            target.total = source.total;
            target.pageSize = source.pageSize;
            target.pageIndex = source.pageIndex;
            target.offset = source.offset;
            // The new list is assigned to target.list before the loop, so if an element conversion
            // throws, target.list holds only the entries converted so far.
            if (source.list != null)
            {
                List<com.obrevel.xy.modules.player.dto.TeacherRegisterDto> v_list = new List<com.obrevel.xy.modules.player.dto.TeacherRegisterDto>();
                target.list = v_list;
                foreach (TeacherRegisterDto item in source.list)
                {
                    com.obrevel.xy.modules.player.dto.TeacherRegisterDto v_item = new com.obrevel.xy.modules.player.dto.TeacherRegisterDto();
                    TeacherRegisterDtoConverter_fillFrom(v_item, item);
                    v_list.Add(v_item);
                }
            }
            else
            {
                target.list = new List<com.obrevel.xy.modules.player.dto.TeacherRegisterDto>();
            }
            if (source.mineData != null)
            {
                com.obrevel.xy.modules.player.dto.TeacherRegisterDto v_mineData = new com.obrevel.xy.modules.player.dto.TeacherRegisterDto();
                TeacherRegisterDtoConverter_fillFrom(v_mineData, source.mineData);
                target.mineData = v_mineData;
            }
        }
        /// <summary>
        /// The outbound teacher list follows the apprentice list: the paging fields overwrite,
        /// entries are appended, and mineData is set only when present.
        /// </summary>
        public void TeacherRegisterListDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.TeacherRegisterListDto source, TeacherRegisterListDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTeacherRegisterListDto == null)
            {
                target.parentTeacherRegisterListDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentTeacherRegisterListDto);
            target.pageCount = source.pageCount;
            target.total = source.total;
            target.pageSize = source.pageSize;
            target.pageIndex = source.pageIndex;
            target.offset = source.offset;
            // Entries are appended to the message's existing list, which must be non-null.
            // Repeated calls on one message keep adding entries after the old ones.
            if (source.list != null)
            {
                foreach (com.obrevel.xy.modules.player.dto.TeacherRegisterDto item in source.list)
                {
                    TeacherRegisterDto v_item = new TeacherRegisterDto();
                    TeacherRegisterDtoConverter_fillInto(item, v_item);
                    target.list.Add(v_item);
                }
            }
            if (source.mineData != null)
            {
                TeacherRegisterDto v_mineData = new TeacherRegisterDto();
                TeacherRegisterDtoConverter_fillInto(source.mineData, v_mineData);
                target.mineData = v_mineData;
            }
        }
        /// <summary>
        /// This wealth rank entry has an optional GeneralResponse part on the message side. After
        /// that part, playerId, nickname, grade, silver and reincarnateId are assigned directly.
        /// </summary>
        public void WealthRankDtoConverter_fillFrom(com.obrevel.xy.modules.rank.dto.WealthRankDto target, WealthRankDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentWealthRankDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentWealthRankDto);
            }
            target.playerId = source.playerId;
            target.nickname = source.nickname;
            target.grade = source.grade;
            target.silver = source.silver;
            target.reincarnateId = source.reincarnateId;
        }
        /// <summary>
        /// The base part is always created and filled for the outgoing entry.
        /// </summary>
        public void WealthRankDtoConverter_fillInto(com.obrevel.xy.modules.rank.dto.WealthRankDto source, WealthRankDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentWealthRankDto == null)
            {
                target.parentWealthRankDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentWealthRankDto);
            // As in the TotalFightingDto converter, only playerId and nickname are skipped when
            // null. grade, silver and reincarnateId always overwrite.
            if (source.playerId != null)
            {
                target.playerId = source.playerId;
            }
            if (source.nickname != null)
            {
                target.nickname = source.nickname;
            }
            target.grade = source.grade;
            target.silver = source.silver;
            target.reincarnateId = source.reincarnateId;
        }
        /// <summary>
        /// Both state and petId are assigned without a check in this direction.
        /// </summary>
        public void TeamLoveMissionChangeNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamLoveMissionChangeNotify target, TeamLoveMissionChangeNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.state = source.state;
            target.petId = source.petId;
        }
        public void TeamLoveMissionChangeNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamLoveMissionChangeNotify source, TeamLoveMissionChangeNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.state = source.state;
            // petId alone is null-guarded here, while state always overwrites.
            if (source.petId != null)
            {
                target.petId = source.petId;
            }
        }
        /// <summary>
        /// For this submit condition, the CycleSubmitCondition base part is applied first when the
        /// message carries it. Then radius and monsterId overwrite without a check.
        /// </summary>
        public void SubmitCondition_55Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_55 target, SubmitCondition_55 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSubmitCondition_55 != null)
            {
                CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_55);
            }
            target.radius = source.radius;
            target.monsterId = source.monsterId;
        }
        public void SubmitCondition_55Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_55 source, SubmitCondition_55 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // Creating the CycleSubmitCondition part before filling it means the base fields
            // always reach the message.
            if (target.parentSubmitCondition_55 == null)
            {
                target.parentSubmitCondition_55 = new CycleSubmitCondition();
            }
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_55);
            target.radius = source.radius;
            target.monsterId = source.monsterId;
        }
        /// <summary>
        /// Wanted has no base part. Its three id lists are the only collections, and each one is
        /// rebuilt rather than appended to.
        /// </summary>
        public void WantedConverter_fillFrom(com.obrevel.xy.modules.wanted.data.Wanted target, Wanted source)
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
            target.name = source.name;
            target.desc = source.desc;
            target.style = source.style;
            target.itemConfigId = source.itemConfigId;
            // Each int list becomes a new List<int>, so the module object never shares a list
            // instance with the message, and a null list becomes empty. Example: provinceMapId [4,
            // 7] yields a separate list [4, 7]; a later Add on either list does not show in the
            // other.
            if (source.provinceMapId != null)
            {
                List<int> v_provinceMapId = new List<int>();
                target.provinceMapId = v_provinceMapId;
                foreach (int item in source.provinceMapId)
                {
                    int v_item = item;
                    v_provinceMapId.Add(v_item);
                }
            }
            else
            {
                target.provinceMapId = new List<int>();
            }
            if (source.missionId != null)
            {
                List<int> v_missionId = new List<int>();
                target.missionId = v_missionId;
                foreach (int item in source.missionId)
                {
                    int v_item = item;
                    v_missionId.Add(v_item);
                }
            }
            else
            {
                target.missionId = new List<int>();
            }
            if (source.plotId != null)
            {
                List<int> v_plotId = new List<int>();
                target.plotId = v_plotId;
                foreach (int item in source.plotId)
                {
                    int v_item = item;
                    v_plotId.Add(v_item);
                }
            }
            else
            {
                target.plotId = new List<int>();
            }
        }
        /// <summary>
        /// id, monsterId, style and itemConfigId always overwrite. name and desc are written only
        /// when non-null.
        /// </summary>
        public void WantedConverter_fillInto(com.obrevel.xy.modules.wanted.data.Wanted source, Wanted target)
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
            if (source.name != null)
            {
                target.name = source.name;
            }
            if (source.desc != null)
            {
                target.desc = source.desc;
            }
            target.style = source.style;
            target.itemConfigId = source.itemConfigId;
            // The three int lists are appended to the message's existing lists, which must be
            // non-null. A message filled twice from the same Wanted holds every id twice, in
            // source order after any earlier ids.
            if (source.provinceMapId != null)
            {
                foreach (int item in source.provinceMapId)
                {
                    target.provinceMapId.Add(item);
                }
            }
            if (source.missionId != null)
            {
                foreach (int item in source.missionId)
                {
                    target.missionId.Add(item);
                }
            }
            if (source.plotId != null)
            {
                foreach (int item in source.plotId)
                {
                    target.plotId.Add(item);
                }
            }
        }
        /// <summary>
        /// hasKilledCount, allCount and rewardCount are copied directly. Nothing here checks them
        /// against the number of entries in monsterDto.
        /// </summary>
        public void WantedDtoConverter_fillFrom(com.obrevel.xy.modules.wanted.dto.WantedDto target, WantedDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentWantedDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentWantedDto);
            }
            target.hasKilledCount = source.hasKilledCount;
            // Each entry becomes a new module object through WantedMonstedDtoConverter_fillFrom,
            // which also applies that entry's own GeneralResponse part when present. A null
            // monsterDto yields an empty list.
            if (source.monsterDto != null)
            {
                List<com.obrevel.xy.modules.wanted.dto.WantedMonstedDto> v_monsterDto = new List<com.obrevel.xy.modules.wanted.dto.WantedMonstedDto>();
                target.monsterDto = v_monsterDto;
                foreach (WantedMonstedDto item in source.monsterDto)
                {
                    com.obrevel.xy.modules.wanted.dto.WantedMonstedDto v_item = new com.obrevel.xy.modules.wanted.dto.WantedMonstedDto();
                    WantedMonstedDtoConverter_fillFrom(v_item, item);
                    v_monsterDto.Add(v_item);
                }
            }
            else
            {
                target.monsterDto = new List<com.obrevel.xy.modules.wanted.dto.WantedMonstedDto>();
            }
            target.allCount = source.allCount;
            target.rewardCount = source.rewardCount;
        }
        /// <summary>
        /// The outer GeneralResponse part is always created and filled, in addition to one part per
        /// monster entry.
        /// </summary>
        public void WantedDtoConverter_fillInto(com.obrevel.xy.modules.wanted.dto.WantedDto source, WantedDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentWantedDto == null)
            {
                target.parentWantedDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentWantedDto);
            target.hasKilledCount = source.hasKilledCount;
            // Entries are appended to target.monsterDto, which must already exist. Any entries
            // already in it are kept ahead of the new ones.
            if (source.monsterDto != null)
            {
                foreach (com.obrevel.xy.modules.wanted.dto.WantedMonstedDto item in source.monsterDto)
                {
                    WantedMonstedDto v_item = new WantedMonstedDto();
                    WantedMonstedDtoConverter_fillInto(item, v_item);
                    target.monsterDto.Add(v_item);
                }
            }
            target.allCount = source.allCount;
            target.rewardCount = source.rewardCount;
        }
        /// <summary>
        /// Each monster entry carries its own optional GeneralResponse part, so converting a list
        /// of monsters handles that part once per entry.
        /// </summary>
        public void WantedMonstedDtoConverter_fillFrom(com.obrevel.xy.modules.wanted.dto.WantedMonstedDto target, WantedMonstedDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentWantedMonstedDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentWantedMonstedDto);
            }
            target.id = source.id;
            target.killState = source.killState;
            target.rewardState = source.rewardState;
        }
        /// <summary>
        /// Here the GeneralResponse part of each entry is always created and filled, so every
        /// converted entry carries one. id, killState and rewardState then overwrite without
        /// checks.
        /// </summary>
        public void WantedMonstedDtoConverter_fillInto(com.obrevel.xy.modules.wanted.dto.WantedMonstedDto source, WantedMonstedDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentWantedMonstedDto == null)
            {
                target.parentWantedMonstedDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentWantedMonstedDto);
            target.id = source.id;
            target.killState = source.killState;
            target.rewardState = source.rewardState;
        }
        /// <summary>
        /// This reward list has an optional base part followed by a single int list.
        /// </summary>
        public void WantedRewardDtoConverter_fillFrom(com.obrevel.xy.modules.wanted.dto.WantedRewardDto target, WantedRewardDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentWantedRewardDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentWantedRewardDto);
            }
            // rewardIds is replaced by a new list, or by an empty one when absent. The ints are
            // copied by value.
            if (source.rewardIds != null)
            {
                List<int> v_rewardIds = new List<int>();
                target.rewardIds = v_rewardIds;
                foreach (int item in source.rewardIds)
                {
                    int v_item = item;
                    v_rewardIds.Add(v_item);
                }
            }
            else
            {
                target.rewardIds = new List<int>();
            }
        }
        public void WantedRewardDtoConverter_fillInto(com.obrevel.xy.modules.wanted.dto.WantedRewardDto source, WantedRewardDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentWantedRewardDto == null)
            {
                target.parentWantedRewardDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentWantedRewardDto);
            // rewardIds are appended to the message's current list, which must be non-null. Ids
            // already there are not removed or de-duplicated.
            if (source.rewardIds != null)
            {
                foreach (int item in source.rewardIds)
                {
                    target.rewardIds.Add(item);
                }
            }
        }
        /// <summary>
        /// A single id, npcMonsterId, is copied without a condition in both directions.
        /// </summary>
        public void WantedKillNotifyConverter_fillFrom(com.obrevel.xy.modules.wanted.dto.WantedKillNotify target, WantedKillNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.npcMonsterId = source.npcMonsterId;
        }
        public void WantedKillNotifyConverter_fillInto(com.obrevel.xy.modules.wanted.dto.WantedKillNotify source, WantedKillNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.npcMonsterId = source.npcMonsterId;
        }
        /// <summary>
        /// The Buffer base part is applied first when the message carries parentGuildBattleBuffer.
        /// Then the six guild-battle fields overwrite directly, getWay included, so a null getWay
        /// in the message becomes null on the module object.
        /// </summary>
        public void GuildBattleBufferConverter_fillFrom(com.obrevel.xy.modules.guild.data.GuildBattleBuffer target, GuildBattleBuffer source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGuildBattleBuffer != null)
            {
                BufferConverter_fillFrom(target, source.parentGuildBattleBuffer);
            }
            target.buffValue = source.buffValue;
            target.getWay = source.getWay;
            target.scope = source.scope;
            target.overlayLayer = source.overlayLayer;
            target.seconds = source.seconds;
            target.rate = source.rate;
        }
        public void GuildBattleBufferConverter_fillInto(com.obrevel.xy.modules.guild.data.GuildBattleBuffer source, GuildBattleBuffer target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // The Buffer part is created on demand. getWay is the only field guarded against null
            // in this direction; buffValue, scope, overlayLayer, seconds and rate always
            // overwrite.
            if (target.parentGuildBattleBuffer == null)
            {
                target.parentGuildBattleBuffer = new Buffer();
            }
            BufferConverter_fillInto(source, target.parentGuildBattleBuffer);
            target.buffValue = source.buffValue;
            if (source.getWay != null)
            {
                target.getWay = source.getWay;
            }
            target.scope = source.scope;
            target.overlayLayer = source.overlayLayer;
            target.seconds = source.seconds;
            target.rate = source.rate;
        }
        /// <summary>
        /// Three lists are copied: buffIds as ints, and rounds and effects as strings. Each is
        /// rebuilt as a new list and an absent list becomes empty; string elements are copied by
        /// reference.
        /// </summary>
        public void SkillParam_58Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_58 target, SkillParam_58 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSkillParam_58 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_58);
            }
            // The lists are handled independently, so one null list does not affect whether the
            // others are copied.
            if (source.buffIds != null)
            {
                List<int> v_buffIds = new List<int>();
                target.buffIds = v_buffIds;
                foreach (int item in source.buffIds)
                {
                    int v_item = item;
                    v_buffIds.Add(v_item);
                }
            }
            else
            {
                target.buffIds = new List<int>();
            }
            if (source.rounds != null)
            {
                List<string> v_rounds = new List<string>();
                target.rounds = v_rounds;
                foreach (string item in source.rounds)
                {
                    string v_item = item;
                    v_rounds.Add(v_item);
                }
            }
            else
            {
                target.rounds = new List<string>();
            }
            if (source.effects != null)
            {
                List<string> v_effects = new List<string>();
                target.effects = v_effects;
                foreach (string item in source.effects)
                {
                    string v_item = item;
                    v_effects.Add(v_item);
                }
            }
            else
            {
                target.effects = new List<string>();
            }
        }
        /// <summary>
        /// The SkillParam base part is always created if missing and filled before any of the three
        /// lists.
        /// </summary>
        public void SkillParam_58Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_58 source, SkillParam_58 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSkillParam_58 == null)
            {
                target.parentSkillParam_58 = new SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_58);
            // All three lists are appended to, not replaced. The message's buffIds, rounds and
            // effects must be non-null, and earlier contents stay ahead of the new items.
            if (source.buffIds != null)
            {
                foreach (int item in source.buffIds)
                {
                    target.buffIds.Add(item);
                }
            }
            if (source.rounds != null)
            {
                foreach (string item in source.rounds)
                {
                    target.rounds.Add(item);
                }
            }
            if (source.effects != null)
            {
                foreach (string item in source.effects)
                {
                    target.effects.Add(item);
                }
            }
        }
        /// <summary>
        /// Only the base part is optional here. rate, hp and mp are then assigned as they are, so a
        /// null in the message becomes null on the module object.
        /// </summary>
        public void SkillParam_59Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_59 target, SkillParam_59 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSkillParam_59 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_59);
            }
            // No null guard in this direction, unlike the reverse direction below.
            target.rate = source.rate;
            target.hp = source.hp;
            target.mp = source.mp;
        }
        public void SkillParam_59Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_59 source, SkillParam_59 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSkillParam_59 == null)
            {
                target.parentSkillParam_59 = new SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_59);
            // rate, hp and mp are written only when non-null, so this direction never writes null
            // into the message for them.
            if (source.rate != null)
            {
                target.rate = source.rate;
            }
            if (source.hp != null)
            {
                target.hp = source.hp;
            }
            if (source.mp != null)
            {
                target.mp = source.mp;
            }
        }
        /// <summary>
        /// Same as SkillParam_59, plus reliveCount, which is copied without a check.
        /// </summary>
        public void SkillParam_60Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_60 target, SkillParam_60 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSkillParam_60 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_60);
            }
            target.rate = source.rate;
            target.hp = source.hp;
            target.mp = source.mp;
            // reliveCount is assigned last, after the base part and the three shared fields.
            target.reliveCount = source.reliveCount;
        }
        /// <summary>
        /// The SkillParam part is created on demand and filled first, as for SkillParam_59.
        /// </summary>
        public void SkillParam_60Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_60 source, SkillParam_60 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSkillParam_60 == null)
            {
                target.parentSkillParam_60 = new SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_60);
            if (source.rate != null)
            {
                target.rate = source.rate;
            }
            if (source.hp != null)
            {
                target.hp = source.hp;
            }
            if (source.mp != null)
            {
                target.mp = source.mp;
            }
            // reliveCount has no null guard, unlike rate, hp and mp above it.
            target.reliveCount = source.reliveCount;
        }
    }
}
