/*
 * Copies field values between the protocol message types in this namespace and the matching domain
 * objects under com.obrevel.xy.modules. Each fillFrom method reads a message and writes a domain
 * object, and each fillInto method reads a domain object and writes into a message. Base-type data
 * travels through a parent field on the message side: fillFrom passes the domain object itself to
 * the base converter, while fillInto first creates the parent message if it is absent. fillFrom
 * replaces lists with fresh copies, but fillInto appends onto the message's existing lists, so
 * repeated fillInto calls on one message pile up entries. Nested messages go through their own
 * converters one element at a time.
 */
using System;

namespace com.obrevel.xy.proto {

    public partial class ProtobufConverterNet {
        /// <summary>
        /// Builds a domain SkillParam_26 from its message. The inherited SkillParam fields come
        /// first through the parent part, then the skill's own fields, and finally the two delta
        /// values. Both null checks run before any write, so a null argument throws with target
        /// left exactly as it was.
        /// </summary>
        public void SkillParam_26Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_26 target, SkillParam_26 source) {
            if (source == null)  
            {
                // The single-argument constructor treats its text as the parameter name, so
                // callers catching this see the literal condition text in ParamName rather than an
                // actual argument name; every method below follows the same convention.
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                // When the message has no parent part, the inherited fields on target are neither
                // reset nor cleared; they keep whatever values target already held before the
                // call.
                if (source.parentSkillParam_26 != null) {
                    // The domain object is passed where the base converter expects the base domain
                    // type, so one object receives both the inherited fields and, in the lines
                    // that follow, its own fields.
                    SkillParamConverter_fillFrom(target, source.parentSkillParam_26);
                }
                // formula is assigned as is, so a null on the message overwrites any value on
                // target; fillInto handles this field the other way and skips nulls.
                target.formula = source.formula;
                // Each list is copied element by element into a new list, so target never shares a
                // list object with the message. For example, a message list {3, 7} gives target a
                // new {3, 7}, and adding 9 to the message afterwards leaves target with two
                // entries.
                if (source.buffAiTypes != null) {
                    System.Collections.Generic.List<int> targetBuffAiTypes = new System.Collections.Generic.List<int>();
                    target.buffAiTypes = targetBuffAiTypes;
                    foreach (int iter in source.buffAiTypes) {
                        targetBuffAiTypes.Add(iter);
                    }
                } else {
                    // A null list on the message becomes an empty list on target, so code reading
                    // target can iterate without checking for null. Every list in the fillFrom
                    // methods below follows this rule.
                    target.buffAiTypes = new System.Collections.Generic.List<int>();
                }
                // vocation is a direct assignment with no null guard, and fillInto copies it back
                // the same way in the other direction.
                target.vocation = source.vocation;
                // The target-buff lists (effects, rounds, ids, rates) are copied independently.
                // Nothing here checks that they have equal lengths or that their entries line up
                // by index, so any pairing by position is up to the code that reads them.
                if (source.targetBuffEffects != null) {
                    System.Collections.Generic.List<string> targetTargetBuffEffects = new System.Collections.Generic.List<string>();
                    target.targetBuffEffects = targetTargetBuffEffects;
                    foreach (string iter in source.targetBuffEffects) {
                        targetTargetBuffEffects.Add(iter);
                    }
                } else {
                    target.targetBuffEffects = new System.Collections.Generic.List<string>();
                }
                if (source.targetBuffRounds != null) {
                    System.Collections.Generic.List<string> targetTargetBuffRounds = new System.Collections.Generic.List<string>();
                    target.targetBuffRounds = targetTargetBuffRounds;
                    foreach (string iter in source.targetBuffRounds) {
                        targetTargetBuffRounds.Add(iter);
                    }
                } else {
                    target.targetBuffRounds = new System.Collections.Generic.List<string>();
                }
                if (source.targetBuffIds != null) {
                    System.Collections.Generic.List<int> targetTargetBuffIds = new System.Collections.Generic.List<int>();
                    target.targetBuffIds = targetTargetBuffIds;
                    foreach (int iter in source.targetBuffIds) {
                        targetTargetBuffIds.Add(iter);
                    }
                } else {
                    target.targetBuffIds = new System.Collections.Generic.List<int>();
                }
                if (source.targetBuffRates != null) {
                    System.Collections.Generic.List<string> targetTargetBuffRates = new System.Collections.Generic.List<string>();
                    target.targetBuffRates = targetTargetBuffRates;
                    foreach (string iter in source.targetBuffRates) {
                        targetTargetBuffRates.Add(iter);
                    }
                } else {
                    target.targetBuffRates = new System.Collections.Generic.List<string>();
                }
                // The trigger-buff lists follow the same independent copy as the target-buff
                // lists. Empty and null inputs both come out as empty lists, so target cannot tell
                // which case the message held.
                if (source.triggerBuffRates != null) {
                    System.Collections.Generic.List<string> targetTriggerBuffRates = new System.Collections.Generic.List<string>();
                    target.triggerBuffRates = targetTriggerBuffRates;
                    foreach (string iter in source.triggerBuffRates) {
                        targetTriggerBuffRates.Add(iter);
                    }
                } else {
                    target.triggerBuffRates = new System.Collections.Generic.List<string>();
                }
                if (source.triggerBuffIds != null) {
                    System.Collections.Generic.List<int> targetTriggerBuffIds = new System.Collections.Generic.List<int>();
                    target.triggerBuffIds = targetTriggerBuffIds;
                    foreach (int iter in source.triggerBuffIds) {
                        targetTriggerBuffIds.Add(iter);
                    }
                } else {
                    target.triggerBuffIds = new System.Collections.Generic.List<int>();
                }
                if (source.triggerBuffEffects != null) {
                    System.Collections.Generic.List<string> targetTriggerBuffEffects = new System.Collections.Generic.List<string>();
                    target.triggerBuffEffects = targetTriggerBuffEffects;
                    foreach (string iter in source.triggerBuffEffects) {
                        targetTriggerBuffEffects.Add(iter);
                    }
                } else {
                    target.triggerBuffEffects = new System.Collections.Generic.List<string>();
                }
                if (source.triggerBuffRounds != null) {
                    System.Collections.Generic.List<string> targetTriggerBuffRounds = new System.Collections.Generic.List<string>();
                    target.triggerBuffRounds = targetTriggerBuffRounds;
                    foreach (string iter in source.triggerBuffRounds) {
                        targetTriggerBuffRounds.Add(iter);
                    }
                } else {
                    target.triggerBuffRounds = new System.Collections.Generic.List<string>();
                }
                // clearBuffAiTypes is copied like buffAiTypes. Duplicate ids are kept as they are,
                // since the copy is a plain list and not a set.
                if (source.clearBuffAiTypes != null) {
                    System.Collections.Generic.List<int> targetClearBuffAiTypes = new System.Collections.Generic.List<int>();
                    target.clearBuffAiTypes = targetClearBuffAiTypes;
                    foreach (int iter in source.clearBuffAiTypes) {
                        targetClearBuffAiTypes.Add(iter);
                    }
                } else {
                    target.clearBuffAiTypes = new System.Collections.Generic.List<int>();
                }
                // deltaHp and deltaMp are copied as is, null included, while fillInto writes them
                // only when they are non-null.
                target.deltaHp = source.deltaHp;
                target.deltaMp = source.deltaMp;
        }
        /// <summary>
        /// Writes a domain SkillParam_26 into a message by merging. Lists are appended to the
        /// message's current lists, and null strings or lists on the domain side leave the
        /// message's existing values in place. Value fields are always overwritten.
        /// </summary>
        public void SkillParam_26Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_26 source, SkillParam_26 target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                // The parent message is created only when missing, so the base converter always
                // has an object to fill. An existing parent is reused and filled in place, not
                // replaced.
                if (target.parentSkillParam_26 == null) {
                    target.parentSkillParam_26 = new SkillParam();
                }
                // Base fields are written before own fields. The domain object is passed as the
                // base domain type, so the same source supplies both.
                SkillParamConverter_fillInto(source, target.parentSkillParam_26);
                // A null formula is skipped, so the message keeps the formula it already had. A
                // message that already holds a formula, given a domain object with a null formula,
                // still holds its old formula afterwards.
                if (source.formula != null) {
                    target.formula = source.formula;
                }
                // Elements are appended without clearing the message's list first. Filling a
                // message that already holds {1} from a domain list {1, 2} gives {1, 1, 2}. No
                // list is created here, so the message's list object has to exist already, or Add
                // throws a NullReferenceException.
                if (source.buffAiTypes != null) {
                    foreach (int iter in source.buffAiTypes) {
                        target.buffAiTypes.Add(iter);
                    }
                }
                // vocation is written unconditionally, so it always ends up equal to the domain
                // value whatever the message held before.
                target.vocation = source.vocation;
                if (source.targetBuffEffects != null) {
                    foreach (string iter in source.targetBuffEffects) {
                        target.targetBuffEffects.Add(iter);
                    }
                }
                if (source.targetBuffRounds != null) {
                    foreach (string iter in source.targetBuffRounds) {
                        target.targetBuffRounds.Add(iter);
                    }
                }
                if (source.targetBuffIds != null) {
                    foreach (int iter in source.targetBuffIds) {
                        target.targetBuffIds.Add(iter);
                    }
                }
                if (source.targetBuffRates != null) {
                    foreach (string iter in source.targetBuffRates) {
                        target.targetBuffRates.Add(iter);
                    }
                }
                // The trigger lists are appended in the same order as the target lists above.
                // Because each list grows on its own, a partly filled message may end up with
                // lists of different lengths.
                if (source.triggerBuffRates != null) {
                    foreach (string iter in source.triggerBuffRates) {
                        target.triggerBuffRates.Add(iter);
                    }
                }
                if (source.triggerBuffIds != null) {
                    foreach (int iter in source.triggerBuffIds) {
                        target.triggerBuffIds.Add(iter);
                    }
                }
                if (source.triggerBuffEffects != null) {
                    foreach (string iter in source.triggerBuffEffects) {
                        target.triggerBuffEffects.Add(iter);
                    }
                }
                if (source.triggerBuffRounds != null) {
                    foreach (string iter in source.triggerBuffRounds) {
                        target.triggerBuffRounds.Add(iter);
                    }
                }
                // As with the other lists, a null clearBuffAiTypes on the domain side adds nothing
                // and keeps the message's current entries.
                if (source.clearBuffAiTypes != null) {
                    foreach (int iter in source.clearBuffAiTypes) {
                        target.clearBuffAiTypes.Add(iter);
                    }
                }
                // deltaHp and deltaMp are written only when present, so a null on the domain side
                // keeps whatever the message held from an earlier fill.
                if (source.deltaHp != null) {
                    target.deltaHp = source.deltaHp;
                }
                if (source.deltaMp != null) {
                    target.deltaMp = source.deltaMp;
                }
        }
        /// <summary>
        /// Copies only the plot id list, as a fresh list. A message without plots gives an empty
        /// list. No parent part is involved for this type.
        /// </summary>
        public void KnowAllPlotDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.KnowAllPlotDto target, KnowAllPlotDto source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.plots != null) {
                    System.Collections.Generic.List<int> targetPlots = new System.Collections.Generic.List<int>();
                    target.plots = targetPlots;
                    foreach (int iter in source.plots) {
                        targetPlots.Add(iter);
                    }
                } else {
                    target.plots = new System.Collections.Generic.List<int>();
                }
        }
        /// <summary>
        /// Appends every plot id to the message's existing plots list. A null domain list adds
        /// nothing, and calling this twice with {4, 5} leaves {4, 5, 4, 5}.
        /// </summary>
        public void KnowAllPlotDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.KnowAllPlotDto source, KnowAllPlotDto target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.plots != null) {
                    foreach (int iter in source.plots) {
                        target.plots.Add(iter);
                    }
                }
        }
        /// <summary>
        /// Copies the single typeId field. There is no parent part or list to handle.
        /// </summary>
        public void KnowAllQuestionDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.KnowAllQuestionDto target, KnowAllQuestionDto source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.typeId = source.typeId;
        }
        /// <summary>
        /// Exact mirror of the fillFrom above. The one value field is always overwritten.
        /// </summary>
        public void KnowAllQuestionDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.KnowAllQuestionDto source, KnowAllQuestionDto target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.typeId = source.typeId;
        }
        /// <summary>
        /// Fills the GeneralResponse base fields from the parent part when one exists. It then
        /// copies count and message, and message is copied even when it is null.
        /// </summary>
        public void MessageBoardDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.MessageBoardDto target, MessageBoardDto source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentMessageBoardDto != null) {
                    GeneralResponseConverter_fillFrom(target, source.parentMessageBoardDto);
                }
                target.count = source.count;
                target.message = source.message;
        }
        /// <summary>
        /// Makes sure a parent GeneralResponse exists and fills it. It then writes count
        /// unconditionally and message only when it is non-null.
        /// </summary>
        public void MessageBoardDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.MessageBoardDto source, MessageBoardDto target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentMessageBoardDto == null) {
                    target.parentMessageBoardDto = new GeneralResponse();
                }
                GeneralResponseConverter_fillInto(source, target.parentMessageBoardDto);
                target.count = source.count;
                if (source.message != null) {
                    target.message = source.message;
                }
        }
        /// <summary>
        /// Only the inherited GeneralResponse fields are carried. If the message has no parent
        /// part, target is left as it was once the null checks pass.
        /// </summary>
        public void LoveMissionUnCompletedNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.LoveMissionUnCompletedNotify target, LoveMissionUnCompletedNotify source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentLoveMissionUnCompletedNotify != null) {
                    GeneralResponseConverter_fillFrom(target, source.parentLoveMissionUnCompletedNotify);
                }
        }
        /// <summary>
        /// Even with no own fields, this attaches a parent GeneralResponse to the message when one
        /// is missing, so the message always has its parent part set afterwards.
        /// </summary>
        public void LoveMissionUnCompletedNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.LoveMissionUnCompletedNotify source, LoveMissionUnCompletedNotify target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentLoveMissionUnCompletedNotify == null) {
                    target.parentLoveMissionUnCompletedNotify = new GeneralResponse();
                }
                GeneralResponseConverter_fillInto(source, target.parentLoveMissionUnCompletedNotify);
        }
        /// <summary>
        /// Copies the GeneralResponse base fields first when present, then journalId, name and the
        /// three progress values. Each is assigned as is, null name included.
        /// </summary>
        public void JournalExtraInfoConverter_fillFrom(com.obrevel.xy.modules.journal.dto.JournalExtraInfo target, JournalExtraInfo source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentJournalExtraInfo != null) {
                    GeneralResponseConverter_fillFrom(target, source.parentJournalExtraInfo);
                }
                target.journalId = source.journalId;
                target.name = source.name;
                target.progress1 = source.progress1;
                target.progress2 = source.progress2;
                target.progress3 = source.progress3;
        }
        /// <summary>
        /// name is the only own field guarded against null here. journalId and progress1 to
        /// progress3 are always overwritten from the domain object.
        /// </summary>
        public void JournalExtraInfoConverter_fillInto(com.obrevel.xy.modules.journal.dto.JournalExtraInfo source, JournalExtraInfo target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentJournalExtraInfo == null) {
                    target.parentJournalExtraInfo = new GeneralResponse();
                }
                GeneralResponseConverter_fillInto(source, target.parentJournalExtraInfo);
                target.journalId = source.journalId;
                if (source.name != null) {
                    target.name = source.name;
                }
                target.progress1 = source.progress1;
                target.progress2 = source.progress2;
                target.progress3 = source.progress3;
        }
        /// <summary>
        /// Base fields come from the parent part when it exists, then headId is copied.
        /// </summary>
        public void JournalRewardInfoConverter_fillFrom(com.obrevel.xy.modules.journal.dto.JournalRewardInfo target, JournalRewardInfo source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentJournalRewardInfo != null) {
                    GeneralResponseConverter_fillFrom(target, source.parentJournalRewardInfo);
                }
                target.headId = source.headId;
        }
        /// <summary>
        /// Creates the parent GeneralResponse if needed, fills it, then copies headId.
        /// </summary>
        public void JournalRewardInfoConverter_fillInto(com.obrevel.xy.modules.journal.dto.JournalRewardInfo source, JournalRewardInfo target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentJournalRewardInfo == null) {
                    target.parentJournalRewardInfo = new GeneralResponse();
                }
                GeneralResponseConverter_fillInto(source, target.parentJournalRewardInfo);
                target.headId = source.headId;
        }
        /// <summary>
        /// Flat copy of every scene event field, with no parent part and no lists. Every field is
        /// overwritten, and audio or effect is copied even when null.
        /// </summary>
        public void SceneEventConverter_fillFrom(com.obrevel.xy.modules.player.data.SceneEvent target, SceneEvent source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.id = source.id;
                target.triggerType = source.triggerType;
                target.triggerParam = source.triggerParam;
                target.audio = source.audio;
                target.audioCount = source.audioCount;
                target.effect = source.effect;
                target.effectCount = source.effectCount;
                target.effectX = source.effectX;
                target.effectY = source.effectY;
                target.effectZ = source.effectZ;
                target.effectScale = source.effectScale;
                target.appearNpcId = source.appearNpcId;
                target.disAppearNpcId = source.disAppearNpcId;
                target.npcTalkId = source.npcTalkId;
                target.repeat = source.repeat;
                target.interval = source.interval;
                target.acceptMissionId = source.acceptMissionId;
        }
        /// <summary>
        /// Copies the same fields as fillFrom in the opposite direction. The exceptions are audio
        /// and effect, which are written only when non-null, so the message keeps its previous
        /// values for those two.
        /// </summary>
        public void SceneEventConverter_fillInto(com.obrevel.xy.modules.player.data.SceneEvent source, SceneEvent target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.id = source.id;
                target.triggerType = source.triggerType;
                target.triggerParam = source.triggerParam;
                // With a null audio on the domain side, the message's audio stays as it was.
                // audioCount is still overwritten on the next line, so the pair can end up out of
                // step.
                if (source.audio != null) {
                    target.audio = source.audio;
                }
                target.audioCount = source.audioCount;
                // effect follows the same null rule as audio, while effectCount, the position
                // values and effectScale are copied unconditionally.
                if (source.effect != null) {
                    target.effect = source.effect;
                }
                target.effectCount = source.effectCount;
                target.effectX = source.effectX;
                target.effectY = source.effectY;
                target.effectZ = source.effectZ;
                target.effectScale = source.effectScale;
                target.appearNpcId = source.appearNpcId;
                target.disAppearNpcId = source.disAppearNpcId;
                target.npcTalkId = source.npcTalkId;
                target.repeat = source.repeat;
                target.interval = source.interval;
                target.acceptMissionId = source.acceptMissionId;
        }
        /// <summary>
        /// Fills the base response fields when the parent part exists. It then copies the three id
        /// lists, each into a new list or into an empty one when the message lacks it.
        /// </summary>
        public void SceneEventDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.SceneEventDto target, SceneEventDto source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentSceneEventDto != null) {
                    GeneralResponseConverter_fillFrom(target, source.parentSceneEventDto);
                }
                // sceneEvents, npcIds and unSceneEventIds are copied independently, so duplicates
                // and order are kept exactly as they appear on the message.
                if (source.sceneEvents != null) {
                    System.Collections.Generic.List<int> targetSceneEvents = new System.Collections.Generic.List<int>();
                    target.sceneEvents = targetSceneEvents;
                    foreach (int iter in source.sceneEvents) {
                        targetSceneEvents.Add(iter);
                    }
                } else {
                    target.sceneEvents = new System.Collections.Generic.List<int>();
                }
                if (source.npcIds != null) {
                    System.Collections.Generic.List<int> targetNpcIds = new System.Collections.Generic.List<int>();
                    target.npcIds = targetNpcIds;
                    foreach (int iter in source.npcIds) {
                        targetNpcIds.Add(iter);
                    }
                } else {
                    target.npcIds = new System.Collections.Generic.List<int>();
                }
                if (source.unSceneEventIds != null) {
                    System.Collections.Generic.List<int> targetUnSceneEventIds = new System.Collections.Generic.List<int>();
                    target.unSceneEventIds = targetUnSceneEventIds;
                    foreach (int iter in source.unSceneEventIds) {
                        targetUnSceneEventIds.Add(iter);
                    }
                } else {
                    target.unSceneEventIds = new System.Collections.Generic.List<int>();
                }
        }
        /// <summary>
        /// Creates and fills the parent GeneralResponse if needed, then appends the three domain id
        /// lists onto the message's existing lists. A null domain list adds nothing.
        /// </summary>
        public void SceneEventDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.SceneEventDto source, SceneEventDto target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentSceneEventDto == null) {
                    target.parentSceneEventDto = new GeneralResponse();
                }
                GeneralResponseConverter_fillInto(source, target.parentSceneEventDto);
                // Appending means a message reused across two fills holds both sets of ids, for
                // example {10} then {10, 10} after two calls with {10}.
                if (source.sceneEvents != null) {
                    foreach (int iter in source.sceneEvents) {
                        target.sceneEvents.Add(iter);
                    }
                }
                if (source.npcIds != null) {
                    foreach (int iter in source.npcIds) {
                        target.npcIds.Add(iter);
                    }
                }
                if (source.unSceneEventIds != null) {
                    foreach (int iter in source.unSceneEventIds) {
                        target.unSceneEventIds.Add(iter);
                    }
                }
        }
        /// <summary>
        /// Base fields come from the CycleSubmitCondition converter through the parent part, then
        /// npcCollectionId and itemCount are copied.
        /// </summary>
        public void SubmitCondition_56Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_56 target, SubmitCondition_56 source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentSubmitCondition_56 != null) {
                    CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_56);
                }
                target.npcCollectionId = source.npcCollectionId;
                target.itemCount = source.itemCount;
        }
        /// <summary>
        /// Always makes sure the message has a parent CycleSubmitCondition, fills it from the
        /// domain object, and then copies the two own fields unconditionally.
        /// </summary>
        public void SubmitCondition_56Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_56 source, SubmitCondition_56 target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentSubmitCondition_56 == null) {
                    target.parentSubmitCondition_56 = new CycleSubmitCondition();
                }
                CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_56);
                target.npcCollectionId = source.npcCollectionId;
                target.itemCount = source.itemCount;
        }
        /// <summary>
        /// Same shape as the _56 conversion: base fields first, then npcMonsterId and winCount.
        /// </summary>
        public void SubmitCondition_57Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_57 target, SubmitCondition_57 source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentSubmitCondition_57 != null) {
                    CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_57);
                }
                target.npcMonsterId = source.npcMonsterId;
                target.winCount = source.winCount;
        }
        /// <summary>
        /// Creates the parent CycleSubmitCondition if missing, fills it, then overwrites
        /// npcMonsterId and winCount.
        /// </summary>
        public void SubmitCondition_57Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_57 source, SubmitCondition_57 target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentSubmitCondition_57 == null) {
                    target.parentSubmitCondition_57 = new CycleSubmitCondition();
                }
                CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_57);
                target.npcMonsterId = source.npcMonsterId;
                target.winCount = source.winCount;
        }
        /// <summary>
        /// Same shape again, with questionTypeId and count as the own fields.
        /// </summary>
        public void SubmitCondition_58Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_58 target, SubmitCondition_58 source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentSubmitCondition_58 != null) {
                    CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_58);
                }
                target.questionTypeId = source.questionTypeId;
                target.count = source.count;
        }
        /// <summary>
        /// Parent first, then questionTypeId and count, both written with no null guard.
        /// </summary>
        public void SubmitCondition_58Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_58 source, SubmitCondition_58 target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentSubmitCondition_58 == null) {
                    target.parentSubmitCondition_58 = new CycleSubmitCondition();
                }
                CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_58);
                target.questionTypeId = source.questionTypeId;
                target.count = source.count;
        }
        /// <summary>
        /// Fills the base SystemNotify fields from the parent part when it exists. playerInfos is
        /// rebuilt from new domain PlayerInfoNotify objects, each filled by its own converter, so
        /// target shares no element objects with the message.
        /// </summary>
        public void SystemNoticeNotify_67Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_67 target, SystemNoticeNotify_67 source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentSystemNoticeNotify_67 != null) {
                    SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_67);
                }
                // Each message element becomes one new domain element, in the same order. Two
                // player entries give a two-entry list, and a null list gives an empty one.
                if (source.playerInfos != null) {
                    System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> targetPlayerInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
                    target.playerInfos = targetPlayerInfos;
                    foreach (PlayerInfoNotify iter in source.playerInfos) {
                        com.obrevel.xy.modules.notice.dto.PlayerInfoNotify element = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                        // The element is filled before it is added, so if the nested converter
                        // throws, the partly built list already assigned to target holds only the
                        // elements converted so far.
                        PlayerInfoNotifyConverter_fillFrom(element, iter);
                        targetPlayerInfos.Add(element);
                    }
                } else {
                    target.playerInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
                }
                target.count = source.count;
        }
        /// <summary>
        /// Creates and fills the parent SystemNotify if needed. It then appends one freshly
        /// converted message element per domain player onto the message's existing playerInfos, so
        /// repeated calls add the same players again.
        /// </summary>
        public void SystemNoticeNotify_67Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_67 source, SystemNoticeNotify_67 target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentSystemNoticeNotify_67 == null) {
                    target.parentSystemNoticeNotify_67 = new SystemNotify();
                }
                SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_67);
                if (source.playerInfos != null) {
                    foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify iter in source.playerInfos) {
                        PlayerInfoNotify element = new PlayerInfoNotify();
                        PlayerInfoNotifyConverter_fillInto(iter, element);
                        target.playerInfos.Add(element);
                    }
                }
                target.count = source.count;
        }
        /// <summary>
        /// Same steps as the _67 conversion, applied to the _68 type: parent part first, then
        /// deep-copied player list, then count.
        /// </summary>
        public void SystemNoticeNotify_68Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_68 target, SystemNoticeNotify_68 source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentSystemNoticeNotify_68 != null) {
                    SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_68);
                }
                if (source.playerInfos != null) {
                    System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> targetPlayerInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
                    target.playerInfos = targetPlayerInfos;
                    foreach (PlayerInfoNotify iter in source.playerInfos) {
                        com.obrevel.xy.modules.notice.dto.PlayerInfoNotify element = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                        PlayerInfoNotifyConverter_fillFrom(element, iter);
                        targetPlayerInfos.Add(element);
                    }
                } else {
                    target.playerInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
                }
                target.count = source.count;
        }
        /// <summary>
        /// Mirrors the _67 fillInto: ensure the parent, append the converted players, then
        /// overwrite count.
        /// </summary>
        public void SystemNoticeNotify_68Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_68 source, SystemNoticeNotify_68 target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentSystemNoticeNotify_68 == null) {
                    target.parentSystemNoticeNotify_68 = new SystemNotify();
                }
                SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_68);
                if (source.playerInfos != null) {
                    foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify iter in source.playerInfos) {
                        PlayerInfoNotify element = new PlayerInfoNotify();
                        PlayerInfoNotifyConverter_fillInto(iter, element);
                        target.playerInfos.Add(element);
                    }
                }
                target.count = source.count;
        }
        /// <summary>
        /// Same steps as the _67 conversion, applied to the _69 type.
        /// </summary>
        public void SystemNoticeNotify_69Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_69 target, SystemNoticeNotify_69 source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.parentSystemNoticeNotify_69 != null) {
                    SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_69);
                }
                if (source.playerInfos != null) {
                    System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> targetPlayerInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
                    target.playerInfos = targetPlayerInfos;
                    foreach (PlayerInfoNotify iter in source.playerInfos) {
                        com.obrevel.xy.modules.notice.dto.PlayerInfoNotify element = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                        PlayerInfoNotifyConverter_fillFrom(element, iter);
                        targetPlayerInfos.Add(element);
                    }
                } else {
                    target.playerInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
                }
                target.count = source.count;
        }
        /// <summary>
        /// Mirrors the other fillInto notices: ensure the parent, append the converted players,
        /// overwrite count.
        /// </summary>
        public void SystemNoticeNotify_69Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_69 source, SystemNoticeNotify_69 target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (target.parentSystemNoticeNotify_69 == null) {
                    target.parentSystemNoticeNotify_69 = new SystemNotify();
                }
                SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_69);
                if (source.playerInfos != null) {
                    foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify iter in source.playerInfos) {
                        PlayerInfoNotify element = new PlayerInfoNotify();
                        PlayerInfoNotifyConverter_fillInto(iter, element);
                        target.playerInfos.Add(element);
                    }
                }
                target.count = source.count;
        }
        /// <summary>
        /// Copies only playerId, with no parent part.
        /// </summary>
        public void GuildHasAddedNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildHasAddedNotify target, GuildHasAddedNotify source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.playerId = source.playerId;
        }
        /// <summary>
        /// Exact mirror of the fillFrom above. playerId is always overwritten.
        /// </summary>
        public void GuildHasAddedNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildHasAddedNotify source, GuildHasAddedNotify target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.playerId = source.playerId;
        }
        /// <summary>
        /// Copies only knowAllId.
        /// </summary>
        public void KnowAllTalkDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.KnowAllTalkDto target, KnowAllTalkDto source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.knowAllId = source.knowAllId;
        }
        /// <summary>
        /// Exact mirror of the fillFrom above, copying knowAllId back into the message.
        /// </summary>
        public void KnowAllTalkDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.KnowAllTalkDto source, KnowAllTalkDto target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                target.knowAllId = source.knowAllId;
        }
        /// <summary>
        /// Copies the long id list into a new list, or sets an empty list when the message has
        /// none.
        /// </summary>
        public void MailExtractAllNotifyConverter_fillFrom(com.obrevel.xy.modules.mail.dto.MailExtractAllNotify target, MailExtractAllNotify source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.extractIds != null) {
                    System.Collections.Generic.List<long> targetExtractIds = new System.Collections.Generic.List<long>();
                    target.extractIds = targetExtractIds;
                    foreach (long iter in source.extractIds) {
                        targetExtractIds.Add(iter);
                    }
                } else {
                    target.extractIds = new System.Collections.Generic.List<long>();
                }
        }
        /// <summary>
        /// Appends each extract id to the message's existing list. A null domain list leaves the
        /// message's list unchanged.
        /// </summary>
        public void MailExtractAllNotifyConverter_fillInto(com.obrevel.xy.modules.mail.dto.MailExtractAllNotify source, MailExtractAllNotify target) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.extractIds != null) {
                    foreach (long iter in source.extractIds) {
                        target.extractIds.Add(iter);
                    }
                }
        }
        /// <summary>
        /// When playerDto exists, a new domain ShortXYPlayerDto is built and filled, then attached.
        /// When it is absent, target.playerDto keeps its current value instead of being cleared,
        /// which differs from how lists are handled above.
        /// </summary>
        public void GameJoinWarDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameJoinWarDto target, GameJoinWarDto source) {
            if (source == null)  
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) 
            {
                throw new ArgumentNullException("target == null");
            }
                if (source.playerDto != null) {
                    // The nested object is fully filled before it is assigned. If the nested
                    // converter throws, target.playerDto keeps its earlier value rather than
                    // pointing at a half-filled object.
                    com.obrevel.xy.modules.player.dto.ShortXYPlayerDto targetPlayerDto = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
                    ShortXYPlayerDtoConverter_fillFrom(targetPlayerDto, source.playerDto);
                    target.playerDto = targetPlayerDto;
                }
        }
    }
}
