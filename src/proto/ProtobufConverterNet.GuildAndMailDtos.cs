/*
 * Copies guild and mail data field by field between module classes under com.obrevel.xy.modules
 * and the same-named classes in this proto namespace. Each fillFrom method writes a proto object's
 * values onto a module object, and each fillInto method goes the other way. In both cases the
 * caller constructs the target and the method returns nothing. Nested objects and list elements go
 * through the converter for their own type, so converting a GuildListDto also runs the GuildDto,
 * GuildBaseDto, GuildPlayerDto, GuildApprovalPlayerDto and GeneralResponse converters. On the
 * proto side, base-class fields live in a separate parentXxx message: fillInto creates it when it
 * is missing, and fillFrom reads it only when it is present.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
    public partial class ProtobufConverterNet {
        
        /// <summary>
        /// Copies a guild position's flags and limits from the module object onto a proto object.
        /// Only name is null-checked. When the module name is null, the proto target keeps the name
        /// it already had, while every other field is overwritten. Reusing one target for two
        /// positions can therefore leave the first position's name on the second.
        /// </summary>
        public void GuildPositionConverter_fillInto(com.obrevel.xy.modules.guild.data.GuildPosition source, GuildPosition target) {
            if (source == null) {
                // The single string given to ArgumentNullException is taken as the parameter name,
                // so ParamName reads "source == null". Source is checked before target, so when
                // both are null the exception is about source.
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.name != null) {
                target.name = source.name;
            }
            target.isUpGrade = source.isUpGrade;
            target.isUpNotice = source.isUpNotice;
            target.isApproval = source.isApproval;
            target.isAppointPosition = source.isAppointPosition;
            target.isInvita = source.isInvita;
            target.isExpel = source.isExpel;
            target.isTransferBoss = source.isTransferBoss;
            target.isLeave = source.isLeave;
            target.idDismiss = source.idDismiss;
            target.isEnterScene = source.isEnterScene;
            target.isDonate = source.isDonate;
            target.playersLimit = source.playersLimit;
            target.dayDonatelimit = source.dayDonatelimit;
            target.isHolyTreeUpGrade = source.isHolyTreeUpGrade;
            target.ally = source.ally;
            target.donateGold = source.donateGold;
            target.isBusinessMan = source.isBusinessMan;
            target.isDefaultBusinessMan = source.isDefaultBusinessMan;
            target.welfareRate = source.welfareRate;
        }
        
        /// <summary>
        /// Copies every upgrade field from the proto object onto the module object with no null
        /// checks. A null attachEffect or channelMsg on the proto side therefore replaces the
        /// module value with null. The fillFrom methods take the target first and the source
        /// second, which is the reverse of the fillInto methods.
        /// </summary>
        public void GuildUpGradeConverter_fillFrom(com.obrevel.xy.modules.guild.data.GuildUpGrade target, GuildUpGrade source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.capacity = source.capacity;
            target.attachEffect = source.attachEffect;
            target.consumeGuildAssets = source.consumeGuildAssets;
            target.channelMsg = source.channelMsg;
            target.maintainAssets = source.maintainAssets;
            target.towerLayer = source.towerLayer;
            target.businessManCount = source.businessManCount;
            target.businessCount = source.businessCount;
            target.welfareUpLimit = source.welfareUpLimit;
            target.warehouse = source.warehouse;
            target.apprenticeNumber = source.apprenticeNumber;
        }
        
        /// <summary>
        /// Writes upgrade data from the module object into a proto object. It has the same field
        /// set as GuildUpGradeConverter_fillFrom, but here attachEffect and channelMsg are guarded.
        /// </summary>
        public void GuildUpGradeConverter_fillInto(com.obrevel.xy.modules.guild.data.GuildUpGrade source, GuildUpGrade target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.capacity = source.capacity;
            // When the module attachEffect or channelMsg is null, the proto target keeps its
            // previous value instead of receiving null. These are the only two guarded fields; the
            // numeric fields are always overwritten.
            if (source.attachEffect != null) {
                target.attachEffect = source.attachEffect;
            }
            target.consumeGuildAssets = source.consumeGuildAssets;
            if (source.channelMsg != null) {
                target.channelMsg = source.channelMsg;
            }
            target.maintainAssets = source.maintainAssets;
            target.towerLayer = source.towerLayer;
            target.businessManCount = source.businessManCount;
            target.businessCount = source.businessCount;
            target.welfareUpLimit = source.welfareUpLimit;
            target.warehouse = source.warehouse;
            target.apprenticeNumber = source.apprenticeNumber;
        }
        
        /// <summary>
        /// Builds the nested player as a brand-new module GuildPlayerDto through
        /// GuildPlayerDtoConverter_fillFrom. Nothing from a newPlayerDto the target already held is
        /// merged in. When the proto newPlayerDto is null, target.newPlayerDto is left as it was
        /// rather than cleared.
        /// </summary>
        public void GuildAddPlayerNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildAddPlayerNotify target, GuildAddPlayerNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.newPlayerDto != null) {
                com.obrevel.xy.modules.guild.dto.GuildPlayerDto dto = new com.obrevel.xy.modules.guild.dto.GuildPlayerDto();
                GuildPlayerDtoConverter_fillFrom(dto, source.newPlayerDto);
                target.newPlayerDto = dto;
            }
            // guildId is copied even when it is null, unlike the guarded copy in
            // GuildAddPlayerNotifyConverter_fillInto.
            target.guildId = source.guildId;
        }
        
        /// <summary>
        /// Mirrors GuildAddPlayerNotifyConverter_fillFrom in the other direction. The nested player
        /// becomes a fresh proto GuildPlayerDto, which GuildPlayerDtoConverter_fillInto fills,
        /// including that DTO's own GeneralResponse parent.
        /// </summary>
        public void GuildAddPlayerNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildAddPlayerNotify source, GuildAddPlayerNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.newPlayerDto != null) {
                GuildPlayerDto dto = new GuildPlayerDto();
                GuildPlayerDtoConverter_fillInto(source.newPlayerDto, dto);
                target.newPlayerDto = dto;
            }
            // A null module guildId leaves the proto target's guildId unchanged.
            if (source.guildId != null) {
                target.guildId = source.guildId;
            }
        }
        
        /// <summary>
        /// The proto object carries its inherited fields in parentGuildApprovalPlayerDto. The
        /// module object itself is handed to GeneralResponseConverter_fillFrom, so those inherited
        /// fields land directly on target. When the proto parent is null, the module's inherited
        /// fields are not touched. The remaining eight fields are then copied without null checks.
        /// </summary>
        public void GuildApprovalPlayerDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto target, GuildApprovalPlayerDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGuildApprovalPlayerDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentGuildApprovalPlayerDto);
            }
            target.playerId = source.playerId;
            target.nickName = source.nickName;
            target.grade = source.grade;
            target.approvalTime = source.approvalTime;
            target.gender = source.gender;
            target.jobId = source.jobId;
            target.iconId = source.iconId;
            target.heroId = source.heroId;
        }
        
        /// <summary>
        /// Creates the proto parent message only when the target has none, then always fills it. An
        /// existing parent is reused and overwritten in place, and after this call
        /// target.parentGuildApprovalPlayerDto is never null.
        /// </summary>
        public void GuildApprovalPlayerDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto source, GuildApprovalPlayerDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentGuildApprovalPlayerDto == null) {
                target.parentGuildApprovalPlayerDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentGuildApprovalPlayerDto);
            // Only playerId and nickName are null-checked. The numeric and enum-like fields that
            // follow are overwritten on every call.
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            if (source.nickName != null) {
                target.nickName = source.nickName;
            }
            target.grade = source.grade;
            target.approvalTime = source.approvalTime;
            target.gender = source.gender;
            target.jobId = source.jobId;
            target.iconId = source.iconId;
            target.heroId = source.heroId;
        }
        
        /// <summary>
        /// Converts a guild's summary fields from proto to module. Inherited fields are copied
        /// first from parentGuildBaseDto when it exists. The fifteen guild fields, from guildId to
        /// remainRobbers, are then copied unconditionally, so a null notice or bossNickName on the
        /// proto side becomes null on the module.
        /// </summary>
        public void GuildBaseDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBaseDto target, GuildBaseDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGuildBaseDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentGuildBaseDto);
            }
            target.guildId = source.guildId;
            target.guildName = source.guildName;
            target.grade = source.grade;
            target.rank = source.rank;
            target.bossId = source.bossId;
            target.bossNickName = source.bossNickName;
            target.capacity = source.capacity;
            target.assets = source.assets;
            target.notice = source.notice;
            target.guildSceneId = source.guildSceneId;
            target.towerRank = source.towerRank;
            target.businessCount = source.businessCount;
            target.businessIncome = source.businessIncome;
            target.welfare = source.welfare;
            target.remainRobbers = source.remainRobbers;
        }
        
        /// <summary>
        /// Fills the proto GuildBaseDto and its GeneralResponse parent from one module object. The
        /// parent is created on demand, so a freshly constructed target ends with a non-null
        /// parentGuildBaseDto.
        /// </summary>
        public void GuildBaseDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBaseDto source, GuildBaseDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentGuildBaseDto == null) {
                target.parentGuildBaseDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentGuildBaseDto);
            // guildId, guildName, bossId, bossNickName and notice are the guarded fields. When any
            // of them is null on the module side, the proto target keeps its earlier value for
            // that field.
            if (source.guildId != null) {
                target.guildId = source.guildId;
            }
            if (source.guildName != null) {
                target.guildName = source.guildName;
            }
            target.grade = source.grade;
            target.rank = source.rank;
            if (source.bossId != null) {
                target.bossId = source.bossId;
            }
            if (source.bossNickName != null) {
                target.bossNickName = source.bossNickName;
            }
            target.capacity = source.capacity;
            target.assets = source.assets;
            if (source.notice != null) {
                target.notice = source.notice;
            }
            target.guildSceneId = source.guildSceneId;
            target.towerRank = source.towerRank;
            target.businessCount = source.businessCount;
            target.businessIncome = source.businessIncome;
            target.welfare = source.welfare;
            target.remainRobbers = source.remainRobbers;
        }
        
        /// <summary>
        /// Resolves a two-level parent chain. parentGuildDto goes through
        /// GuildBaseDtoConverter_fillFrom, which in turn reads parentGuildBaseDto through
        /// GeneralResponseConverter_fillFrom. A proto GuildDto with both parents present therefore
        /// fills the module object's response fields, its guild summary fields and the lists below.
        /// If parentGuildDto is null, neither level is copied.
        /// </summary>
        public void GuildDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildDto target, GuildDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGuildDto != null) {
                GuildBaseDtoConverter_fillFrom(target, source.parentGuildDto);
            }
            // Each of the five collections follows the same rule. A non-null proto list is
            // converted element by element, in source order, into a new module list that replaces
            // whatever list target held. A null proto list becomes a new empty list. For example,
            // three proto players give a fresh list of three new module GuildPlayerDto objects,
            // and a null players list gives Count 0, never null.
            if (source.players != null) {
                List<com.obrevel.xy.modules.guild.dto.GuildPlayerDto> list = new List<com.obrevel.xy.modules.guild.dto.GuildPlayerDto>();
                // The new list is attached to target before the loop runs. If converting an
                // element throws, target.players is left holding only the elements converted up to
                // that point.
                target.players = list;
                foreach (GuildPlayerDto p in source.players) {
                    com.obrevel.xy.modules.guild.dto.GuildPlayerDto dto = new com.obrevel.xy.modules.guild.dto.GuildPlayerDto();
                    GuildPlayerDtoConverter_fillFrom(dto, p);
                    list.Add(dto);
                }
            } else {
                target.players = new List<com.obrevel.xy.modules.guild.dto.GuildPlayerDto>();
            }
            // Each approval entry is converted together with its own GeneralResponse parent
            // through GuildApprovalPlayerDtoConverter_fillFrom.
            if (source.approvalPlayers != null) {
                List<com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto> list = new List<com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto>();
                target.approvalPlayers = list;
                foreach (GuildApprovalPlayerDto p in source.approvalPlayers) {
                    com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto dto = new com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto();
                    GuildApprovalPlayerDtoConverter_fillFrom(dto, p);
                    list.Add(dto);
                }
            } else {
                target.approvalPlayers = new List<com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto>();
            }
            // alliances and approvalAlliances both use SimpleGuildDtoConverter_fillFrom and
            // produce independent lists of new objects. The two module lists never share elements,
            // even when the proto lists describe the same guilds.
            if (source.alliances != null) {
                List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto> list = new List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto>();
                target.alliances = list;
                foreach (SimpleGuildDto p in source.alliances) {
                    com.obrevel.xy.modules.guild.dto.SimpleGuildDto dto = new com.obrevel.xy.modules.guild.dto.SimpleGuildDto();
                    SimpleGuildDtoConverter_fillFrom(dto, p);
                    list.Add(dto);
                }
            } else {
                target.alliances = new List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto>();
            }
            if (source.approvalAlliances != null) {
                List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto> list = new List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto>();
                target.approvalAlliances = list;
                foreach (SimpleGuildDto p in source.approvalAlliances) {
                    com.obrevel.xy.modules.guild.dto.SimpleGuildDto dto = new com.obrevel.xy.modules.guild.dto.SimpleGuildDto();
                    SimpleGuildDtoConverter_fillFrom(dto, p);
                    list.Add(dto);
                }
            } else {
                target.approvalAlliances = new List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto>();
            }
            // The IDs are Int64 values, so they are copied straight into the new list without any
            // per-element converter.
            if (source.applyAllianceIds != null) {
                List<System.Int64> list = new List<System.Int64>();
                target.applyAllianceIds = list;
                foreach (System.Int64 p in source.applyAllianceIds) {
                    list.Add(p);
                }
            } else {
                target.applyAllianceIds = new List<System.Int64>();
            }
            target.bossReincarnateId = source.bossReincarnateId;
        }
        
        /// <summary>
        /// Fills the proto GuildDto from a module object. When parentGuildDto is missing it is
        /// created here, and GuildBaseDtoConverter_fillInto then creates parentGuildBaseDto inside
        /// it. One call on a fresh target therefore builds both nesting levels before any list is
        /// touched.
        /// </summary>
        public void GuildDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildDto source, GuildDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentGuildDto == null) {
                target.parentGuildDto = new GuildBaseDto();
            }
            GuildBaseDtoConverter_fillInto(source, target.parentGuildDto);
            // Elements are appended to the list the proto target already holds; that list is
            // neither created nor cleared here. It must already be non-null, or Add throws
            // NullReferenceException. For example, if target.players already holds 2 entries and
            // the module has 3, the target ends with 5. A null module list leaves the target list
            // unchanged.
            if (source.players != null) {
                foreach (com.obrevel.xy.modules.guild.dto.GuildPlayerDto p in source.players) {
                    GuildPlayerDto dto = new GuildPlayerDto();
                    GuildPlayerDtoConverter_fillInto(p, dto);
                    target.players.Add(dto);
                }
            }
            // Each approval entry gets a new proto GuildApprovalPlayerDto, whose converter also
            // creates that entry's parentGuildApprovalPlayerDto.
            if (source.approvalPlayers != null) {
                foreach (com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto p in source.approvalPlayers) {
                    GuildApprovalPlayerDto dto = new GuildApprovalPlayerDto();
                    GuildApprovalPlayerDtoConverter_fillInto(p, dto);
                    target.approvalPlayers.Add(dto);
                }
            }
            // Alliance and pending-alliance lists are appended with the same converter, each
            // element becoming its own new proto SimpleGuildDto.
            if (source.alliances != null) {
                foreach (com.obrevel.xy.modules.guild.dto.SimpleGuildDto p in source.alliances) {
                    SimpleGuildDto dto = new SimpleGuildDto();
                    SimpleGuildDtoConverter_fillInto(p, dto);
                    target.alliances.Add(dto);
                }
            }
            if (source.approvalAlliances != null) {
                foreach (com.obrevel.xy.modules.guild.dto.SimpleGuildDto p in source.approvalAlliances) {
                    SimpleGuildDto dto = new SimpleGuildDto();
                    SimpleGuildDtoConverter_fillInto(p, dto);
                    target.approvalAlliances.Add(dto);
                }
            }
            // Alliance IDs are appended one by one as plain Int64 values, so duplicates in the
            // module list stay duplicates in the proto list.
            if (source.applyAllianceIds != null) {
                foreach (System.Int64 p in source.applyAllianceIds) {
                    target.applyAllianceIds.Add(p);
                }
            }
            target.bossReincarnateId = source.bossReincarnateId;
        }
        
        /// <summary>
        /// Copies all five invitation fields from proto to module with no null checks. This type
        /// has no parent message and no nested objects.
        /// </summary>
        public void GuildInvitaDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildInvitaDto target, GuildInvitaDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.invitaPlayerId = source.invitaPlayerId;
            target.invitaNickName = source.invitaNickName;
            target.beInvitaPlayerId = source.beInvitaPlayerId;
            target.invitaGuildId = source.invitaGuildId;
            target.guildName = source.guildName;
        }
        
        /// <summary>
        /// Every field of the invitation is null-checked. A module object whose five fields are all
        /// null leaves the proto target entirely unchanged.
        /// </summary>
        public void GuildInvitaDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildInvitaDto source, GuildInvitaDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.invitaPlayerId != null) {
                target.invitaPlayerId = source.invitaPlayerId;
            }
            if (source.invitaNickName != null) {
                target.invitaNickName = source.invitaNickName;
            }
            if (source.beInvitaPlayerId != null) {
                target.beInvitaPlayerId = source.beInvitaPlayerId;
            }
            if (source.invitaGuildId != null) {
                target.invitaGuildId = source.invitaGuildId;
            }
            if (source.guildName != null) {
                target.guildName = source.guildName;
            }
        }
        
        /// <summary>
        /// Copies the invitation reply from proto to module. All six fields are copied without
        /// guards, so nulls on the proto side pass through as nulls.
        /// </summary>
        public void GuildInvitaResultDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildInvitaResultDto target, GuildInvitaResultDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.invitaPlayerId = source.invitaPlayerId;
            target.beInvitaPlayerId = source.beInvitaPlayerId;
            target.beInvitaNickName = source.beInvitaNickName;
            target.receive = source.receive;
            target.guildId = source.guildId;
            target.guildName = source.guildName;
        }
        
        /// <summary>
        /// receive is the only field copied without a null check. The IDs and names keep the
        /// target's earlier values when the module side is null.
        /// </summary>
        public void GuildInvitaResultDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildInvitaResultDto source, GuildInvitaResultDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.invitaPlayerId != null) {
                target.invitaPlayerId = source.invitaPlayerId;
            }
            if (source.beInvitaPlayerId != null) {
                target.beInvitaPlayerId = source.beInvitaPlayerId;
            }
            if (source.beInvitaNickName != null) {
                target.beInvitaNickName = source.beInvitaNickName;
            }
            target.receive = source.receive;
            if (source.guildId != null) {
                target.guildId = source.guildId;
            }
            if (source.guildName != null) {
                target.guildName = source.guildName;
            }
        }
        
        /// <summary>
        /// Converts a page of guilds. Each element runs GuildDtoConverter_fillFrom in full, so
        /// every guild in the page brings its summary, its response fields and its five lists. A
        /// page of N proto guilds gives a new module list of N complete GuildDto objects. A null
        /// list gives an empty one.
        /// </summary>
        public void GuildListDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildListDto target, GuildListDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGuildListDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentGuildListDto);
            }
            if (source.list != null) {
                List<com.obrevel.xy.modules.guild.dto.GuildDto> list = new List<com.obrevel.xy.modules.guild.dto.GuildDto>();
                target.list = list;
                foreach (GuildDto p in source.list) {
                    com.obrevel.xy.modules.guild.dto.GuildDto dto = new com.obrevel.xy.modules.guild.dto.GuildDto();
                    GuildDtoConverter_fillFrom(dto, p);
                    list.Add(dto);
                }
            } else {
                target.list = new List<com.obrevel.xy.modules.guild.dto.GuildDto>();
            }
            // The paging values are copied as they arrive and are not derived from the list. For
            // example, a list of 10 guilds arriving with total 57 and pageSize 20 keeps exactly
            // those numbers.
            target.pageCount = source.pageCount;
            target.total = source.total;
            target.pageSize = source.pageSize;
            target.pageIndex = source.pageIndex;
            target.offset = source.offset;
            target.rateTime = source.rateTime;
        }
        
        /// <summary>
        /// Creates the proto response parent when it is absent, then appends one new proto GuildDto
        /// per module guild. Each new GuildDto is passed straight to GuildDtoConverter_fillInto,
        /// which appends to that object's players and other lists. This works only if a newly
        /// constructed proto GuildDto already holds non-null lists.
        /// </summary>
        public void GuildListDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildListDto source, GuildListDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentGuildListDto == null) {
                target.parentGuildListDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentGuildListDto);
            if (source.list != null) {
                foreach (com.obrevel.xy.modules.guild.dto.GuildDto p in source.list) {
                    GuildDto dto = new GuildDto();
                    GuildDtoConverter_fillInto(p, dto);
                    target.list.Add(dto);
                }
            }
            // The six paging fields are overwritten on every call, whether or not the module list
            // was null.
            target.pageCount = source.pageCount;
            target.total = source.total;
            target.pageSize = source.pageSize;
            target.pageIndex = source.pageIndex;
            target.offset = source.offset;
            target.rateTime = source.rateTime;
        }
        
        /// <summary>
        /// Converts one guild member from proto to module. The response parent is read first when
        /// present. The fifteen member fields, including contributions, lastLoginTime and silver,
        /// are then copied unconditionally.
        /// </summary>
        public void GuildPlayerDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildPlayerDto target, GuildPlayerDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGuildPlayerDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentGuildPlayerDto);
            }
            target.playerId = source.playerId;
            target.grade = source.grade;
            target.position = source.position;
            target.dayContribution = source.dayContribution;
            target.weekContribution = source.weekContribution;
            target.lastLoginTime = source.lastLoginTime;
            target.nickName = source.nickName;
            target.contributionTotal = source.contributionTotal;
            target.hasOnline = source.hasOnline;
            target.gender = source.gender;
            target.hasDonate = source.hasDonate;
            target.hasBusinessMan = source.hasBusinessMan;
            target.state = source.state;
            target.jobId = source.jobId;
            target.silver = source.silver;
        }
        
        /// <summary>
        /// Creates the member's proto parent on demand and fills it. Only playerId and nickName are
        /// guarded, so a null in either keeps the target's earlier value, while every other field
        /// is overwritten.
        /// </summary>
        public void GuildPlayerDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildPlayerDto source, GuildPlayerDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentGuildPlayerDto == null) {
                target.parentGuildPlayerDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentGuildPlayerDto);
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            target.grade = source.grade;
            target.position = source.position;
            target.dayContribution = source.dayContribution;
            target.weekContribution = source.weekContribution;
            target.lastLoginTime = source.lastLoginTime;
            if (source.nickName != null) {
                target.nickName = source.nickName;
            }
            target.contributionTotal = source.contributionTotal;
            target.hasOnline = source.hasOnline;
            target.gender = source.gender;
            target.hasDonate = source.hasDonate;
            target.hasBusinessMan = source.hasBusinessMan;
            target.state = source.state;
            target.jobId = source.jobId;
            target.silver = source.silver;
        }
        
        /// <summary>
        /// Converts one member's position entry. The inherited response fields are copied when the
        /// proto parent exists, followed by playerId, position and nickname without null checks.
        /// </summary>
        public void GuildPlayerPositionDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto target, GuildPlayerPositionDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentGuildPlayerPositionDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentGuildPlayerPositionDto);
            }
            target.playerId = source.playerId;
            target.position = source.position;
            target.nickname = source.nickname;
        }
        
        /// <summary>
        /// Fills a proto position entry. The parent is created if missing. playerId and nickname
        /// are guarded, and position is always overwritten.
        /// </summary>
        public void GuildPlayerPositionDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto source, GuildPlayerPositionDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentGuildPlayerPositionDto == null) {
                target.parentGuildPlayerPositionDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentGuildPlayerPositionDto);
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            target.position = source.position;
            if (source.nickname != null) {
                target.nickname = source.nickname;
            }
        }
        
        /// <summary>
        /// guildId is copied before the list and without a check. The list follows the usual
        /// fillFrom rule: it is replaced by a new module list, or by an empty list when the proto
        /// list is null. Each entry goes through GuildPlayerPositionDtoConverter_fillFrom.
        /// </summary>
        public void GuildPlayerPositionUpNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildPlayerPositionUpNotify target, GuildPlayerPositionUpNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.guildId = source.guildId;
            if (source.list != null) {
                List<com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto> list = new List<com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto>();
                target.list = list;
                foreach (GuildPlayerPositionDto p in source.list) {
                    com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto dto = new com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto();
                    GuildPlayerPositionDtoConverter_fillFrom(dto, p);
                    list.Add(dto);
                }
            } else {
                target.list = new List<com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto>();
            }
        }
        
        /// <summary>
        /// Fills a proto position notification. A null module guildId keeps the target's value, and
        /// entries are appended to the target's existing list.
        /// </summary>
        public void GuildPlayerPositionUpNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildPlayerPositionUpNotify source, GuildPlayerPositionUpNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.guildId != null) {
                target.guildId = source.guildId;
            }
            // Each position entry becomes a new proto GuildPlayerPositionDto, complete with its
            // own created parent. Appending requires target.list to be non-null beforehand.
            if (source.list != null) {
                foreach (com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto p in source.list) {
                    GuildPlayerPositionDto dto = new GuildPlayerPositionDto();
                    GuildPlayerPositionDtoConverter_fillInto(p, dto);
                    target.list.Add(dto);
                }
            }
        }
        
        /// <summary>
        /// Copies the two notification fields from proto to module without null checks. There are
        /// no nested objects.
        /// </summary>
        public void GuildRemovePlayerNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildRemovePlayerNotify target, GuildRemovePlayerNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.guildId = source.guildId;
            target.removePlayerId = source.removePlayerId;
        }
        
        /// <summary>
        /// Both fields are null-checked, so a module notification with null values leaves the proto
        /// target's guildId and removePlayerId as they were.
        /// </summary>
        public void GuildRemovePlayerNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildRemovePlayerNotify source, GuildRemovePlayerNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.guildId != null) {
                target.guildId = source.guildId;
            }
            if (source.removePlayerId != null) {
                target.removePlayerId = source.removePlayerId;
            }
        }
        
        /// <summary>
        /// Copies a mail template's six fields from proto to module without null checks. The type
        /// name MailTemeplate is used exactly as spelled in both namespaces.
        /// </summary>
        public void MailTemeplateConverter_fillFrom(com.obrevel.xy.modules.mail.data.MailTemeplate target, MailTemeplate source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.fromName = source.fromName;
            target.subject = source.subject;
            target.body = source.body;
            target.grade = source.grade;
            target.itemConfigId = source.itemConfigId;
        }
        
        /// <summary>
        /// id, grade and itemConfigId are always overwritten. fromName, subject and body are
        /// written only when the module values are non-null.
        /// </summary>
        public void MailTemeplateConverter_fillInto(com.obrevel.xy.modules.mail.data.MailTemeplate source, MailTemeplate target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.fromName != null) {
                target.fromName = source.fromName;
            }
            if (source.subject != null) {
                target.subject = source.subject;
            }
            if (source.body != null) {
                target.body = source.body;
            }
            target.grade = source.grade;
            target.itemConfigId = source.itemConfigId;
        }
        
        /// <summary>
        /// itemId, count and attachementType are copied first. Equipment and pet are then each
        /// converted into a new module object when the proto side has one, and left untouched on
        /// the target otherwise. Both are copied whenever present, regardless of attachementType,
        /// so an attachment can carry an equipment, a pet, both or neither.
        /// </summary>
        public void MailAttachmentDtoConverter_fillFrom(com.obrevel.xy.modules.mail.dto.MailAttachmentDto target, MailAttachmentDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.itemId = source.itemId;
            target.count = source.count;
            target.attachementType = source.attachementType;
            if (source.equipmentDto != null) {
                com.obrevel.xy.modules.player.dto.EquipmentDto dto = new com.obrevel.xy.modules.player.dto.EquipmentDto();
                EquipmentDtoConverter_fillFrom(dto, source.equipmentDto);
                target.equipmentDto = dto;
            }
            if (source.petDto != null) {
                com.obrevel.xy.modules.pet.dto.PetDto dto = new com.obrevel.xy.modules.pet.dto.PetDto();
                PetDtoConverter_fillFrom(dto, source.petDto);
                target.petDto = dto;
            }
        }
        
        /// <summary>
        /// Same order as MailAttachmentDtoConverter_fillFrom in reverse. The three scalar fields
        /// are overwritten unconditionally. Equipment and pet each become a fresh proto object
        /// filled by their own converter, and only when the module value is non-null.
        /// </summary>
        public void MailAttachmentDtoConverter_fillInto(com.obrevel.xy.modules.mail.dto.MailAttachmentDto source, MailAttachmentDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.itemId = source.itemId;
            target.count = source.count;
            target.attachementType = source.attachementType;
            if (source.equipmentDto != null) {
                EquipmentDto dto = new EquipmentDto();
                EquipmentDtoConverter_fillInto(source.equipmentDto, dto);
                target.equipmentDto = dto;
            }
            if (source.petDto != null) {
                PetDto dto = new PetDto();
                PetDtoConverter_fillInto(source.petDto, dto);
                target.petDto = dto;
            }
        }
        
        /// <summary>
        /// Converts a mail from proto to module. The eight header fields are copied
        /// unconditionally. Attachments then follow the fillFrom list rule: each becomes a new
        /// module MailAttachmentDto, and a null proto list yields an empty list.
        /// </summary>
        public void MailDtoConverter_fillFrom(com.obrevel.xy.modules.mail.dto.MailDto target, MailDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.subject = source.subject;
            target.body = source.body;
            target.fromId = source.fromId;
            target.fromName = source.fromName;
            target.type = source.type;
            target.readStatus = source.readStatus;
            target.createTime = source.createTime;
            if (source.attachment != null) {
                List<com.obrevel.xy.modules.mail.dto.MailAttachmentDto> list = new List<com.obrevel.xy.modules.mail.dto.MailAttachmentDto>();
                target.attachment = list;
                foreach (MailAttachmentDto p in source.attachment) {
                    com.obrevel.xy.modules.mail.dto.MailAttachmentDto dto = new com.obrevel.xy.modules.mail.dto.MailAttachmentDto();
                    MailAttachmentDtoConverter_fillFrom(dto, p);
                    list.Add(dto);
                }
            } else {
                target.attachment = new List<com.obrevel.xy.modules.mail.dto.MailAttachmentDto>();
            }
            // attachType, attachParam and go are copied after the attachment list and are not
            // checked against it.
            target.attachType = source.attachType;
            target.attachParam = source.attachParam;
            target.go = source.go;
        }
        
        /// <summary>
        /// Fills a proto mail. id, subject, body, fromId and fromName are guarded and keep the
        /// target's earlier values when null. type, readStatus and createTime are always
        /// overwritten.
        /// </summary>
        public void MailDtoConverter_fillInto(com.obrevel.xy.modules.mail.dto.MailDto source, MailDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.id != null) {
                target.id = source.id;
            }
            if (source.subject != null) {
                target.subject = source.subject;
            }
            if (source.body != null) {
                target.body = source.body;
            }
            if (source.fromId != null) {
                target.fromId = source.fromId;
            }
            if (source.fromName != null) {
                target.fromName = source.fromName;
            }
            target.type = source.type;
            target.readStatus = source.readStatus;
            target.createTime = source.createTime;
            // Attachments are appended to the target's existing list, so the target must already
            // hold a non-null attachment list. A target reused across two mails would list both
            // mails' attachments. A null module list leaves the target list as it was.
            if (source.attachment != null) {
                foreach (com.obrevel.xy.modules.mail.dto.MailAttachmentDto p in source.attachment) {
                    MailAttachmentDto dto = new MailAttachmentDto();
                    MailAttachmentDtoConverter_fillInto(p, dto);
                    target.attachment.Add(dto);
                }
            }
            // These three fields are overwritten without null checks, after the attachments have
            // been appended.
            target.attachType = source.attachType;
            target.attachParam = source.attachParam;
            target.go = source.go;
        }
    }
}
