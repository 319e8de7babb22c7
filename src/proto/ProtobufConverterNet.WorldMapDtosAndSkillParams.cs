/*
 * Copies data in both directions between protobuf message objects and the game's domain objects
 * under com.obrevel.xy.modules. The types covered are world maps and scenes, AI-clear and
 * MP-revert states, skill parameters, help entries, check-in rewards, login-queue entries and a
 * few notifications. Each type has a pair of methods: fillFrom copies a message into an existing
 * domain object, and fillInto copies a domain object into an existing message. Both throw
 * ArgumentNullException for a null source or target. On the message side, a domain object's
 * inherited fields travel in a parentX sub-message, which the base type's converter fills or reads
 * against the same domain object. fillFrom replaces every list with a fresh copy, or with an empty
 * list when the message has none; fillInto appends to the message's existing lists and creates the
 * parent sub-message when it is missing.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Copies a WorldMapDto message onto a domain WorldMapDto: scenes are rebuilt one by one,
        /// the scalar fields are copied, and the base response fields come from parentWorldMapDto
        /// when present.
        /// </summary>
        public void WorldMapDtoConverter_fillFrom ( com.obrevel.xy.modules.scene.dto.WorldMapDto target, WorldMapDto source ) {
            // Both null checks run before any assignment, so a call that throws here leaves target
            // untouched. The string given to ArgumentNullException becomes its parameter name.
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // A new list is assigned before it is filled, so scenes already on target are
            // discarded, not merged. For example, two message scenes give target exactly two
            // scenes, even if it held five before.
            if (source.scenes != null) {                
                List<com.obrevel.xy.modules.scene.dto.WorldMapSceneDto> scenesList = new List<com.obrevel.xy.modules.scene.dto.WorldMapSceneDto>();
                target.scenes = scenesList;
                foreach(var item in source.scenes) {
                    // Each scene goes through WorldMapSceneDtoConverter_fillFrom into a new domain
                    // object, so its own parent response fields are carried along too.
                    var scenesItem = new com.obrevel.xy.modules.scene.dto.WorldMapSceneDto();
                    WorldMapSceneDtoConverter_fillFrom(scenesItem, item);
                    scenesList.Add(scenesItem);
                }
            }else{
                // A missing scenes list becomes an empty list, so after this method target.scenes
                // is never null and callers can iterate it directly.
                target.scenes = new List<com.obrevel.xy.modules.scene.dto.WorldMapSceneDto>();
            }
            target.showTransmit = source.showTransmit;
            target.transmitCd = source.transmitCd;
            // When the message carries no parent part, the base response fields on target keep
            // whatever values they had before this call.
            if( source.parentWorldMapDto != null) {
                // The domain object itself is passed to the base converter because it holds the
                // inherited response fields directly, not in a separate sub-object.
                GeneralResponseConverter_fillFrom ( target, source.parentWorldMapDto );
            }
            target.areaMapId = source.areaMapId;
            target.sceneId = source.sceneId;
        }
        /// <summary>
        /// Writes a domain WorldMapDto into a WorldMapDto message: scenes are appended, the scalars
        /// are copied, and the base response fields go into parentWorldMapDto.
        /// </summary>
        public void WorldMapDtoConverter_fillInto ( com.obrevel.xy.modules.scene.dto.WorldMapDto source, WorldMapDto target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // Appends rather than replaces, and expects target.scenes to exist already. A message
            // that already holds one scene and receives three ends up with four.
            if (source.scenes != null) {
                foreach(var item in source.scenes) {
                    // Each domain scene is converted into a new scene message, so nested parent
                    // response data is written for every scene.
                    var scenesItem = new WorldMapSceneDto();
                    WorldMapSceneDtoConverter_fillInto(item, scenesItem);
                    target.scenes.Add(scenesItem);
                }
            }
            target.showTransmit = source.showTransmit;
            target.transmitCd = source.transmitCd;
            // The parent sub-message is created when it is absent, so base response fields are
            // always written, even when they hold only default values.
            if(target.parentWorldMapDto == null) {
                target.parentWorldMapDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto ( source, target.parentWorldMapDto );
            target.areaMapId = source.areaMapId;
            target.sceneId = source.sceneId;
        }
        /// <summary>
        /// Copies a scene message onto a domain scene (id and explored flag), plus the base
        /// response fields when the message carries them.
        /// </summary>
        public void WorldMapSceneDtoConverter_fillFrom ( com.obrevel.xy.modules.scene.dto.WorldMapSceneDto target, WorldMapSceneDto source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.sceneId = source.sceneId;
            target.explored = source.explored;
            // With no parent part in the message, the inherited fields on target are left as they
            // were.
            if( source.parentWorldMapSceneDto != null) {
                GeneralResponseConverter_fillFrom ( target, source.parentWorldMapSceneDto );
            }
        }
        /// <summary>
        /// Writes a domain scene into a scene message. Unlike fillFrom, it always produces the
        /// parent sub-message.
        /// </summary>
        public void WorldMapSceneDtoConverter_fillInto ( com.obrevel.xy.modules.scene.dto.WorldMapSceneDto source, WorldMapSceneDto target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.sceneId = source.sceneId;
            target.explored = source.explored;
            // An existing parent sub-message is reused and overwritten, not replaced with a new
            // one.
            if(target.parentWorldMapSceneDto == null) {
                target.parentWorldMapSceneDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto ( source, target.parentWorldMapSceneDto );
        }
        /// <summary>
        /// Copies a BufferAiTypeClearState message onto its domain object. The message's types [3,
        /// 5] become a new domain list [3, 5]; a missing list becomes empty.
        /// </summary>
        public void BufferAiTypeClearStateConverter_fillFrom ( com.obrevel.xy.modules.game.dto.BufferAiTypeClearState target, BufferAiTypeClearState source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // A fresh list is assigned, so any types already on target are dropped.
            if (source.types != null) {                
                List<int> typesList = new List<int>();
                target.types = typesList;
                foreach(var item in source.types) {
                    typesList.Add(item);
                }
            }else{
                target.types = new List<int>();
            }
            // This state's inherited fields come from GameVideoTargetState, not from
            // GeneralResponse.
            if( source.parentBufferAiTypeClearState != null) {
                GameVideoTargetStateConverter_fillFrom ( target, source.parentBufferAiTypeClearState );
            }
        }
        /// <summary>
        /// Writes a domain BufferAiTypeClearState into its message, appending types and filling the
        /// GameVideoTargetState parent.
        /// </summary>
        public void BufferAiTypeClearStateConverter_fillInto ( com.obrevel.xy.modules.game.dto.BufferAiTypeClearState source, BufferAiTypeClearState target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // Appends to the message's existing types list, which must already exist. If the
            // message holds [1] and the source has [3, 5], the result is [1, 3, 5].
            if (source.types != null) {
                foreach(var item in source.types) {
                    target.types.Add(item);
                }
            }
            // The parent is created on demand, so the GameVideoTargetState fields are always
            // written.
            if(target.parentBufferAiTypeClearState == null) {
                target.parentBufferAiTypeClearState = new GameVideoTargetState();
            }
            GameVideoTargetStateConverter_fillInto ( source, target.parentBufferAiTypeClearState );
        }
        /// <summary>
        /// Copies a SkillParam_10 message onto the domain object. formula is copied as is, even
        /// when null; skillAiType is rebuilt; the SkillParam base fields come from the parent part.
        /// </summary>
        public void SkillParam_10Converter_fillFrom ( com.obrevel.xy.modules.player.data.skill.SkillParam_10 target, SkillParam_10 source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // In this direction a null formula does overwrite target.formula, unlike the
            // null-guarded copy in fillInto.
            target.formula = source.formula;
            if (source.skillAiType != null) {                
                List<int> skillAiTypeList = new List<int>();
                target.skillAiType = skillAiTypeList;
                foreach(var item in source.skillAiType) {
                    skillAiTypeList.Add(item);
                }
            }else{
                target.skillAiType = new List<int>();
            }
            // If the parent part is missing, the base skill fields on target stay unchanged.
            if( source.parentSkillParam_10 != null) {
                SkillParamConverter_fillFrom ( target, source.parentSkillParam_10 );
            }
        }
        /// <summary>
        /// Writes a domain SkillParam_10 into its message. A null formula is skipped, skillAiType
        /// is appended, and the parent SkillParam is created when needed.
        /// </summary>
        public void SkillParam_10Converter_fillInto ( com.obrevel.xy.modules.player.data.skill.SkillParam_10 source, SkillParam_10 target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // A null formula leaves the message's current formula in place, so a reused message
            // keeps an older value.
            if (source.formula != null) {
                target.formula = source.formula;
            }
            // Appends to the message's existing skillAiType list. Calling this twice with the same
            // source therefore doubles its entries.
            if (source.skillAiType != null) {
                foreach(var item in source.skillAiType) {
                    target.skillAiType.Add(item);
                }
            }
            // The parent SkillParam is always present after this call, even when every base field
            // holds its default.
            if(target.parentSkillParam_10 == null) {
                target.parentSkillParam_10 = new SkillParam();
            }
            SkillParamConverter_fillInto ( source, target.parentSkillParam_10 );
        }
        /// <summary>
        /// Same mapping as SkillParam_10: the skillAiType list is replaced, formula is copied, and
        /// the base fields come from the parent part; only the order of the steps differs.
        /// </summary>
        public void SkillParam_11Converter_fillFrom ( com.obrevel.xy.modules.player.data.skill.SkillParam_11 target, SkillParam_11 source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // A missing skillAiType list becomes empty, so the domain list is never null
            // afterwards.
            if (source.skillAiType != null) {                
                List<int> skillAiTypeList = new List<int>();
                target.skillAiType = skillAiTypeList;
                foreach(var item in source.skillAiType) {
                    skillAiTypeList.Add(item);
                }
            }else{
                target.skillAiType = new List<int>();
            }
            target.formula = source.formula;
            if( source.parentSkillParam_11 != null) {
                SkillParamConverter_fillFrom ( target, source.parentSkillParam_11 );
            }
        }
        /// <summary>
        /// Writes a domain SkillParam_11 into its message, appending skillAiType, skipping a null
        /// formula and filling the parent SkillParam.
        /// </summary>
        public void SkillParam_11Converter_fillInto ( com.obrevel.xy.modules.player.data.skill.SkillParam_11 source, SkillParam_11 target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            if (source.skillAiType != null) {
                foreach(var item in source.skillAiType) {
                    target.skillAiType.Add(item);
                }
            }
            // Skipping null keeps whatever formula the message already had.
            if (source.formula != null) {
                target.formula = source.formula;
            }
            if(target.parentSkillParam_11 == null) {
                target.parentSkillParam_11 = new SkillParam();
            }
            SkillParamConverter_fillInto ( source, target.parentSkillParam_11 );
        }
        /// <summary>
        /// Copies a SkillParam_6 message (formula, rate and skillAiType) plus the base SkillParam
        /// fields when present.
        /// </summary>
        public void SkillParam_6Converter_fillFrom ( com.obrevel.xy.modules.player.data.skill.SkillParam_6 target, SkillParam_6 source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.formula = source.formula;
            target.rate = source.rate;
            // The skillAiType list is rebuilt from scratch; a null list on the message becomes an
            // empty domain list.
            if (source.skillAiType != null) {                
                List<int> skillAiTypeList = new List<int>();
                target.skillAiType = skillAiTypeList;
                foreach(var item in source.skillAiType) {
                    skillAiTypeList.Add(item);
                }
            }else{
                target.skillAiType = new List<int>();
            }
            if( source.parentSkillParam_6 != null) {
                SkillParamConverter_fillFrom ( target, source.parentSkillParam_6 );
            }
        }
        /// <summary>
        /// Writes a domain SkillParam_6 into its message. rate is always copied, while formula is
        /// copied only when non-null.
        /// </summary>
        public void SkillParam_6Converter_fillInto ( com.obrevel.xy.modules.player.data.skill.SkillParam_6 source, SkillParam_6 target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            if (source.formula != null) {
                target.formula = source.formula;
            }
            target.rate = source.rate;
            // Appends to the message's existing skillAiType list, which must not be null.
            if (source.skillAiType != null) {
                foreach(var item in source.skillAiType) {
                    target.skillAiType.Add(item);
                }
            }
            if(target.parentSkillParam_6 == null) {
                target.parentSkillParam_6 = new SkillParam();
            }
            SkillParamConverter_fillInto ( source, target.parentSkillParam_6 );
        }
        /// <summary>
        /// Copies a SkillParam_7 message; this type has no list fields, only formula and rate plus
        /// the inherited fields.
        /// </summary>
        public void SkillParam_7Converter_fillFrom ( com.obrevel.xy.modules.player.data.skill.SkillParam_7 target, SkillParam_7 source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.formula = source.formula;
            target.rate = source.rate;
            // Without a parent part, the base skill fields on target are left as they were.
            if( source.parentSkillParam_7 != null) {
                SkillParamConverter_fillFrom ( target, source.parentSkillParam_7 );
            }
        }
        /// <summary>
        /// Writes a domain SkillParam_7 into its message; the parent SkillParam is created if it is
        /// missing.
        /// </summary>
        public void SkillParam_7Converter_fillInto ( com.obrevel.xy.modules.player.data.skill.SkillParam_7 source, SkillParam_7 target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // A null formula on the source leaves the message's formula unchanged.
            if (source.formula != null) {
                target.formula = source.formula;
            }
            target.rate = source.rate;
            if(target.parentSkillParam_7 == null) {
                target.parentSkillParam_7 = new SkillParam();
            }
            SkillParamConverter_fillInto ( source, target.parentSkillParam_7 );
        }
        /// <summary>
        /// Copies a SkillParam_8 message onto the domain object. It carries four scalars (hp, mp,
        /// decrMp, decrHp) and eleven lists, and the base fields are filled first.
        /// </summary>
        public void SkillParam_8Converter_fillFrom ( com.obrevel.xy.modules.player.data.skill.SkillParam_8 target, SkillParam_8 source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // Here the parent part is applied before the type's own fields, the reverse of most
            // other skill converters.
            if( source.parentSkillParam_8 != null) {
                SkillParamConverter_fillFrom ( target, source.parentSkillParam_8 );
            }
            target.hp = source.hp;
            // Each list is handled on its own: a null formulas list yields an empty formulas list
            // without affecting the other lists.
            if (source.formulas != null) {                
                List<string> formulasList = new List<string>();
                target.formulas = formulasList;
                foreach(var item in source.formulas) {
                    formulasList.Add(item);
                }
            }else{
                target.formulas = new List<string>();
            }
            target.mp = source.mp;
            if (source.fiveElementTypes != null) {                
                List<int> fiveElementTypesList = new List<int>();
                target.fiveElementTypes = fiveElementTypesList;
                foreach(var item in source.fiveElementTypes) {
                    fiveElementTypesList.Add(item);
                }
            }else{
                target.fiveElementTypes = new List<int>();
            }
            target.decrMp = source.decrMp;
            // buffIds, rounds and buffRates are kept as separate lists; the code does not check
            // that their lengths match.
            if (source.buffIds != null) {                
                List<int> buffIdsList = new List<int>();
                target.buffIds = buffIdsList;
                foreach(var item in source.buffIds) {
                    buffIdsList.Add(item);
                }
            }else{
                target.buffIds = new List<int>();
            }
            if (source.rounds != null) {                
                List<string> roundsList = new List<string>();
                target.rounds = roundsList;
                foreach(var item in source.rounds) {
                    roundsList.Add(item);
                }
            }else{
                target.rounds = new List<string>();
            }
            // The target* lists mirror the non-prefixed lists and are copied the same way, each
            // into a fresh list.
            if (source.targetBuffRates != null) {                
                List<string> targetBuffRatesList = new List<string>();
                target.targetBuffRates = targetBuffRatesList;
                foreach(var item in source.targetBuffRates) {
                    targetBuffRatesList.Add(item);
                }
            }else{
                target.targetBuffRates = new List<string>();
            }
            if (source.targetBuffIds != null) {                
                List<int> targetBuffIdsList = new List<int>();
                target.targetBuffIds = targetBuffIdsList;
                foreach(var item in source.targetBuffIds) {
                    targetBuffIdsList.Add(item);
                }
            }else{
                target.targetBuffIds = new List<int>();
            }
            if (source.targetRounds != null) {                
                List<string> targetRoundsList = new List<string>();
                target.targetRounds = targetRoundsList;
                foreach(var item in source.targetRounds) {
                    targetRoundsList.Add(item);
                }
            }else{
                target.targetRounds = new List<string>();
            }
            if (source.targetEffects != null) {                
                List<int> targetEffectsList = new List<int>();
                target.targetEffects = targetEffectsList;
                foreach(var item in source.targetEffects) {
                    targetEffectsList.Add(item);
                }
            }else{
                target.targetEffects = new List<int>();
            }
            target.decrHp = source.decrHp;
            if (source.buffRates != null) {                
                List<string> buffRatesList = new List<string>();
                target.buffRates = buffRatesList;
                foreach(var item in source.buffRates) {
                    buffRatesList.Add(item);
                }
            }else{
                target.buffRates = new List<string>();
            }
            if (source.effects != null) {                
                List<int> effectsList = new List<int>();
                target.effects = effectsList;
                foreach(var item in source.effects) {
                    effectsList.Add(item);
                }
            }else{
                target.effects = new List<int>();
            }
            if (source.vocations != null) {                
                List<int> vocationsList = new List<int>();
                target.vocations = vocationsList;
                foreach(var item in source.vocations) {
                    vocationsList.Add(item);
                }
            }else{
                target.vocations = new List<int>();
            }
        }
        /// <summary>
        /// Writes a domain SkillParam_8 into its message: parent first, then the scalars, then
        /// every list appended.
        /// </summary>
        public void SkillParam_8Converter_fillInto ( com.obrevel.xy.modules.player.data.skill.SkillParam_8 source, SkillParam_8 target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // The parent SkillParam is created and filled before any other field of the message is
            // written.
            if(target.parentSkillParam_8 == null) {
                target.parentSkillParam_8 = new SkillParam();
            }
            SkillParamConverter_fillInto ( source, target.parentSkillParam_8 );
            target.hp = source.hp;
            // Every list below is appended to the message's existing list, so each must already
            // exist on target. A reused message accumulates entries from every call.
            if (source.formulas != null) {
                foreach(var item in source.formulas) {
                    target.formulas.Add(item);
                }
            }
            target.mp = source.mp;
            if (source.fiveElementTypes != null) {
                foreach(var item in source.fiveElementTypes) {
                    target.fiveElementTypes.Add(item);
                }
            }
            target.decrMp = source.decrMp;
            if (source.buffIds != null) {
                foreach(var item in source.buffIds) {
                    target.buffIds.Add(item);
                }
            }
            if (source.rounds != null) {
                foreach(var item in source.rounds) {
                    target.rounds.Add(item);
                }
            }
            if (source.targetBuffRates != null) {
                foreach(var item in source.targetBuffRates) {
                    target.targetBuffRates.Add(item);
                }
            }
            if (source.targetBuffIds != null) {
                foreach(var item in source.targetBuffIds) {
                    target.targetBuffIds.Add(item);
                }
            }
            if (source.targetRounds != null) {
                foreach(var item in source.targetRounds) {
                    target.targetRounds.Add(item);
                }
            }
            if (source.targetEffects != null) {
                foreach(var item in source.targetEffects) {
                    target.targetEffects.Add(item);
                }
            }
            // decrHp, like hp, mp and decrMp, is copied without a null check.
            target.decrHp = source.decrHp;
            if (source.buffRates != null) {
                foreach(var item in source.buffRates) {
                    target.buffRates.Add(item);
                }
            }
            if (source.effects != null) {
                foreach(var item in source.effects) {
                    target.effects.Add(item);
                }
            }
            if (source.vocations != null) {
                foreach(var item in source.vocations) {
                    target.vocations.Add(item);
                }
            }
        }
        /// <summary>
        /// Copies a SkillParam_9 message: mp, the skillAiType list and anger, plus the base fields
        /// when the message carries them.
        /// </summary>
        public void SkillParam_9Converter_fillFrom ( com.obrevel.xy.modules.player.data.skill.SkillParam_9 target, SkillParam_9 source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // mp and anger are copied as is here, but fillInto guards both against null.
            target.mp = source.mp;
            if (source.skillAiType != null) {                
                List<int> skillAiTypeList = new List<int>();
                target.skillAiType = skillAiTypeList;
                foreach(var item in source.skillAiType) {
                    skillAiTypeList.Add(item);
                }
            }else{
                target.skillAiType = new List<int>();
            }
            if( source.parentSkillParam_9 != null) {
                SkillParamConverter_fillFrom ( target, source.parentSkillParam_9 );
            }
            target.anger = source.anger;
        }
        /// <summary>
        /// Writes a domain SkillParam_9 into its message. mp and anger are copied only when
        /// non-null; skillAiType is appended; the parent is always filled.
        /// </summary>
        public void SkillParam_9Converter_fillInto ( com.obrevel.xy.modules.player.data.skill.SkillParam_9 source, SkillParam_9 target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            // When source.mp is null, the message keeps its earlier mp value.
            if (source.mp != null) {
                target.mp = source.mp;
            }
            if (source.skillAiType != null) {
                foreach(var item in source.skillAiType) {
                    target.skillAiType.Add(item);
                }
            }
            // The parent is created if absent and filled between mp/skillAiType and anger; each
            // step writes different fields.
            if(target.parentSkillParam_9 == null) {
                target.parentSkillParam_9 = new SkillParam();
            }
            SkillParamConverter_fillInto ( source, target.parentSkillParam_9 );
            // A null anger leaves the message's existing anger in place.
            if (source.anger != null) {
                target.anger = source.anger;
            }
        }
        /// <summary>
        /// Copies a SkillParam_12 message, applying the parent part first, then rate, three
        /// buff-related lists, effects and shareBuffRate.
        /// </summary>
        public void SkillParam_12Converter_fillFrom ( com.obrevel.xy.modules.player.data.skill.SkillParam_12 target, SkillParam_12 source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            if( source.parentSkillParam_12 != null) {
                SkillParamConverter_fillFrom ( target, source.parentSkillParam_12 );
            }
            target.rate = source.rate;
            if (source.buffRates != null) {                
                List<string> buffRatesList = new List<string>();
                target.buffRates = buffRatesList;
                foreach(var item in source.buffRates) {
                    buffRatesList.Add(item);
                }
            }else{
                target.buffRates = new List<string>();
            }
            // buffIds is an int list, while buffRates and rounds are string lists copied as raw
            // text.
            if (source.buffIds != null) {                
                List<int> buffIdsList = new List<int>();
                target.buffIds = buffIdsList;
                foreach(var item in source.buffIds) {
                    buffIdsList.Add(item);
                }
            }else{
                target.buffIds = new List<int>();
            }
            // In this type effects holds strings, whereas SkillParam_8's effects holds ints.
            if (source.effects != null) {                
                List<string> effectsList = new List<string>();
                target.effects = effectsList;
                foreach(var item in source.effects) {
                    effectsList.Add(item);
                }
            }else{
                target.effects = new List<string>();
            }
            if (source.rounds != null) {                
                List<string> roundsList = new List<string>();
                target.rounds = roundsList;
                foreach(var item in source.rounds) {
                    roundsList.Add(item);
                }
            }else{
                target.rounds = new List<string>();
            }
            // shareBuffRate is copied as is; fillInto guards it against null.
            target.shareBuffRate = source.shareBuffRate;
        }
        /// <summary>
        /// Writes a domain SkillParam_12 into its message: parent first, then null-guarded rate and
        /// shareBuffRate, with the four lists appended.
        /// </summary>
        public void SkillParam_12Converter_fillInto ( com.obrevel.xy.modules.player.data.skill.SkillParam_12 source, SkillParam_12 target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            if(target.parentSkillParam_12 == null) {
                target.parentSkillParam_12 = new SkillParam();
            }
            SkillParamConverter_fillInto ( source, target.parentSkillParam_12 );
            // A null rate leaves the message's current rate untouched.
            if (source.rate != null) {
                target.rate = source.rate;
            }
            // All four lists are appended, so each target list must already exist.
            if (source.buffRates != null) {
                foreach(var item in source.buffRates) {
                    target.buffRates.Add(item);
                }
            }
            if (source.buffIds != null) {
                foreach(var item in source.buffIds) {
                    target.buffIds.Add(item);
                }
            }
            if (source.effects != null) {
                foreach(var item in source.effects) {
                    target.effects.Add(item);
                }
            }
            if (source.rounds != null) {
                foreach(var item in source.rounds) {
                    target.rounds.Add(item);
                }
            }
            // A null shareBuffRate is skipped, keeping the message's earlier value.
            if (source.shareBuffRate != null) {
                target.shareBuffRate = source.shareBuffRate;
            }
        }
        /// <summary>
        /// Copies the single showTransmit field from the notify message onto the domain notify.
        /// </summary>
        public void WorldMapShowTransmitNotifyConverter_fillFrom ( com.obrevel.xy.modules.scene.dto.WorldMapShowTransmitNotify target, WorldMapShowTransmitNotify source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.showTransmit = source.showTransmit;
        }
        /// <summary>
        /// Writes the single showTransmit field from the domain notify into the message.
        /// </summary>
        public void WorldMapShowTransmitNotifyConverter_fillInto ( com.obrevel.xy.modules.scene.dto.WorldMapShowTransmitNotify source, WorldMapShowTransmitNotify target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.showTransmit = source.showTransmit;
        }
        /// <summary>
        /// Copies a Help message: five scalars (id, index, title, type, param), classifyId, and
        /// four lists, each rebuilt fresh or set empty when missing.
        /// </summary>
        public void HelpConverter_fillFrom ( com.obrevel.xy.modules.player.data.Help target, Help source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            target.index = source.index;
            target.title = source.title;
            target.type = source.type;
            target.param = source.param;
            // content and btnName are string lists, logicId is an int list, and logicParam is a
            // string list.
            if (source.content != null) {                
                List<string> contentList = new List<string>();
                target.content = contentList;
                foreach(var item in source.content) {
                    contentList.Add(item);
                }
            }else{
                target.content = new List<string>();
            }
            target.classifyId = source.classifyId;
            if (source.btnName != null) {                
                List<string> btnNameList = new List<string>();
                target.btnName = btnNameList;
                foreach(var item in source.btnName) {
                    btnNameList.Add(item);
                }
            }else{
                target.btnName = new List<string>();
            }
            if (source.logicId != null) {                
                List<int> logicIdList = new List<int>();
                target.logicId = logicIdList;
                foreach(var item in source.logicId) {
                    logicIdList.Add(item);
                }
            }else{
                target.logicId = new List<int>();
            }
            if (source.logicParam != null) {                
                List<string> logicParamList = new List<string>();
                target.logicParam = logicParamList;
                foreach(var item in source.logicParam) {
                    logicParamList.Add(item);
                }
            }else{
                target.logicParam = new List<string>();
            }
        }
        /// <summary>
        /// Writes a domain Help into its message. title is copied only when non-null; the four
        /// lists are appended to the message's existing lists.
        /// </summary>
        public void HelpConverter_fillInto ( com.obrevel.xy.modules.player.data.Help source, Help target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            target.index = source.index;
            // A null title keeps the message's previous title.
            if (source.title != null) {
                target.title = source.title;
            }
            target.type = source.type;
            target.param = source.param;
            // Appending means a message filled twice from the same Help shows content lines twice.
            if (source.content != null) {
                foreach(var item in source.content) {
                    target.content.Add(item);
                }
            }
            target.classifyId = source.classifyId;
            if (source.btnName != null) {
                foreach(var item in source.btnName) {
                    target.btnName.Add(item);
                }
            }
            if (source.logicId != null) {
                foreach(var item in source.logicId) {
                    target.logicId.Add(item);
                }
            }
            if (source.logicParam != null) {
                foreach(var item in source.logicParam) {
                    target.logicParam.Add(item);
                }
            }
        }
        /// <summary>
        /// Copies the position (x, y), shotId and playerId from the point-change message onto the
        /// domain notify.
        /// </summary>
        public void PointChangeNotifyConverter_fillFrom ( com.obrevel.xy.modules.scene.dto.PointChangeNotify target, PointChangeNotify source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.x = source.x;
            target.y = source.y;
            target.shotId = source.shotId;
            target.playerId = source.playerId;
        }
        /// <summary>
        /// Writes a domain point-change notify into its message; playerId is skipped when null, and
        /// the other three fields are always copied.
        /// </summary>
        public void PointChangeNotifyConverter_fillInto ( com.obrevel.xy.modules.scene.dto.PointChangeNotify source, PointChangeNotify target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.x = source.x;
            target.y = source.y;
            target.shotId = source.shotId;
            // With a null playerId, the message keeps whatever playerId it already had.
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
        }
        /// <summary>
        /// Copies a CheckInAccumulate message: id and rewardDesc directly, and itemConfigId and
        /// heroId as fresh lists (empty when missing).
        /// </summary>
        public void CheckInAccumulateConverter_fillFrom ( com.obrevel.xy.modules.player.data.CheckInAccumulate target, CheckInAccumulate source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            if (source.itemConfigId != null) {                
                List<int> itemConfigIdList = new List<int>();
                target.itemConfigId = itemConfigIdList;
                foreach(var item in source.itemConfigId) {
                    itemConfigIdList.Add(item);
                }
            }else{
                target.itemConfigId = new List<int>();
            }
            target.rewardDesc = source.rewardDesc;
            if (source.heroId != null) {                
                List<int> heroIdList = new List<int>();
                target.heroId = heroIdList;
                foreach(var item in source.heroId) {
                    heroIdList.Add(item);
                }
            }else{
                target.heroId = new List<int>();
            }
        }
        /// <summary>
        /// Writes a domain CheckInAccumulate into its message, appending both id lists and skipping
        /// a null rewardDesc.
        /// </summary>
        public void CheckInAccumulateConverter_fillInto ( com.obrevel.xy.modules.player.data.CheckInAccumulate source, CheckInAccumulate target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            // itemConfigId is appended to the message's existing list; an earlier fill's ids stay
            // in front.
            if (source.itemConfigId != null) {
                foreach(var item in source.itemConfigId) {
                    target.itemConfigId.Add(item);
                }
            }
            // A null rewardDesc leaves the message's reward description unchanged.
            if (source.rewardDesc != null) {
                target.rewardDesc = source.rewardDesc;
            }
            if (source.heroId != null) {
                foreach(var item in source.heroId) {
                    target.heroId.Add(item);
                }
            }
        }
        /// <summary>
        /// Copies a login-queue message (token, waitCd, waitCount) and the base response fields
        /// when the message carries them.
        /// </summary>
        public void LoginQueuePlayerDtoConverter_fillFrom ( com.obrevel.xy.modules.player.dto.LoginQueuePlayerDto target, LoginQueuePlayerDto source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.token = source.token;
            target.waitCd = source.waitCd;
            target.waitCount = source.waitCount;
            // Without a parent part, the inherited response fields on target are not touched.
            if( source.parentLoginQueuePlayerDto != null) {
                GeneralResponseConverter_fillFrom ( target, source.parentLoginQueuePlayerDto );
            }
        }
        /// <summary>
        /// Writes a domain login-queue entry into its message. A null token is skipped, and the
        /// parent GeneralResponse is created when missing.
        /// </summary>
        public void LoginQueuePlayerDtoConverter_fillInto ( com.obrevel.xy.modules.player.dto.LoginQueuePlayerDto source, LoginQueuePlayerDto target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            if (source.token != null) {
                target.token = source.token;
            }
            target.waitCd = source.waitCd;
            target.waitCount = source.waitCount;
            // This makes sure the base response fields travel with every login-queue message.
            if(target.parentLoginQueuePlayerDto == null) {
                target.parentLoginQueuePlayerDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto ( source, target.parentLoginQueuePlayerDto );
        }
        /// <summary>
        /// Copies the mp value from an MpRevertState message, and the GameVideoTargetState base
        /// fields when present.
        /// </summary>
        public void MpRevertStateConverter_fillFrom ( com.obrevel.xy.modules.game.dto.MpRevertState target, MpRevertState source ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.mp = source.mp;
            if( source.parentMpRevertState != null) {
                GameVideoTargetStateConverter_fillFrom ( target, source.parentMpRevertState );
            }
        }
        /// <summary>
        /// Writes a domain MpRevertState into its message; mp is always copied and the
        /// GameVideoTargetState parent is always filled.
        /// </summary>
        public void MpRevertStateConverter_fillInto ( com.obrevel.xy.modules.game.dto.MpRevertState source, MpRevertState target ) {
            if (source == null ) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null ) {
                throw new ArgumentNullException ("target == null");
            }
            target.mp = source.mp;
            // The parent state is created on demand, so the base fields reach the message even
            // when the caller passed a freshly built target.
            if(target.parentMpRevertState == null) {
                target.parentMpRevertState = new GameVideoTargetState();
            }
            GameVideoTargetStateConverter_fillInto ( source, target.parentMpRevertState );
        }
    }
}
