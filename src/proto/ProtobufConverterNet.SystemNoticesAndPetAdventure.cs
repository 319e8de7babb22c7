/*
 * Copies data between game module objects and the matching message types, one method per
 * direction: fillFrom reads a message into a module object and fillInto writes a module object
 * into a message. Unqualified type names resolve to types declared in this namespace, so module
 * types are written with their full namespace to keep the two apart. Where a module type extends a
 * base type, the message holds the base fields in a nested parent message instead; the module
 * object itself is passed to the base type's converter, paired with that nested message. On the
 * fillFrom side lists are rebuilt as new lists, while on the fillInto side they are appended into
 * lists the message already holds. No fields are kept here; all data moves through the arguments
 * and the converters these methods call.
 */
namespace com.obrevel.xy.proto
{
    using System;
    using System.Collections.Generic;
    using com.obrevel.xy.modules.copy.dto;
    using com.obrevel.xy.modules.elite.dto;
    using com.obrevel.xy.modules.game.dto;
    using com.obrevel.xy.modules.guild.dto;
    using com.obrevel.xy.modules.mission.data;
    using com.obrevel.xy.modules.notice.dto;
    using com.obrevel.xy.modules.pet.data;
    using com.obrevel.xy.modules.pet.dto;
    using com.obrevel.xy.modules.player.data.title;
    using com.obrevel.xy.modules.player.dto;
    using com.obrevel.xy.modules.tower.dto;
    
    
    public partial class ProtobufConverterNet
    {
        
        /// <summary>
        /// Writes a SystemNoticeNotify_41 module object into its message: first the inherited
        /// notice fields go into the nested parent message, then the elite player list and
        /// begintime. Both arguments must be non-null; the text handed to ArgumentNullException
        /// becomes its ParamName, not its message.
        /// </summary>
        public void SystemNoticeNotify_41Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_41 source, SystemNoticeNotify_41 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent message is created only when missing, so a freshly built target works and
            // an existing parent is reused and written over rather than replaced.
            if ((target.parentSystemNoticeNotify_41 == null)) {
                target.parentSystemNoticeNotify_41 = new SystemNotify();
            }
            // The module object is passed whole because it is itself the base notice, while the
            // message keeps those same fields one level down in its parent.
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_41);
            // A null module list adds nothing. Otherwise each entry becomes a new message filled
            // by ElitePlayerDtoConverter_fillInto and is appended to target.elitePlayerDtos, which
            // must already be non-null; a target holding 1 entry and given 2 ends with 3.
            if ((source.elitePlayerDtos != null)) {
                foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillInto(_elitePlayerDto, elitePlayerDto);
                    target.elitePlayerDtos.Add(elitePlayerDto);
                }
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_42 message into the module object. A message with no parent
        /// message leaves the inherited module fields as they were rather than clearing them.
        /// </summary>
        public void SystemNoticeNotify_42Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_42 target, SystemNoticeNotify_42 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            // Skipping a null parent keeps the base converter from being handed null and leaves
            // target's base values unchanged.
            if ((source.parentSystemNoticeNotify_42 != null)) {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_42);
            }
            // The module list is replaced, never appended to: a message list of 2 entries yields a
            // new 2-item list, and a null message list yields an empty one, so
            // target.elitePlayerDtos is non-null once this method has run.
            if ((source.elitePlayerDtos != null)) {
                System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> listelitePlayerDto = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
                // The list is assigned before it is filled, so if an element conversion throws,
                // target is left holding the partly filled list.
                target.elitePlayerDtos = listelitePlayerDto;
                foreach (ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    com.obrevel.xy.modules.elite.dto.ElitePlayerDto elitePlayerDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillFrom(elitePlayerDto, _elitePlayerDto);
                    listelitePlayerDto.Add(elitePlayerDto);
                }
            }
            else {
                target.elitePlayerDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Same steps as the _41 writer: parent message created if absent and filled from the
        /// module object, elite players appended, begintime copied.
        /// </summary>
        public void SystemNoticeNotify_42Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_42 source, SystemNoticeNotify_42 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentSystemNoticeNotify_42 == null)) {
                target.parentSystemNoticeNotify_42 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_42);
            // Entries are appended to what the message already holds, so running this twice on one
            // target with 2 module entries leaves 4 entries.
            if ((source.elitePlayerDtos != null)) {
                foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillInto(_elitePlayerDto, elitePlayerDto);
                    target.elitePlayerDtos.Add(elitePlayerDto);
                }
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_43 message into the module object, field for field like the
        /// _42 reader.
        /// </summary>
        public void SystemNoticeNotify_43Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_43 target, SystemNoticeNotify_43 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentSystemNoticeNotify_43 != null)) {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_43);
            }
            // A null message list and an empty one both end as an empty module list, so the two
            // cases cannot be told apart afterwards.
            if ((source.elitePlayerDtos != null)) {
                System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> listelitePlayerDto = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
                target.elitePlayerDtos = listelitePlayerDto;
                foreach (ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    com.obrevel.xy.modules.elite.dto.ElitePlayerDto elitePlayerDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillFrom(elitePlayerDto, _elitePlayerDto);
                    listelitePlayerDto.Add(elitePlayerDto);
                }
            }
            else {
                target.elitePlayerDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Writes a SystemNoticeNotify_43 module object into its message, reusing or creating the
        /// nested parent message.
        /// </summary>
        public void SystemNoticeNotify_43Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_43 source, SystemNoticeNotify_43 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentSystemNoticeNotify_43 == null)) {
                target.parentSystemNoticeNotify_43 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_43);
            // Each module entry gets its own new message instance, so the module list and the
            // message list share no element objects.
            if ((source.elitePlayerDtos != null)) {
                foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillInto(_elitePlayerDto, elitePlayerDto);
                    target.elitePlayerDtos.Add(elitePlayerDto);
                }
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_44 message into the module object: parent fields if present,
        /// then a rebuilt elite list and begintime.
        /// </summary>
        public void SystemNoticeNotify_44Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_44 target, SystemNoticeNotify_44 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentSystemNoticeNotify_44 != null)) {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_44);
            }
            // Each message entry maps to a new module ElitePlayerDto, so later changes to the
            // module list do not reach the message.
            if ((source.elitePlayerDtos != null)) {
                System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> listelitePlayerDto = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
                target.elitePlayerDtos = listelitePlayerDto;
                foreach (ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    com.obrevel.xy.modules.elite.dto.ElitePlayerDto elitePlayerDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillFrom(elitePlayerDto, _elitePlayerDto);
                    listelitePlayerDto.Add(elitePlayerDto);
                }
            }
            else {
                target.elitePlayerDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Writes a SystemNoticeNotify_44 module object into its message; the nested parent message
        /// is filled before the elite list.
        /// </summary>
        public void SystemNoticeNotify_44Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_44 source, SystemNoticeNotify_44 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentSystemNoticeNotify_44 == null)) {
                target.parentSystemNoticeNotify_44 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_44);
            // Nothing is removed from target.elitePlayerDtos; a one-for-one copy needs a target
            // whose list starts empty.
            if ((source.elitePlayerDtos != null)) {
                foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillInto(_elitePlayerDto, elitePlayerDto);
                    target.elitePlayerDtos.Add(elitePlayerDto);
                }
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_45 message into the module object. Unlike the other readers
        /// here, begintime is set before the elite list is rebuilt.
        /// </summary>
        public void SystemNoticeNotify_45Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_45 target, SystemNoticeNotify_45 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentSystemNoticeNotify_45 != null)) {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_45);
            }
            // Because it comes before the list, begintime is already on target if an element
            // conversion below throws.
            target.begintime = source.begintime;
            if ((source.elitePlayerDtos != null)) {
                System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> listelitePlayerDto = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
                target.elitePlayerDtos = listelitePlayerDto;
                foreach (ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    com.obrevel.xy.modules.elite.dto.ElitePlayerDto elitePlayerDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillFrom(elitePlayerDto, _elitePlayerDto);
                    listelitePlayerDto.Add(elitePlayerDto);
                }
            }
            else {
                target.elitePlayerDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
            }
        }
        
        /// <summary>
        /// Writes a SystemNoticeNotify_45 module object into its message, with begintime written
        /// before the elite entries are appended.
        /// </summary>
        public void SystemNoticeNotify_45Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_45 source, SystemNoticeNotify_45 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentSystemNoticeNotify_45 == null)) {
                target.parentSystemNoticeNotify_45 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_45);
            target.begintime = source.begintime;
            // Appends to target.elitePlayerDtos, which must be non-null; a null module list leaves
            // it as it was.
            if ((source.elitePlayerDtos != null)) {
                foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillInto(_elitePlayerDto, elitePlayerDto);
                    target.elitePlayerDtos.Add(elitePlayerDto);
                }
            }
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_46 message into the module object with the same steps as the
        /// _42 reader.
        /// </summary>
        public void SystemNoticeNotify_46Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_46 target, SystemNoticeNotify_46 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentSystemNoticeNotify_46 != null)) {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_46);
            }
            // A null message list still gives target a new empty list, never null.
            if ((source.elitePlayerDtos != null)) {
                System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> listelitePlayerDto = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
                target.elitePlayerDtos = listelitePlayerDto;
                foreach (ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    com.obrevel.xy.modules.elite.dto.ElitePlayerDto elitePlayerDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillFrom(elitePlayerDto, _elitePlayerDto);
                    listelitePlayerDto.Add(elitePlayerDto);
                }
            }
            else {
                target.elitePlayerDtos = new System.Collections.Generic.List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// Writes a SystemNoticeNotify_46 module object into its message; the elite list is
        /// appended, not replaced.
        /// </summary>
        public void SystemNoticeNotify_46Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_46 source, SystemNoticeNotify_46 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentSystemNoticeNotify_46 == null)) {
                target.parentSystemNoticeNotify_46 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_46);
            if ((source.elitePlayerDtos != null)) {
                foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto _elitePlayerDto in source.elitePlayerDtos) {
                    ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
                    this.ElitePlayerDtoConverter_fillInto(_elitePlayerDto, elitePlayerDto);
                    target.elitePlayerDtos.Add(elitePlayerDto);
                }
            }
            target.begintime = source.begintime;
        }
        
        /// <summary>
        /// SystemNoticeNotify_47 adds no fields of its own, so only the nested parent message is
        /// read; with no parent present, the null checks are the only effect.
        /// </summary>
        public void SystemNoticeNotify_47Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_47 target, SystemNoticeNotify_47 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentSystemNoticeNotify_47 != null)) {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_47);
            }
        }
        
        /// <summary>
        /// Writes only the inherited notice fields, into a parent message created if absent.
        /// </summary>
        public void SystemNoticeNotify_47Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_47 source, SystemNoticeNotify_47 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentSystemNoticeNotify_47 == null)) {
                target.parentSystemNoticeNotify_47 = new SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_47);
        }
        
        /// <summary>
        /// Reads a GameVideoUnfiredableAction message: base action fields come from the nested
        /// parent when present, then type, skillId and triggerId are copied across without any null
        /// checks.
        /// </summary>
        public void GameVideoUnfiredableActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoUnfiredableAction target, GameVideoUnfiredableAction source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentGameVideoUnfiredableAction != null)) {
                this.GameVideoActionConverter_fillFrom(target, source.parentGameVideoUnfiredableAction);
            }
            target.type = source.type;
            target.skillId = source.skillId;
            target.triggerId = source.triggerId;
        }
        
        /// <summary>
        /// Writes a GameVideoUnfiredableAction module object into its message; type and skillId are
        /// written unconditionally and triggerId only when non-null.
        /// </summary>
        public void GameVideoUnfiredableActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoUnfiredableAction source, GameVideoUnfiredableAction target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentGameVideoUnfiredableAction == null)) {
                target.parentGameVideoUnfiredableAction = new GameVideoAction();
            }
            this.GameVideoActionConverter_fillInto(source, target.parentGameVideoUnfiredableAction);
            target.type = source.type;
            target.skillId = source.skillId;
            // A null module triggerId writes nothing, so the message keeps whatever triggerId it
            // already had, either from its construction or from an earlier fill of the same
            // target.
            if ((source.triggerId != null)) {
                target.triggerId = source.triggerId;
            }
        }
        
        /// <summary>
        /// Empty body: nothing is copied, and unlike most converters here null arguments pass
        /// without an exception.
        /// </summary>
        public void EliteCancelManualNotifyConverter_fillFrom(com.obrevel.xy.modules.elite.dto.EliteCancelManualNotify target, EliteCancelManualNotify source)
        {
        }
        
        /// <summary>
        /// Empty as well: no fields are written and null arguments are not rejected.
        /// </summary>
        public void EliteCancelManualNotifyConverter_fillInto(com.obrevel.xy.modules.elite.dto.EliteCancelManualNotify source, EliteCancelManualNotify target)
        {
        }
        
        /// <summary>
        /// Reads an AcceptCondition_14 message: base condition fields from the nested parent when
        /// present, then the genders and jobIds integer lists copied value by value.
        /// </summary>
        public void AcceptCondition_14Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_14 target, AcceptCondition_14 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentAcceptCondition_14 != null)) {
                this.AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_14);
            }
            // A message list [1, 2] yields a new module list [1, 2]; a null message list yields an
            // empty list, so genders is non-null afterwards.
            if ((source.genders != null)) {
                System.Collections.Generic.List<int> listgender = new System.Collections.Generic.List<int>();
                target.genders = listgender;
                foreach (int _gender in source.genders) {
                    listgender.Add(_gender);
                }
            }
            else {
                target.genders = new System.Collections.Generic.List<int>();
            }
            // jobIds is handled on its own; a null genders list has no bearing on how jobIds is
            // copied.
            if ((source.jobIds != null)) {
                System.Collections.Generic.List<int> listjobId = new System.Collections.Generic.List<int>();
                target.jobIds = listjobId;
                foreach (int _jobId in source.jobIds) {
                    listjobId.Add(_jobId);
                }
            }
            else {
                target.jobIds = new System.Collections.Generic.List<int>();
            }
        }
        
        /// <summary>
        /// Writes an AcceptCondition_14 module object into its message, filling the base condition
        /// into a parent message created if missing.
        /// </summary>
        public void AcceptCondition_14Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_14 source, AcceptCondition_14 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentAcceptCondition_14 == null)) {
                target.parentAcceptCondition_14 = new AcceptCondition();
            }
            this.AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_14);
            // Values append to target.genders, which must be non-null: a target already holding
            // [3] and given genders [1, 2] ends with [3, 1, 2].
            if ((source.genders != null)) {
                foreach (int _gender in source.genders) {
                    target.genders.Add(_gender);
                }
            }
            // jobIds follows the same append rule, and a null module list leaves the message list
            // as it was.
            if ((source.jobIds != null)) {
                foreach (int _jobId in source.jobIds) {
                    target.jobIds.Add(_jobId);
                }
            }
        }
        
        /// <summary>
        /// Reads a PetAdventure message into the module object. There is no parent message here, so
        /// every field is copied directly, with fallItemId rebuilt as a new list.
        /// </summary>
        public void PetAdventureConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetAdventure target, PetAdventure source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.provinceMapId = source.provinceMapId;
            target.unlockMissionId = source.unlockMissionId;
            target.adventureTime = source.adventureTime;
            target.countLimit = source.countLimit;
            target.appointPetId = source.appointPetId;
            target.appointRaceId = source.appointRaceId;
            target.appointMinQuality = source.appointMinQuality;
            // A null fallItemId list gives target an empty list; a list [5, 7] gives a new list
            // [5, 7].
            if ((source.fallItemId != null)) {
                System.Collections.Generic.List<int> listfallItemId = new System.Collections.Generic.List<int>();
                target.fallItemId = listfallItemId;
                foreach (int _fallItemId in source.fallItemId) {
                    listfallItemId.Add(_fallItemId);
                }
            }
            else {
                target.fallItemId = new System.Collections.Generic.List<int>();
            }
            target.appointPetGrade = source.appointPetGrade;
            target.sceneGrade = source.sceneGrade;
            target.sceneAppearRate = source.sceneAppearRate;
            target.rewardNpcMonsterId = source.rewardNpcMonsterId;
        }
        
        /// <summary>
        /// Writes a PetAdventure module object into its message. appointPetId, appointRaceId,
        /// appointMinQuality, appointPetGrade and the fallItemId list are guarded against null;
        /// every other field is written unconditionally.
        /// </summary>
        public void PetAdventureConverter_fillInto(com.obrevel.xy.modules.pet.data.PetAdventure source, PetAdventure target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.provinceMapId = source.provinceMapId;
            target.unlockMissionId = source.unlockMissionId;
            target.adventureTime = source.adventureTime;
            target.countLimit = source.countLimit;
            // A null value writes nothing, so the message field keeps the value it already had
            // instead of receiving null.
            if ((source.appointPetId != null)) {
                target.appointPetId = source.appointPetId;
            }
            if ((source.appointRaceId != null)) {
                target.appointRaceId = source.appointRaceId;
            }
            if ((source.appointMinQuality != null)) {
                target.appointMinQuality = source.appointMinQuality;
            }
            // Item ids append to target.fallItemId, which must be non-null; reusing a target
            // across calls accumulates ids.
            if ((source.fallItemId != null)) {
                foreach (int _fallItemId in source.fallItemId) {
                    target.fallItemId.Add(_fallItemId);
                }
            }
            if ((source.appointPetGrade != null)) {
                target.appointPetGrade = source.appointPetGrade;
            }
            target.sceneGrade = source.sceneGrade;
            target.sceneAppearRate = source.sceneAppearRate;
            target.rewardNpcMonsterId = source.rewardNpcMonsterId;
        }
        
        /// <summary>
        /// Reads an AdventureDto message: GeneralResponse fields from the nested parent when
        /// present, then id, startTime and state copied directly.
        /// </summary>
        public void AdventureDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.AdventureDto target, AdventureDto source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentAdventureDto != null)) {
                this.GeneralResponseConverter_fillFrom(target, source.parentAdventureDto);
            }
            target.id = source.id;
            target.startTime = source.startTime;
            target.state = source.state;
        }
        
        /// <summary>
        /// Writes an AdventureDto module object into its message, filling the GeneralResponse
        /// fields into a parent message created on demand, then id, startTime and state without
        /// null checks.
        /// </summary>
        public void AdventureDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.AdventureDto source, AdventureDto target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentAdventureDto == null)) {
                target.parentAdventureDto = new GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentAdventureDto);
            target.id = source.id;
            target.startTime = source.startTime;
            target.state = source.state;
        }
        
        /// <summary>
        /// Reads a PetAdventureDto message. Each entry in dtos goes through
        /// AdventureDtoConverter_fillFrom, so each element also has its own parent response fields
        /// read.
        /// </summary>
        public void PetAdventureDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetAdventureDto target, PetAdventureDto source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentPetAdventureDto != null)) {
                this.GeneralResponseConverter_fillFrom(target, source.parentPetAdventureDto);
            }
            // 3 message entries yield a new list of 3 new module AdventureDto objects; a null
            // message list yields an empty list.
            if ((source.dtos != null)) {
                System.Collections.Generic.List<com.obrevel.xy.modules.pet.dto.AdventureDto> listdto = new System.Collections.Generic.List<com.obrevel.xy.modules.pet.dto.AdventureDto>();
                target.dtos = listdto;
                foreach (AdventureDto _dto in source.dtos) {
                    com.obrevel.xy.modules.pet.dto.AdventureDto elitePlayerDto = new com.obrevel.xy.modules.pet.dto.AdventureDto();
                    this.AdventureDtoConverter_fillFrom(elitePlayerDto, _dto);
                    listdto.Add(elitePlayerDto);
                }
            }
            else {
                target.dtos = new System.Collections.Generic.List<com.obrevel.xy.modules.pet.dto.AdventureDto>();
            }
            target.petAdventureTime = source.petAdventureTime;
            target.freshCount = source.freshCount;
        }
        
        /// <summary>
        /// Writes a PetAdventureDto module object into its message: parent response fields, then
        /// the appended adventure entries, then petAdventureTime and freshCount.
        /// </summary>
        public void PetAdventureDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetAdventureDto source, PetAdventureDto target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentPetAdventureDto == null)) {
                target.parentPetAdventureDto = new GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentPetAdventureDto);
            if ((source.dtos != null)) {
                foreach (com.obrevel.xy.modules.pet.dto.AdventureDto _dto in source.dtos) {
                    AdventureDto elitePlayerDto = new AdventureDto();
                    // AdventureDtoConverter_fillInto creates the element's parent message if it
                    // has none, so a freshly constructed element is enough here.
                    this.AdventureDtoConverter_fillInto(_dto, elitePlayerDto);
                    target.dtos.Add(elitePlayerDto);
                }
            }
            target.petAdventureTime = source.petAdventureTime;
            target.freshCount = source.freshCount;
        }
        
        /// <summary>
        /// Reads a PetAdventureTimeDto message: GeneralResponse fields from the nested parent when
        /// present, then petAdventureTime.
        /// </summary>
        public void PetAdventureTimeDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetAdventureTimeDto target, PetAdventureTimeDto source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentPetAdventureTimeDto != null)) {
                this.GeneralResponseConverter_fillFrom(target, source.parentPetAdventureTimeDto);
            }
            target.petAdventureTime = source.petAdventureTime;
        }
        
        /// <summary>
        /// Writes a PetAdventureTimeDto module object into its message, creating the parent
        /// response message if missing.
        /// </summary>
        public void PetAdventureTimeDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetAdventureTimeDto source, PetAdventureTimeDto target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentPetAdventureTimeDto == null)) {
                target.parentPetAdventureTimeDto = new GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentPetAdventureTimeDto);
            target.petAdventureTime = source.petAdventureTime;
        }
        
        /// <summary>
        /// Reads a CopySceneDto message: SceneDto fields from the nested parent when present, then
        /// expireAt.
        /// </summary>
        public void CopySceneDtoConverter_fillFrom(com.obrevel.xy.modules.copy.dto.CopySceneDto target, CopySceneDto source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentCopySceneDto != null)) {
                this.SceneDtoConverter_fillFrom(target, source.parentCopySceneDto);
            }
            target.expireAt = source.expireAt;
        }
        
        /// <summary>
        /// Writes a CopySceneDto module object into its message; SceneDto fields go into a parent
        /// message created on demand, then expireAt.
        /// </summary>
        public void CopySceneDtoConverter_fillInto(com.obrevel.xy.modules.copy.dto.CopySceneDto source, CopySceneDto target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentCopySceneDto == null)) {
                target.parentCopySceneDto = new SceneDto();
            }
            this.SceneDtoConverter_fillInto(source, target.parentCopySceneDto);
            target.expireAt = source.expireAt;
        }
        
        /// <summary>
        /// Reads a FinishWatchGameNotify message, which has no parent message and carries only
        /// gameId.
        /// </summary>
        public void FinishWatchGameNotifyConverter_fillFrom(com.obrevel.xy.modules.game.dto.FinishWatchGameNotify target, FinishWatchGameNotify source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            target.gameId = source.gameId;
        }
        
        /// <summary>
        /// Writes gameId only when it is non-null; otherwise the message keeps its existing gameId.
        /// </summary>
        public void FinishWatchGameNotifyConverter_fillInto(com.obrevel.xy.modules.game.dto.FinishWatchGameNotify source, FinishWatchGameNotify target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.gameId != null)) {
                target.gameId = source.gameId;
            }
        }
        
        /// <summary>
        /// Reads a SubmitCondition_54 message: CycleSubmitCondition fields from the nested parent
        /// when present, then sceneId, count, x and y.
        /// </summary>
        public void SubmitCondition_54Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_54 target, SubmitCondition_54 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentSubmitCondition_54 != null)) {
                this.CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_54);
            }
            target.sceneId = source.sceneId;
            target.count = source.count;
            target.x = source.x;
            target.y = source.y;
        }
        
        /// <summary>
        /// Writes a SubmitCondition_54 module object into its message; the CycleSubmitCondition
        /// base goes into a parent message created if absent, and the four own fields are copied
        /// unguarded.
        /// </summary>
        public void SubmitCondition_54Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_54 source, SubmitCondition_54 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentSubmitCondition_54 == null)) {
                target.parentSubmitCondition_54 = new CycleSubmitCondition();
            }
            this.CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_54);
            target.sceneId = source.sceneId;
            target.count = source.count;
            target.x = source.x;
            target.y = source.y;
        }
        
        /// <summary>
        /// Empty body: no fields are copied and null arguments are accepted.
        /// </summary>
        public void TowerHasPassedNotifyConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerHasPassedNotify target, TowerHasPassedNotify source)
        {
        }
        
        /// <summary>
        /// Empty as well, with no null checks on either argument.
        /// </summary>
        public void TowerHasPassedNotifyConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerHasPassedNotify source, TowerHasPassedNotify target)
        {
        }
        
        /// <summary>
        /// Reads a GuildPlayerBusinessUpNotify message, which has no parent message; guildId,
        /// playerId, nickname and type are copied directly.
        /// </summary>
        public void GuildPlayerBusinessUpNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildPlayerBusinessUpNotify target, GuildPlayerBusinessUpNotify source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            target.guildId = source.guildId;
            target.playerId = source.playerId;
            target.nickname = source.nickname;
            target.type = source.type;
        }
        
        /// <summary>
        /// Writes a GuildPlayerBusinessUpNotify module object into its message. guildId, playerId
        /// and nickname are skipped when null, leaving the message's earlier values; type is
        /// written unconditionally.
        /// </summary>
        public void GuildPlayerBusinessUpNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildPlayerBusinessUpNotify source, GuildPlayerBusinessUpNotify target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.guildId != null)) {
                target.guildId = source.guildId;
            }
            if ((source.playerId != null)) {
                target.playerId = source.playerId;
            }
            if ((source.nickname != null)) {
                target.nickname = source.nickname;
            }
            target.type = source.type;
        }
        
        /// <summary>
        /// Reads a TitleUnlockCondition_28 message: TitleUnlockCondition fields from the nested
        /// parent when present, then buisnessMan.
        /// </summary>
        public void TitleUnlockCondition_28Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_28 target, TitleUnlockCondition_28 source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentTitleUnlockCondition_28 != null)) {
                this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_28);
            }
            target.buisnessMan = source.buisnessMan;
        }
        
        /// <summary>
        /// Writes a TitleUnlockCondition_28 module object into its message, filling the base
        /// condition into a parent message created on demand.
        /// </summary>
        public void TitleUnlockCondition_28Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_28 source, TitleUnlockCondition_28 target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentTitleUnlockCondition_28 == null)) {
                target.parentTitleUnlockCondition_28 = new TitleUnlockCondition();
            }
            this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_28);
            target.buisnessMan = source.buisnessMan;
        }
        
        /// <summary>
        /// Reads a GuildBusinessManTitleNofity message: TitleNotify fields from the nested parent
        /// when present, then guildId, guildName and isBusinessMan.
        /// </summary>
        public void GuildBusinessManTitleNofityConverter_fillFrom(com.obrevel.xy.modules.player.dto.GuildBusinessManTitleNofity target, GuildBusinessManTitleNofity source)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.parentGuildBusinessManTitleNofity != null)) {
                this.TitleNotifyConverter_fillFrom(target, source.parentGuildBusinessManTitleNofity);
            }
            target.guildId = source.guildId;
            target.guildName = source.guildName;
            target.isBusinessMan = source.isBusinessMan;
        }
        
        /// <summary>
        /// Writes a GuildBusinessManTitleNofity module object into its message; the TitleNotify
        /// base goes into a parent message created if missing.
        /// </summary>
        public void GuildBusinessManTitleNofityConverter_fillInto(com.obrevel.xy.modules.player.dto.GuildBusinessManTitleNofity source, GuildBusinessManTitleNofity target)
        {
            if ((source == null)) {
                throw new System.ArgumentNullException("source == null");
            }
            if ((target == null)) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((target.parentGuildBusinessManTitleNofity == null)) {
                target.parentGuildBusinessManTitleNofity = new TitleNotify();
            }
            this.TitleNotifyConverter_fillInto(source, target.parentGuildBusinessManTitleNofity);
            // guildId and guildName are written only when non-null, while isBusinessMan is written
            // every time.
            if ((source.guildId != null)) {
                target.guildId = source.guildId;
            }
            if ((source.guildName != null)) {
                target.guildName = source.guildName;
            }
            target.isBusinessMan = source.isBusinessMan;
        }
    }
}
