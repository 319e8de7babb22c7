/*
 * Copies field values between the game's DTO and model objects and their protobuf message classes,
 * with one fillFrom and fillInto pair per type. Each fillFrom reads a proto source into an
 * existing domain target, and each fillInto writes a domain source into an existing proto target;
 * neither creates the top-level object, so the caller builds it and passes it in. Inherited fields
 * travel in a nested parent message: fillFrom unpacks it through the base type's converter, and
 * fillInto creates it when missing before delegating. The two directions do not mirror each other:
 * fillFrom replaces lists and overwrites strings, while fillInto appends to existing lists and
 * skips null strings.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Copies a proto RefreshCycleCommonMission into a domain object. The argument order is
        /// target first and source second, the reverse of fillInto. The base GeneralResponse part
        /// is copied only when the proto carries parentRefreshCycleCommonMission; when that is
        /// null, the target's inherited fields keep whatever they held before the call.
        /// </summary>
        public void RefreshCycleCommonMissionConverter_fillFrom(com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission target, com.obrevel.xy.proto.RefreshCycleCommonMission source)
        {
            // Both arguments are checked before any write, so a null argument leaves the other
            // object untouched; the exception's parameter name is the literal text source == null.
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            // The same target instance goes to the base converter, which writes the inherited
            // fields onto it before the subtype's own fields are copied below.
            if (source.parentRefreshCycleCommonMission != null) GeneralResponseConverter_fillFrom(target, source.parentRefreshCycleCommonMission);
            target.id = source.id;
            target.releaseId = source.releaseId;
            target.petId = source.petId;
            target.npcMonsterId = source.npcMonsterId;
            target.acceptId = source.acceptId;
            target.playerExp = source.playerExp;
            target.petExp = source.petExp;
            target.silver = source.silver;
            target.chivalrous = source.chivalrous;
            // Assigned without a check, so a null nikcname in the proto overwrites the target's
            // value; fillInto treats null the opposite way.
            target.nikcname = source.nikcname;
        }
        
        /// <summary>
        /// Writes the domain object into a proto message. Unlike fillFrom, the parent message is
        /// always produced here, so the base GeneralResponse fields are written even when the
        /// target arrives without a parent.
        /// </summary>
        public void RefreshCycleCommonMissionConverter_fillInto(com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission source, com.obrevel.xy.proto.RefreshCycleCommonMission target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            // An existing parent message is reused rather than replaced, so any of its fields that
            // the base converter does not set are kept; a new GeneralResponse is made only when
            // the slot is empty.
            if (target.parentRefreshCycleCommonMission == null) {target.parentRefreshCycleCommonMission = new com.obrevel.xy.proto.GeneralResponse();}
            GeneralResponseConverter_fillInto(source, target.parentRefreshCycleCommonMission);
            target.id = source.id;
            target.releaseId = source.releaseId;
            target.petId = source.petId;
            target.npcMonsterId = source.npcMonsterId;
            target.acceptId = source.acceptId;
            target.playerExp = source.playerExp;
            target.petExp = source.petExp;
            target.silver = source.silver;
            target.chivalrous = source.chivalrous;
            // A null nikcname is skipped rather than copied, so the proto target keeps its current
            // value.
            if (source.nikcname != null) {target.nikcname = source.nikcname;}
        }
        
        /// <summary>
        /// Same shape as the mission converter: the optional base part comes from
        /// parentIllustrationChallengeDto, then the four own fields are copied as they are.
        /// </summary>
        public void IllustrationChallengeDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.IllustrationChallengeDto target, com.obrevel.xy.proto.IllustrationChallengeDto source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentIllustrationChallengeDto != null) GeneralResponseConverter_fillFrom(target, source.parentIllustrationChallengeDto);
            target.hasChallenged = source.hasChallenged;
            target.hasReleased = source.hasReleased;
            target.challengeState = source.challengeState;
            target.releaseState = source.releaseState;
        }
        
        /// <summary>
        /// Always creates or reuses parentIllustrationChallengeDto, so the inherited response
        /// fields are written every time.
        /// </summary>
        public void IllustrationChallengeDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.IllustrationChallengeDto source, com.obrevel.xy.proto.IllustrationChallengeDto target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentIllustrationChallengeDto == null) {target.parentIllustrationChallengeDto = new com.obrevel.xy.proto.GeneralResponse();}
            GeneralResponseConverter_fillInto(source, target.parentIllustrationChallengeDto);
            target.hasChallenged = source.hasChallenged;
            target.hasReleased = source.hasReleased;
            target.challengeState = source.challengeState;
            target.releaseState = source.releaseState;
        }
        
        /// <summary>
        /// The proto type carries nothing of its own here; all content lives in the PveGameVideo
        /// parent. A proto with a null parent therefore leaves the target wholly unchanged once the
        /// null checks pass.
        /// </summary>
        public void IllustrationChallengeGameVideoConverter_fillFrom(com.obrevel.xy.modules.player.model.IllustrationChallengeGameVideo target, com.obrevel.xy.proto.IllustrationChallengeGameVideo source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentIllustrationChallengeGameVideo != null) PveGameVideoConverter_fillFrom(target, source.parentIllustrationChallengeGameVideo);
        }
        
        /// <summary>
        /// Hands all the work to PveGameVideoConverter_fillInto on the parent slot, creating that
        /// slot first if it is empty.
        /// </summary>
        public void IllustrationChallengeGameVideoConverter_fillInto(com.obrevel.xy.modules.player.model.IllustrationChallengeGameVideo source, com.obrevel.xy.proto.IllustrationChallengeGameVideo target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentIllustrationChallengeGameVideo == null) {target.parentIllustrationChallengeGameVideo = new com.obrevel.xy.proto.PveGameVideo();}
            PveGameVideoConverter_fillInto(source, target.parentIllustrationChallengeGameVideo);
        }
        
        /// <summary>
        /// Converts the proto skill parameters into the domain SkillParam_28. Each of the eight
        /// list fields is rebuilt as a new List, so the domain object never shares a list instance
        /// with the proto, and a null proto list becomes an empty list rather than null. For
        /// example, source.triggerBuffIds = null gives an empty List&lt;int&gt;, and
        /// source.triggerBuffIds = [4, 7] gives a new list [4, 7].
        /// </summary>
        public void SkillParam_28Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_28 target, com.obrevel.xy.proto.SkillParam_28 source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            // The base SkillParam fields are copied from the parent message only when the proto
            // carries one.
            if (source.parentSkillParam_28 != null) SkillParamConverter_fillFrom(target, source.parentSkillParam_28);
            target.formula = source.formula;
            target.vocation = source.vocation;
            target.extraRate = source.extraRate;
            // The new list is attached to the target first and then filled in source order.
            // Copying string references into a separate list keeps later edits to either
            // collection from affecting the other.
            if (source.triggerBuffRates != null) {global::System.Collections.Generic.List<string> triggerBuffRates = new System.Collections.Generic.List<string>();target.triggerBuffRates = triggerBuffRates;foreach(string item in source.triggerBuffRates){triggerBuffRates.Add(item);}}else{target.triggerBuffRates = new global::System.Collections.Generic.List<string>();}
            // No length or content checks are made across these lists; each one is copied on its
            // own, so counts that differ between lists pass through unchanged.
            if (source.triggerBuffIds != null) {global::System.Collections.Generic.List<int> triggerBuffIds = new System.Collections.Generic.List<int>();target.triggerBuffIds = triggerBuffIds;foreach(int item in source.triggerBuffIds){triggerBuffIds.Add(item);}}else{target.triggerBuffIds = new global::System.Collections.Generic.List<int>();}
            if (source.triggerBuffEffects != null) {global::System.Collections.Generic.List<string> triggerBuffEffects = new System.Collections.Generic.List<string>();target.triggerBuffEffects = triggerBuffEffects;foreach(string item in source.triggerBuffEffects){triggerBuffEffects.Add(item);}}else{target.triggerBuffEffects = new global::System.Collections.Generic.List<string>();}
            if (source.triggerBuffRounds != null) {global::System.Collections.Generic.List<string> triggerBuffRounds = new System.Collections.Generic.List<string>();target.triggerBuffRounds = triggerBuffRounds;foreach(string item in source.triggerBuffRounds){triggerBuffRounds.Add(item);}}else{target.triggerBuffRounds = new global::System.Collections.Generic.List<string>();}
            if (source.targetBuffRates != null) {global::System.Collections.Generic.List<string> targetBuffRates = new System.Collections.Generic.List<string>();target.targetBuffRates = targetBuffRates;foreach(string item in source.targetBuffRates){targetBuffRates.Add(item);}}else{target.targetBuffRates = new global::System.Collections.Generic.List<string>();}
            if (source.targetBuffIds != null) {global::System.Collections.Generic.List<int> targetBuffIds = new System.Collections.Generic.List<int>();target.targetBuffIds = targetBuffIds;foreach(int item in source.targetBuffIds){targetBuffIds.Add(item);}}else{target.targetBuffIds = new global::System.Collections.Generic.List<int>();}
            if (source.targetBuffEffects != null) {global::System.Collections.Generic.List<string> targetBuffEffects = new System.Collections.Generic.List<string>();target.targetBuffEffects = targetBuffEffects;foreach(string item in source.targetBuffEffects){targetBuffEffects.Add(item);}}else{target.targetBuffEffects = new global::System.Collections.Generic.List<string>();}
            if (source.targetBuffRounds != null) {global::System.Collections.Generic.List<string> targetBuffRounds = new System.Collections.Generic.List<string>();target.targetBuffRounds = targetBuffRounds;foreach(string item in source.targetBuffRounds){targetBuffRounds.Add(item);}}else{target.targetBuffRounds = new global::System.Collections.Generic.List<string>();}
        }
        
        /// <summary>
        /// Writes the domain skill parameters into a proto SkillParam_28. The lists are appended
        /// to, not replaced: items are added to the target's existing lists, so those lists must be
        /// non-null or Add throws NullReferenceException. Entries already in the target are kept.
        /// For example, target.triggerBuffIds = [1] and source.triggerBuffIds = [2, 3] end as [1,
        /// 2, 3].
        /// </summary>
        public void SkillParam_28Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_28 source, com.obrevel.xy.proto.SkillParam_28 target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            // The parent message is filled before the own fields, and SkillParamConverter_fillInto
            // is given the same domain source object.
            if (target.parentSkillParam_28 == null) {target.parentSkillParam_28 = new com.obrevel.xy.proto.SkillParam();}
            SkillParamConverter_fillInto(source, target.parentSkillParam_28);
            // formula and extraRate are copied only when non-null, so a null on the domain side
            // keeps the proto's current value; vocation is always assigned.
            if (source.formula != null) {target.formula = source.formula;}
            target.vocation = source.vocation;
            if (source.extraRate != null) {target.extraRate = source.extraRate;}
            // A null source list adds nothing and does not clear the target list; the same holds
            // for each list below.
            if (source.triggerBuffRates != null) {foreach(string item in source.triggerBuffRates){target.triggerBuffRates.Add(item);}}
            if (source.triggerBuffIds != null) {foreach(int item in source.triggerBuffIds){target.triggerBuffIds.Add(item);}}
            if (source.triggerBuffEffects != null) {foreach(string item in source.triggerBuffEffects){target.triggerBuffEffects.Add(item);}}
            if (source.triggerBuffRounds != null) {foreach(string item in source.triggerBuffRounds){target.triggerBuffRounds.Add(item);}}
            if (source.targetBuffRates != null) {foreach(string item in source.targetBuffRates){target.targetBuffRates.Add(item);}}
            if (source.targetBuffIds != null) {foreach(int item in source.targetBuffIds){target.targetBuffIds.Add(item);}}
            if (source.targetBuffEffects != null) {foreach(string item in source.targetBuffEffects){target.targetBuffEffects.Add(item);}}
            if (source.targetBuffRounds != null) {foreach(string item in source.targetBuffRounds){target.targetBuffRounds.Add(item);}}
        }
        
        /// <summary>
        /// The base part here is a CycleSubmitCondition rather than a GeneralResponse, so
        /// CycleSubmitConditionConverter_fillFrom handles the inherited fields; the three own
        /// fields are then copied as they are.
        /// </summary>
        public void SubmitCondition_61Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_61 target, com.obrevel.xy.proto.SubmitCondition_61 source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentSubmitCondition_61 != null) CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_61);
            target.npcMonsterId = source.npcMonsterId;
            target.winCount = source.winCount;
            target.petId = source.petId;
        }
        
        /// <summary>
        /// Creates the CycleSubmitCondition parent when it is missing, fills it, then copies the
        /// three own fields.
        /// </summary>
        public void SubmitCondition_61Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_61 source, com.obrevel.xy.proto.SubmitCondition_61 target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentSubmitCondition_61 == null) {target.parentSubmitCondition_61 = new com.obrevel.xy.proto.CycleSubmitCondition();}
            CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_61);
            target.npcMonsterId = source.npcMonsterId;
            target.winCount = source.winCount;
            target.petId = source.petId;
        }
        
        /// <summary>
        /// Empty in both directions: there are no null checks and nothing is copied, so any
        /// arguments, including null, are accepted and nothing changes.
        /// </summary>
        public void TeacherChiefGameByeNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.TeacherChiefGameByeNotify target, com.obrevel.xy.proto.TeacherChiefGameByeNotify source)
        {
        }
        
        public void TeacherChiefGameByeNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.TeacherChiefGameByeNotify source, com.obrevel.xy.proto.TeacherChiefGameByeNotify target)
        {
        }
        
        /// <summary>
        /// This type has no parent message, so only its six own fields are copied, each assigned as
        /// it stands with no null guard.
        /// </summary>
        public void TeahcerChiefResultNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.TeahcerChiefResultNotify target, com.obrevel.xy.proto.TeahcerChiefResultNotify source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.id = source.id;
            target.win = source.win;
            target.failure = source.failure;
            target.score = source.score;
            target.rank = source.rank;
            target.nextMatchTime = source.nextMatchTime;
        }
        
        /// <summary>
        /// The same six fields in the other direction, all assigned without any null check.
        /// </summary>
        public void TeahcerChiefResultNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.TeahcerChiefResultNotify source, com.obrevel.xy.proto.TeahcerChiefResultNotify target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.id = source.id;
            target.win = source.win;
            target.failure = source.failure;
            target.score = source.score;
            target.rank = source.rank;
            target.nextMatchTime = source.nextMatchTime;
        }
        
        /// <summary>
        /// Converts the system notice into its domain form. The base part comes from the
        /// SystemNotify parent. The nested playerInfo is converted into a newly created domain
        /// PlayerInfoNotify by PlayerInfoNotifyConverter_fillFrom, rather than having its reference
        /// copied across.
        /// </summary>
        public void SystemNoticeNotify_75Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_75 target, com.obrevel.xy.proto.SystemNoticeNotify_75 source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentSystemNoticeNotify_75 != null) SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_75);
            // When the proto has no playerInfo, target.playerInfo is left as it is, so a value
            // already on a reused target remains in place.
            if (source.playerInfo != null)
            {
            com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
            // The nested object is filled completely before it is attached; if its converter
            // throws, target.playerInfo keeps its previous value.
            PlayerInfoNotifyConverter_fillFrom(playerInfo, source.playerInfo);
            target.playerInfo = playerInfo;}
            target.npcMonsterId = source.npcMonsterId;
        }
        
        /// <summary>
        /// Writes the notice to proto, creating the SystemNotify parent when it is absent and
        /// reusing it otherwise.
        /// </summary>
        public void SystemNoticeNotify_75Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_75 source, com.obrevel.xy.proto.SystemNoticeNotify_75 target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentSystemNoticeNotify_75 == null) {target.parentSystemNoticeNotify_75 = new com.obrevel.xy.proto.SystemNotify();}
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_75);
            // A new proto PlayerInfoNotify replaces any existing target.playerInfo on each call.
            // The parent slot above is treated differently: it is reused.
            if (source.playerInfo != null){
            com.obrevel.xy.proto.PlayerInfoNotify playerInfo = new com.obrevel.xy.proto.PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfo);
            target.playerInfo = playerInfo;}
            target.npcMonsterId = source.npcMonsterId;
        }
        
        /// <summary>
        /// Unpacks the TitleUnlockCondition base part when the proto carries it, then copies jobId.
        /// </summary>
        public void TitleUnlockCondition_29Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_29 target, com.obrevel.xy.proto.TitleUnlockCondition_29 source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentTitleUnlockCondition_29 != null) TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_29);
            target.jobId = source.jobId;
        }
        
        /// <summary>
        /// Ensures the TitleUnlockCondition parent exists, fills it, then copies jobId.
        /// </summary>
        public void TitleUnlockCondition_29Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_29 source, com.obrevel.xy.proto.TitleUnlockCondition_29 target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentTitleUnlockCondition_29 == null) {target.parentTitleUnlockCondition_29 = new com.obrevel.xy.proto.TitleUnlockCondition();}
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_29);
            target.jobId = source.jobId;
        }
        
        /// <summary>
        /// Copies one assist entry from proto. FriendPetAdventureConverter_fillFrom also uses it as
        /// the per-element converter for assistPlayers.
        /// </summary>
        public void AssistPlayerConverter_fillFrom(com.obrevel.xy.modules.friend.model.AssistPlayer target, com.obrevel.xy.proto.AssistPlayer source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentAssistPlayer != null) GeneralResponseConverter_fillFrom(target, source.parentAssistPlayer);
            target.id = source.id;
            target.time = source.time;
        }
        
        /// <summary>
        /// Writes one assist entry to proto. FriendPetAdventureConverter_fillInto also calls it for
        /// each element.
        /// </summary>
        public void AssistPlayerConverter_fillInto(com.obrevel.xy.modules.friend.model.AssistPlayer source, com.obrevel.xy.proto.AssistPlayer target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentAssistPlayer == null) {target.parentAssistPlayer = new com.obrevel.xy.proto.GeneralResponse();}
            GeneralResponseConverter_fillInto(source, target.parentAssistPlayer);
            target.id = source.id;
            target.time = source.time;
        }
        
        /// <summary>
        /// Converts a pet adventure from proto. assistPlayers becomes a new list of newly built
        /// domain AssistPlayer objects, each filled by AssistPlayerConverter_fillFrom, so no proto
        /// element is shared with the result; a null proto list gives an empty list.
        /// </summary>
        public void FriendPetAdventureConverter_fillFrom(com.obrevel.xy.modules.friend.model.FriendPetAdventure target, com.obrevel.xy.proto.FriendPetAdventure source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentFriendPetAdventure != null) GeneralResponseConverter_fillFrom(target, source.parentFriendPetAdventure);
            target.id = source.id;
            // Each element is created, filled and then added, in source order. A null element
            // would reach AssistPlayerConverter_fillFrom as its source and raise
            // ArgumentNullException partway through. Because the list is attached before the loop,
            // target.assistPlayers would then hold only the elements converted so far.
            if (source.assistPlayers != null) {global::System.Collections.Generic.List<global::com.obrevel.xy.modules.friend.model.AssistPlayer> assistPlayers = new System.Collections.Generic.List<global::com.obrevel.xy.modules.friend.model.AssistPlayer>();target.assistPlayers = assistPlayers;foreach(com.obrevel.xy.proto.AssistPlayer item in source.assistPlayers){global::com.obrevel.xy.modules.friend.model.AssistPlayer assistPlayer = new global::com.obrevel.xy.modules.friend.model.AssistPlayer();AssistPlayerConverter_fillFrom(assistPlayer, item);assistPlayers.Add(assistPlayer);}}else{target.assistPlayers = new global::System.Collections.Generic.List<global::com.obrevel.xy.modules.friend.model.AssistPlayer>();}
        }
        
        /// <summary>
        /// Writes a pet adventure to proto. Each domain AssistPlayer becomes a new proto
        /// AssistPlayer appended to target.assistPlayers, so that list must already exist and its
        /// current entries are kept. For example, a target holding one entry and a source with two
        /// ends with three.
        /// </summary>
        public void FriendPetAdventureConverter_fillInto(com.obrevel.xy.modules.friend.model.FriendPetAdventure source, com.obrevel.xy.proto.FriendPetAdventure target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentFriendPetAdventure == null) {target.parentFriendPetAdventure = new com.obrevel.xy.proto.GeneralResponse();}
            GeneralResponseConverter_fillInto(source, target.parentFriendPetAdventure);
            target.id = source.id;
            if (source.assistPlayers != null) {foreach(com.obrevel.xy.modules.friend.model.AssistPlayer item in source.assistPlayers){com.obrevel.xy.proto.AssistPlayer assistPlayer = new com.obrevel.xy.proto.AssistPlayer();AssistPlayerConverter_fillInto(item, assistPlayer);target.assistPlayers.Add(assistPlayer);}}
        }
        
        /// <summary>
        /// Copies the GeneralResponse base part when present, then type.
        /// </summary>
        public void CampBattlefieldActivityNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.CampBattlefieldActivityNotify target, com.obrevel.xy.proto.CampBattlefieldActivityNotify source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentCampBattlefieldActivityNotify != null) GeneralResponseConverter_fillFrom(target, source.parentCampBattlefieldActivityNotify);
            target.type = source.type;
        }
        
        /// <summary>
        /// Creates or reuses the GeneralResponse parent, fills it, then copies type.
        /// </summary>
        public void CampBattlefieldActivityNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.CampBattlefieldActivityNotify source, com.obrevel.xy.proto.CampBattlefieldActivityNotify target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentCampBattlefieldActivityNotify == null) {target.parentCampBattlefieldActivityNotify = new com.obrevel.xy.proto.GeneralResponse();}
            GeneralResponseConverter_fillInto(source, target.parentCampBattlefieldActivityNotify);
            target.type = source.type;
        }
        
        /// <summary>
        /// No parent message here; the three fields are copied directly, and fillInto does exactly
        /// the same in reverse.
        /// </summary>
        public void CampBattlefieldInfoConverter_fillFrom(com.obrevel.xy.modules.active.dto.CampBattlefieldInfo target, com.obrevel.xy.proto.CampBattlefieldInfo source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.godCount = source.godCount;
            target.devilCount = source.devilCount;
            target.time = source.time;
        }
        
        public void CampBattlefieldInfoConverter_fillInto(com.obrevel.xy.modules.active.dto.CampBattlefieldInfo source, com.obrevel.xy.proto.CampBattlefieldInfo target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.godCount = source.godCount;
            target.devilCount = source.devilCount;
            target.time = source.time;
        }
        
        /// <summary>
        /// A plain two-field copy with no parent, identical in shape to its fillInto.
        /// </summary>
        public void CampBattlefieldOutSceneNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.CampBattlefieldOutSceneNotify target, com.obrevel.xy.proto.CampBattlefieldOutSceneNotify source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.type = source.type;
            target.playerId = source.playerId;
        }
        
        public void CampBattlefieldOutSceneNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.CampBattlefieldOutSceneNotify source, com.obrevel.xy.proto.CampBattlefieldOutSceneNotify target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.type = source.type;
            target.playerId = source.playerId;
        }
        
        /// <summary>
        /// All content lives in the PvpGameVideo parent; when the proto has none, nothing is
        /// copied.
        /// </summary>
        public void CampBattlefieldGameVideoConverter_fillFrom(com.obrevel.xy.modules.active.model.CampBattlefieldGameVideo target, com.obrevel.xy.proto.CampBattlefieldGameVideo source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentCampBattlefieldGameVideo != null) PvpGameVideoConverter_fillFrom(target, source.parentCampBattlefieldGameVideo);
        }
        
        /// <summary>
        /// Hands all the work to PvpGameVideoConverter_fillInto on a parent slot that is created if
        /// empty.
        /// </summary>
        public void CampBattlefieldGameVideoConverter_fillInto(com.obrevel.xy.modules.active.model.CampBattlefieldGameVideo source, com.obrevel.xy.proto.CampBattlefieldGameVideo target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentCampBattlefieldGameVideo == null) {target.parentCampBattlefieldGameVideo = new com.obrevel.xy.proto.PvpGameVideo();}
            PvpGameVideoConverter_fillInto(source, target.parentCampBattlefieldGameVideo);
        }
        
        /// <summary>
        /// Another empty pair: both methods return without checking or copying anything.
        /// </summary>
        public void LeaveTeamNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.LeaveTeamNotify target, com.obrevel.xy.proto.LeaveTeamNotify source)
        {
        }
        
        public void LeaveTeamNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.LeaveTeamNotify source, com.obrevel.xy.proto.LeaveTeamNotify target)
        {
        }
        
        /// <summary>
        /// Copies a business record from proto, including the optional GeneralResponse base part;
        /// nickname is assigned even when it is null.
        /// </summary>
        public void BusinessRecordsDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.BusinessRecordsDto target, com.obrevel.xy.proto.BusinessRecordsDto source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentBusinessRecordsDto != null) GeneralResponseConverter_fillFrom(target, source.parentBusinessRecordsDto);
            target.id = source.id;
            target.nickname = source.nickname;
            target.creatTime = source.creatTime;
            target.consumeTime = source.consumeTime;
            target.result = source.result;
            target.assets = source.assets;
        }
        
        public void BusinessRecordsDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.BusinessRecordsDto source, com.obrevel.xy.proto.BusinessRecordsDto target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentBusinessRecordsDto == null) {target.parentBusinessRecordsDto = new com.obrevel.xy.proto.GeneralResponse();}
            GeneralResponseConverter_fillInto(source, target.parentBusinessRecordsDto);
            target.id = source.id;
            // nickname is the only guarded field: a null domain nickname leaves the proto's
            // current value in place, while the other five fields are always assigned.
            if (source.nickname != null) {target.nickname = source.nickname;}
            target.creatTime = source.creatTime;
            target.consumeTime = source.consumeTime;
            target.result = source.result;
            target.assets = source.assets;
        }
        
        /// <summary>
        /// A single-field copy; a null command in the proto is passed straight through.
        /// </summary>
        public void PlayerSkillCommandDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.PlayerSkillCommandDto target, com.obrevel.xy.proto.PlayerSkillCommandDto source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.command = source.command;
        }
        
        public void PlayerSkillCommandDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.PlayerSkillCommandDto source, com.obrevel.xy.proto.PlayerSkillCommandDto target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            // A null command is skipped, so the proto target keeps its previous command.
            if (source.command != null) {target.command = source.command;}
        }
        
        /// <summary>
        /// Unpacks the PropsParam base part when present, then rebuilds actionId and heroId as new
        /// lists, turning a null list into an empty one.
        /// </summary>
        public void PropsParam_74Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_74 target, com.obrevel.xy.proto.PropsParam_74 source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentPropsParam_74 != null) PropsParamConverter_fillFrom(target, source.parentPropsParam_74);
            if (source.actionId != null) {global::System.Collections.Generic.List<int> actionId = new System.Collections.Generic.List<int>();target.actionId = actionId;foreach(int item in source.actionId){actionId.Add(item);}}else{target.actionId = new global::System.Collections.Generic.List<int>();}
            if (source.heroId != null) {global::System.Collections.Generic.List<int> heroId = new System.Collections.Generic.List<int>();target.heroId = heroId;foreach(int item in source.heroId){heroId.Add(item);}}else{target.heroId = new global::System.Collections.Generic.List<int>();}
        }
        
        public void PropsParam_74Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_74 source, com.obrevel.xy.proto.PropsParam_74 target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (target.parentPropsParam_74 == null) {target.parentPropsParam_74 = new com.obrevel.xy.proto.PropsParam();}
            PropsParamConverter_fillInto(source, target.parentPropsParam_74);
            // Appends both id lists to the target's existing lists, which must be non-null;
            // entries already there are kept, so repeated calls on one target add to them.
            if (source.actionId != null) {foreach(int item in source.actionId){target.actionId.Add(item);}}
            if (source.heroId != null) {foreach(int item in source.heroId){target.heroId.Add(item);}}
        }
        
        /// <summary>
        /// A one-field copy in each direction, with no parent and no special handling for null.
        /// </summary>
        public void GameOnHookActivityNotifyConverter_fillFrom(com.obrevel.xy.modules.gameonhook.dto.GameOnHookActivityNotify target, com.obrevel.xy.proto.GameOnHookActivityNotify source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.state = source.state;
        }
        
        public void GameOnHookActivityNotifyConverter_fillInto(com.obrevel.xy.modules.gameonhook.dto.GameOnHookActivityNotify source, com.obrevel.xy.proto.GameOnHookActivityNotify target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.state = source.state;
        }
        
        /// <summary>
        /// An empty pair: any arguments are accepted and ignored.
        /// </summary>
        public void ValiantStageOverNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.ValiantStageOverNotify target, com.obrevel.xy.proto.ValiantStageOverNotify source)
        {
        }
        
        public void ValiantStageOverNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.ValiantStageOverNotify source, com.obrevel.xy.proto.ValiantStageOverNotify target)
        {
        }
        
        /// <summary>
        /// Copies a proto Lattice into the domain object. There is no parent message. battleId is
        /// rebuilt as a new list, empty when the proto's is null; every other field, including
        /// route, is assigned as it stands.
        /// </summary>
        public void LatticeConverter_fillFrom(com.obrevel.xy.modules.active.data.Lattice target, com.obrevel.xy.proto.Lattice source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.id = source.id;
            target.layer = source.layer;
            target.amount = source.amount;
            target.loop = source.loop;
            target.guardId = source.guardId;
            // Rebuilt here so that later changes to the domain list do not reach the proto
            // message's list.
            if (source.battleId != null) {global::System.Collections.Generic.List<int> battleId = new System.Collections.Generic.List<int>();target.battleId = battleId;foreach(int item in source.battleId){battleId.Add(item);}}else{target.battleId = new global::System.Collections.Generic.List<int>();}
            target.maxSilver = source.maxSilver;
            target.minSilver = source.minSilver;
            target.maxExp = source.maxExp;
            target.minExp = source.minExp;
            target.propFallItemId = source.propFallItemId;
            target.shopId = source.shopId;
            target.chestFallItemId = source.chestFallItemId;
            target.route = source.route;
            target.itemConfigId = source.itemConfigId;
            target.last = source.last;
        }
        
        /// <summary>
        /// Writes a Lattice to proto. battleId is appended to the target's existing list, and route
        /// is copied only when non-null; all other fields are assigned directly. For example, a
        /// target whose battleId already holds [5] and a source with [6] ends with [5, 6].
        /// </summary>
        public void LatticeConverter_fillInto(com.obrevel.xy.modules.active.data.Lattice source, com.obrevel.xy.proto.Lattice target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.id = source.id;
            target.layer = source.layer;
            target.amount = source.amount;
            target.loop = source.loop;
            target.guardId = source.guardId;
            if (source.battleId != null) {foreach(int item in source.battleId){target.battleId.Add(item);}}
            target.maxSilver = source.maxSilver;
            target.minSilver = source.minSilver;
            target.maxExp = source.maxExp;
            target.minExp = source.minExp;
            target.propFallItemId = source.propFallItemId;
            target.shopId = source.shopId;
            target.chestFallItemId = source.chestFallItemId;
            // A null route leaves the proto target's current route in place.
            if (source.route != null) {target.route = source.route;}
            target.itemConfigId = source.itemConfigId;
            target.last = source.last;
        }
        
        /// <summary>
        /// Copies id and layer, then rebuilds the config string list, turning a null list into an
        /// empty one.
        /// </summary>
        public void LatticeEventConverter_fillFrom(com.obrevel.xy.modules.active.data.LatticeEvent target, com.obrevel.xy.proto.LatticeEvent source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.id = source.id;
            target.layer = source.layer;
            if (source.config != null) {global::System.Collections.Generic.List<string> config = new System.Collections.Generic.List<string>();target.config = config;foreach(string item in source.config){config.Add(item);}}else{target.config = new global::System.Collections.Generic.List<string>();}
        }
        
        public void LatticeEventConverter_fillInto(com.obrevel.xy.modules.active.data.LatticeEvent source, com.obrevel.xy.proto.LatticeEvent target)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            target.id = source.id;
            target.layer = source.layer;
            // Adds the config entries to the target's existing list; a null source list leaves
            // that list unchanged.
            if (source.config != null) {foreach(string item in source.config){target.config.Add(item);}}
        }
        
        /// <summary>
        /// Copies the optional GeneralResponse base part, then dice and position, under the same
        /// null rules as the other fillFrom methods here.
        /// </summary>
        public void DiceDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.DiceDto target, com.obrevel.xy.proto.DiceDto source)
        {
            if (source == null) {throw new System.ArgumentNullException("source == null");}
            if (target == null) {throw new System.ArgumentNullException("target == null");}
            if (source.parentDiceDto != null) GeneralResponseConverter_fillFrom(target, source.parentDiceDto);
            target.dice = source.dice;
            target.position = source.position;
        }
    }
}
