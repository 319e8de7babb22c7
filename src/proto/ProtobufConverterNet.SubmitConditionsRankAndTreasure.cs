/*
 * Copies field values both ways between mission, pet, rank, treasure and notice domain objects in
 * the com.obrevel.xy.modules namespaces and their message counterparts in this namespace, mostly
 * as fillFrom/fillInto method pairs. Each fillFrom reads a message into a domain object, and each
 * fillInto writes a domain object into a message; every method rejects a null source or target
 * with ArgumentNullException before it writes anything. Inherited fields travel in a nested parent
 * message, so the converters chain upward, as SubmitCondition_23 to CycleSubmitCondition to
 * SubmitCondition does. List fields are copied element by element, and each complex element goes
 * to its own converter. fillFrom replaces a list with a fresh one, while fillInto appends to the
 * list the target message already holds.
 */
namespace com.obrevel.xy.proto {
    using System;
    using System.Collections.Generic;

    public partial class ProtobufConverterNet {
        /// <summary>
        /// Reads an NpcCycleMission message into the domain object. The inherited Npc fields come
        /// only from source.parentNpcCycleMission, and cycleMissionTypeId, teamTargetId and jobId
        /// are copied directly.
        /// </summary>
        public void NpcCycleMissionConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcCycleMission target, NpcCycleMission source) {
            // The string is passed as ArgumentNullException's paramName argument, so it appears as
            // ParamName rather than as the message text; every null check in this class uses the
            // same form.
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            // A null parent means the message carried no inherited fields. Skipping the call
            // leaves the target's Npc fields exactly as they were instead of resetting them.
            if (source.parentNpcCycleMission != null) this.NpcConverter_fillFrom(target, source.parentNpcCycleMission);
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.teamTargetId = source.teamTargetId;
            target.jobId = source.jobId;
        }

        /// <summary>
        /// Writes the domain object into the message. The Npc part goes into the nested parent
        /// message, and the three own fields are written onto the message itself.
        /// </summary>
        public void NpcCycleMissionConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcCycleMission source, NpcCycleMission target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            // The parent is created only when it is missing, so an existing parent message is
            // reused and overwritten in place. The base converter needs an object to write into.
            if (target.parentNpcCycleMission == null) target.parentNpcCycleMission = new Npc();
            this.NpcConverter_fillInto(source, target.parentNpcCycleMission);
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.teamTargetId = source.teamTargetId;
            target.jobId = source.jobId;
        }

        /// <summary>
        /// CycleSubmitCondition sits between SubmitCondition and the numbered conditions 23 to 26.
        /// This method fills the SubmitCondition part when the message has one, then copies sceneId
        /// and the x and y coordinates.
        /// </summary>
        public void CycleSubmitConditionConverter_fillFrom(com.obrevel.xy.modules.mission.data.CycleSubmitCondition target, CycleSubmitCondition source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentCycleSubmitCondition != null) this.SubmitConditionConverter_fillFrom(target, source.parentCycleSubmitCondition);
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
        }

        /// <summary>
        /// Mirror of the fillFrom above. The SubmitCondition part goes into
        /// parentCycleSubmitCondition, which is created if it is absent, and sceneId, x and y are
        /// written onto the message itself.
        /// </summary>
        public void CycleSubmitConditionConverter_fillInto(com.obrevel.xy.modules.mission.data.CycleSubmitCondition source, CycleSubmitCondition target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentCycleSubmitCondition == null) target.parentCycleSubmitCondition = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentCycleSubmitCondition);
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
        }

        /// <summary>
        /// Three levels are filled here. If the message's parent holds a CycleSubmitCondition, that
        /// converter copies the SubmitCondition fields from its own parent and then sceneId, x and
        /// y; after that npcMonsterId and winCount are set. With no parent, only the last two
        /// fields change.
        /// </summary>
        public void SubmitCondition_23Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_23 target, SubmitCondition_23 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_23 != null) this.CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_23);
            target.npcMonsterId = source.npcMonsterId;
            target.winCount = source.winCount;
        }

        public void SubmitCondition_23Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_23 source, SubmitCondition_23 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            // Missing parents are built level by level. This line makes the CycleSubmitCondition,
            // and CycleSubmitConditionConverter_fillInto then makes its SubmitCondition parent, so
            // an empty message ends up holding a two-level chain.
            if (target.parentSubmitCondition_23 == null) target.parentSubmitCondition_23 = new CycleSubmitCondition();
            this.CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_23);
            target.npcMonsterId = source.npcMonsterId;
            target.winCount = source.winCount;
        }

        /// <summary>
        /// Same three-level shape as SubmitCondition_23, but the own fields are npcCollectionId and
        /// itemCount.
        /// </summary>
        public void SubmitCondition_24Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_24 target, SubmitCondition_24 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_24 != null) this.CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_24);
            target.npcCollectionId = source.npcCollectionId;
            target.itemCount = source.itemCount;
        }

        /// <summary>
        /// Creates or reuses the CycleSubmitCondition parent, which in turn creates or reuses its
        /// SubmitCondition parent, before writing npcCollectionId and itemCount.
        /// </summary>
        public void SubmitCondition_24Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_24 source, SubmitCondition_24 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_24 == null) target.parentSubmitCondition_24 = new CycleSubmitCondition();
            this.CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_24);
            target.npcCollectionId = source.npcCollectionId;
            target.itemCount = source.itemCount;
        }

        /// <summary>
        /// Same chain through CycleSubmitCondition. The own fields are itemId and itemCount.
        /// </summary>
        public void SubmitCondition_25Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_25 target, SubmitCondition_25 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_25 != null) this.CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_25);
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
        }

        /// <summary>
        /// Writes the inherited parts through the CycleSubmitCondition chain first, then itemId and
        /// itemCount.
        /// </summary>
        public void SubmitCondition_25Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_25 source, SubmitCondition_25 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_25 == null) target.parentSubmitCondition_25 = new CycleSubmitCondition();
            this.CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_25);
            target.itemId = source.itemId;
            target.itemCount = source.itemCount;
        }

        /// <summary>
        /// Same chain through CycleSubmitCondition. The own fields are npcId and talkCount.
        /// </summary>
        public void SubmitCondition_26Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_26 target, SubmitCondition_26 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_26 != null) this.CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_26);
            target.npcId = source.npcId;
            target.talkCount = source.talkCount;
        }

        /// <summary>
        /// Builds or reuses the two-level parent chain, then writes npcId and talkCount.
        /// </summary>
        public void SubmitCondition_26Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_26 source, SubmitCondition_26 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_26 == null) target.parentSubmitCondition_26 = new CycleSubmitCondition();
            this.CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_26);
            target.npcId = source.npcId;
            target.talkCount = source.talkCount;
        }

        /// <summary>
        /// The target's cycleMissionType list is always replaced, never merged. For example, a
        /// message with two entries yields a new list of two fresh domain objects, and any list the
        /// target held before is dropped. A null message list becomes an empty list, so this field
        /// is non-null after the call.
        /// </summary>
        public void CycleMissionProgressNotifyConverter_fillFrom(com.obrevel.xy.modules.mission.dto.CycleMissionProgressNotify target, CycleMissionProgressNotify source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.cycleMissionType != null) {
                List<com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify> targetList = new List<com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify>();
                // The list is attached to the target before the loop. If an element conversion
                // throws partway through, the target keeps the partly filled list.
                target.cycleMissionType = targetList;
                foreach (CycleMissionTypeNotify sourceItem in source.cycleMissionType) {
                    com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify targetItem = new com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify();
                    // A null element in the message list reaches
                    // CycleMissionTypeNotifyConverter_fillFrom as its source, and that converter
                    // throws ArgumentNullException.
                    this.CycleMissionTypeNotifyConverter_fillFrom(targetItem, sourceItem);
                    targetList.Add(targetItem);
                }
            }
            else {
                target.cycleMissionType = new List<com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify>();
            }
        }

        /// <summary>
        /// Appends converted entries to the target message's existing cycleMissionType list, which
        /// therefore must be non-null because Add is called on it directly. Nothing is cleared
        /// first: a target with one entry and a source with two ends up with three, and calling
        /// this twice on the same target duplicates entries. A null source list leaves the target
        /// list untouched.
        /// </summary>
        public void CycleMissionProgressNotifyConverter_fillInto(com.obrevel.xy.modules.mission.dto.CycleMissionProgressNotify source, CycleMissionProgressNotify target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.cycleMissionType != null) {
                foreach (com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify sourceItem in source.cycleMissionType) {
                    // Each element gets its own new message object, so entries in the target list
                    // are never shared with other messages.
                    CycleMissionTypeNotify targetItem = new CycleMissionTypeNotify();
                    this.CycleMissionTypeNotifyConverter_fillInto(sourceItem, targetItem);
                    target.cycleMissionType.Add(targetItem);
                }
            }
        }

        /// <summary>
        /// Flat copy of three values with no parent and no lists; the fillInto below does the same
        /// in the other direction.
        /// </summary>
        public void CycleMissionTypeNotifyConverter_fillFrom(com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify target, CycleMissionTypeNotify source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.submitCount = source.submitCount;
            target.progressCount = source.progressCount;
        }

        public void CycleMissionTypeNotifyConverter_fillInto(com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify source, CycleMissionTypeNotify target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.cycleMissionTypeId = source.cycleMissionTypeId;
            target.submitCount = source.submitCount;
            target.progressCount = source.progressCount;
        }

        /// <summary>
        /// SubmitCondition_27 derives directly from SubmitCondition, not from CycleSubmitCondition.
        /// Unlike SubmitCondition_24, which also has npcCollectionId and itemCount, it therefore
        /// carries no sceneId or coordinates.
        /// </summary>
        public void SubmitCondition_27Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_27 target, SubmitCondition_27 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_27 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_27);
            target.itemCount = source.itemCount;
            target.npcCollectionId = source.npcCollectionId;
            // description is copied as is, so a null in the message becomes a null on the domain
            // object.
            target.description = source.description;
            target.autoGuide = source.autoGuide;
        }

        public void SubmitCondition_27Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_27 source, SubmitCondition_27 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_27 == null) target.parentSubmitCondition_27 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_27);
            target.itemCount = source.itemCount;
            target.npcCollectionId = source.npcCollectionId;
            // A null description in the domain object leaves the message's current value in place.
            // For example, a target description of "a" with a source of null stays "a".
            if (source.description != null) target.description = source.description;
            target.autoGuide = source.autoGuide;
        }

        /// <summary>
        /// Inherits SubmitCondition directly; the own fields are equipmentId and starCount.
        /// </summary>
        public void SubmitCondition_18Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_18 target, SubmitCondition_18 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_18 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_18);
            target.equipmentId = source.equipmentId;
            target.starCount = source.starCount;
        }

        /// <summary>
        /// Creates or reuses the SubmitCondition parent, then writes equipmentId and starCount.
        /// </summary>
        public void SubmitCondition_18Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_18 source, SubmitCondition_18 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_18 == null) target.parentSubmitCondition_18 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_18);
            target.equipmentId = source.equipmentId;
            target.starCount = source.starCount;
        }

        /// <summary>
        /// Like SubmitCondition_18, but the second field here is named star; each name is copied to
        /// the field of the same name on the other side.
        /// </summary>
        public void SubmitCondition_19Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_19 target, SubmitCondition_19 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_19 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_19);
            target.equipmentId = source.equipmentId;
            target.star = source.star;
        }

        /// <summary>
        /// Creates or reuses the SubmitCondition parent, then writes equipmentId and star.
        /// </summary>
        public void SubmitCondition_19Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_19 source, SubmitCondition_19 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_19 == null) target.parentSubmitCondition_19 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_19);
            target.equipmentId = source.equipmentId;
            target.star = source.star;
        }

        /// <summary>
        /// SubmitCondition_21 adds no fields of its own, so this converter only forwards the
        /// inherited part. With a null parent, the target is not changed at all.
        /// </summary>
        public void SubmitCondition_21Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_21 target, SubmitCondition_21 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_21 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_21);
        }

        /// <summary>
        /// Even with no own fields, the message ends up holding a SubmitCondition parent after this
        /// call, because the parent is created when it is missing.
        /// </summary>
        public void SubmitCondition_21Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_21 source, SubmitCondition_21 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_21 == null) target.parentSubmitCondition_21 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_21);
        }

        /// <summary>
        /// Inherits SubmitCondition directly and adds a single gold value.
        /// </summary>
        public void SubmitCondition_22Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_22 target, SubmitCondition_22 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_22 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_22);
            target.gold = source.gold;
        }

        /// <summary>
        /// Creates or reuses the SubmitCondition parent, then writes gold.
        /// </summary>
        public void SubmitCondition_22Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_22 source, SubmitCondition_22 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_22 == null) target.parentSubmitCondition_22 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_22);
            target.gold = source.gold;
        }

        /// <summary>
        /// Copies id and description, then three integer lists that are each rebuilt as a new List.
        /// For example, a petId of [7, 9] becomes a separate list [7, 9], and each null list in the
        /// message becomes an empty list. The three lists are copied independently, so their
        /// lengths are whatever the message held.
        /// </summary>
        public void FallPetConverter_fillFrom(com.obrevel.xy.modules.pet.data.FallPet target, FallPet source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            // description is copied even when it is null.
            target.description = source.description;
            if (source.petId != null) {
                List<System.Int32> targetList = new List<System.Int32>();
                target.petId = targetList;
                foreach (System.Int32 sourceItem in source.petId) {
                    targetList.Add(sourceItem);
                }
            }
            else {
                target.petId = new List<System.Int32>();
            }
            if (source.petCount != null) {
                List<System.Int32> targetList = new List<System.Int32>();
                target.petCount = targetList;
                foreach (System.Int32 sourceItem in source.petCount) {
                    targetList.Add(sourceItem);
                }
            }
            else {
                target.petCount = new List<System.Int32>();
            }
            if (source.petRate != null) {
                List<System.Int32> targetList = new List<System.Int32>();
                target.petRate = targetList;
                foreach (System.Int32 sourceItem in source.petRate) {
                    targetList.Add(sourceItem);
                }
            }
            else {
                target.petRate = new List<System.Int32>();
            }
        }

        /// <summary>
        /// Appends the three integer lists onto the message's existing lists, so those lists must
        /// already be non-null. Earlier contents remain: a target petId of [1] plus a source of [2,
        /// 3] gives [1, 2, 3]. A null source list leaves the matching target list unchanged.
        /// </summary>
        public void FallPetConverter_fillInto(com.obrevel.xy.modules.pet.data.FallPet source, FallPet target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            // A null description keeps whatever the message already holds.
            if (source.description != null) target.description = source.description;
            if (source.petId != null) {
                foreach (System.Int32 sourceItem in source.petId) {
                    target.petId.Add(sourceItem);
                }
            }
            if (source.petCount != null) {
                foreach (System.Int32 sourceItem in source.petCount) {
                    target.petCount.Add(sourceItem);
                }
            }
            if (source.petRate != null) {
                foreach (System.Int32 sourceItem in source.petRate) {
                    target.petRate.Add(sourceItem);
                }
            }
        }

        /// <summary>
        /// Copies the scalar fields one to one and rebuilds prizeRates as a new list, which is
        /// empty when the message's list is null. Assigning the new list means later changes to it
        /// do not reach the message's list.
        /// </summary>
        public void PetDrawConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetDraw target, PetDraw source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            target.type = source.type;
            target.param = source.param;
            // name is copied even when it is null.
            target.name = source.name;
            target.nextId = source.nextId;
            target.nextRate = source.nextRate;
            target.advanceRefreshConsumeType = source.advanceRefreshConsumeType;
            target.advanceRefreshConsumeParam = source.advanceRefreshConsumeParam;
            if (source.prizeRates != null) {
                List<System.Int32> targetList = new List<System.Int32>();
                target.prizeRates = targetList;
                foreach (System.Int32 sourceItem in source.prizeRates) {
                    targetList.Add(sourceItem);
                }
            }
            else {
                target.prizeRates = new List<System.Int32>();
            }
            target.minLevel = source.minLevel;
            target.maxLevel = source.maxLevel;
            target.maxFreeTimes = source.maxFreeTimes;
            target.freeTimesCd = source.freeTimesCd;
            target.flagType = source.flagType;
        }

        /// <summary>
        /// Writes the scalar fields directly; name and prizeRates follow the fillInto rules of
        /// keeping values on null and appending to lists.
        /// </summary>
        public void PetDrawConverter_fillInto(com.obrevel.xy.modules.pet.data.PetDraw source, PetDraw target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            target.type = source.type;
            target.param = source.param;
            // A null name in the domain object keeps the message's current name.
            if (source.name != null) target.name = source.name;
            target.nextId = source.nextId;
            target.nextRate = source.nextRate;
            target.advanceRefreshConsumeType = source.advanceRefreshConsumeType;
            target.advanceRefreshConsumeParam = source.advanceRefreshConsumeParam;
            // Appends to the message's existing prizeRates, which must be non-null. A target
            // holding [10] and a source of [20, 30] ends with [10, 20, 30].
            if (source.prizeRates != null) {
                foreach (System.Int32 sourceItem in source.prizeRates) {
                    target.prizeRates.Add(sourceItem);
                }
            }
            target.minLevel = source.minLevel;
            target.maxLevel = source.maxLevel;
            target.maxFreeTimes = source.maxFreeTimes;
            target.freeTimesCd = source.freeTimesCd;
            target.flagType = source.flagType;
        }

        /// <summary>
        /// PetItem's inherited part is a GeneralResponse. Unlike the mission converters, this
        /// method copies petId and petCount first and the parent fields second. With no parent,
        /// only the two pet fields change.
        /// </summary>
        public void PetItemConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetItem target, PetItem source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.petId = source.petId;
            target.petCount = source.petCount;
            if (source.parentPetItem != null) this.GeneralResponseConverter_fillFrom(target, source.parentPetItem);
        }

        public void PetItemConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetItem source, PetItem target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.petId = source.petId;
            target.petCount = source.petCount;
            // Creates or reuses the GeneralResponse parent, so repeated calls overwrite the same
            // parent object rather than building a new one.
            if (target.parentPetItem == null) target.parentPetItem = new GeneralResponse();
            this.GeneralResponseConverter_fillInto(source, target.parentPetItem);
        }

        /// <summary>
        /// Inherits SubmitCondition directly; the own fields are raceId and petCount.
        /// </summary>
        public void SubmitCondition_28Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_28 target, SubmitCondition_28 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_28 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_28);
            target.raceId = source.raceId;
            target.petCount = source.petCount;
        }

        /// <summary>
        /// Creates or reuses the SubmitCondition parent, then writes raceId and petCount.
        /// </summary>
        public void SubmitCondition_28Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_28 source, SubmitCondition_28 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_28 == null) target.parentSubmitCondition_28 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_28);
            target.raceId = source.raceId;
            target.petCount = source.petCount;
        }

        /// <summary>
        /// Inherits SubmitCondition directly; the own fields are level and petCount.
        /// </summary>
        public void SubmitCondition_29Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_29 target, SubmitCondition_29 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_29 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_29);
            target.level = source.level;
            target.petCount = source.petCount;
        }

        /// <summary>
        /// Creates or reuses the SubmitCondition parent, then writes level and petCount.
        /// </summary>
        public void SubmitCondition_29Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_29 source, SubmitCondition_29 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_29 == null) target.parentSubmitCondition_29 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_29);
            target.level = source.level;
            target.petCount = source.petCount;
        }

        /// <summary>
        /// Inherits SubmitCondition directly; the own fields are skillId and skillCount.
        /// </summary>
        public void SubmitCondition_30Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_30 target, SubmitCondition_30 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_30 != null) this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_30);
            target.skillId = source.skillId;
            target.skillCount = source.skillCount;
        }

        /// <summary>
        /// Creates or reuses the SubmitCondition parent, then writes skillId and skillCount.
        /// </summary>
        public void SubmitCondition_30Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_30 source, SubmitCondition_30 target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_30 == null) target.parentSubmitCondition_30 = new SubmitCondition();
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_30);
            target.skillId = source.skillId;
            target.skillCount = source.skillCount;
        }

        /// <summary>
        /// TreasureResultDto extends GeneralResponse with a single type value. The base fields are
        /// copied only when the message carries a parent.
        /// </summary>
        public void TreasureResultDtoConverter_fillFrom(com.obrevel.xy.modules.treasure.dto.TreasureResultDto target, TreasureResultDto source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentTreasureResultDto != null) this.GeneralResponseConverter_fillFrom(target, source.parentTreasureResultDto);
            target.type = source.type;
        }

        public void TreasureResultDtoConverter_fillInto(com.obrevel.xy.modules.treasure.dto.TreasureResultDto source, TreasureResultDto target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            // Creates or reuses the GeneralResponse parent, then writes type.
            if (target.parentTreasureResultDto == null) target.parentTreasureResultDto = new GeneralResponse();
            this.GeneralResponseConverter_fillInto(source, target.parentTreasureResultDto);
            target.type = source.type;
        }

        /// <summary>
        /// Plain three-field copy with no parent. A null name in the message becomes null on the
        /// domain object.
        /// </summary>
        public void RankConverter_fillFrom(com.obrevel.xy.modules.rank.data.Rank target, Rank source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            target.name = source.name;
            target.count = source.count;
        }

        public void RankConverter_fillInto(com.obrevel.xy.modules.rank.data.Rank source, Rank target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            // A null name keeps the message's current name instead of clearing it.
            if (source.name != null) target.name = source.name;
            target.count = source.count;
        }

        /// <summary>
        /// itemConfigId is rebuilt as a new list of ints, for example [4, 8] becomes a separate [4,
        /// 8]. A null list in the message becomes an empty list.
        /// </summary>
        public void RankAwardsConverter_fillFrom(com.obrevel.xy.modules.rank.data.RankAwards target, RankAwards source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            if (source.itemConfigId != null) {
                List<System.Int32> targetList = new List<System.Int32>();
                target.itemConfigId = targetList;
                foreach (System.Int32 sourceItem in source.itemConfigId) {
                    targetList.Add(sourceItem);
                }
            }
            else {
                target.itemConfigId = new List<System.Int32>();
            }
        }

        /// <summary>
        /// Appends itemConfigId values to the message's existing list, which must be non-null.
        /// Earlier entries are kept, so repeated calls add duplicates.
        /// </summary>
        public void RankAwardsConverter_fillInto(com.obrevel.xy.modules.rank.data.RankAwards source, RankAwards target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            target.id = source.id;
            if (source.itemConfigId != null) {
                foreach (System.Int32 sourceItem in source.itemConfigId) {
                    target.itemConfigId.Add(sourceItem);
                }
            }
        }

        /// <summary>
        /// Fills the GeneralResponse part when the message has one, then replaces playerTreasures
        /// with a new list. Each entry is converted into a fresh domain object by
        /// PlayerTreasureDtoConverter_fillFrom, and a null message list becomes an empty list.
        /// </summary>
        public void PlayerTreasuresDtoConverter_fillFrom(com.obrevel.xy.modules.treasure.dto.PlayerTreasuresDto target, PlayerTreasuresDto source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentPlayerTreasuresDto != null) this.GeneralResponseConverter_fillFrom(target, source.parentPlayerTreasuresDto);
            if (source.playerTreasures != null) {
                List<com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto> targetList = new List<com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto>();
                // The list is attached before the loop, so if an element conversion throws, the
                // target keeps the entries converted so far.
                target.playerTreasures = targetList;
                foreach (PlayerTreasureDto sourceItem in source.playerTreasures) {
                    com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto targetItem = new com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto();
                    this.PlayerTreasureDtoConverter_fillFrom(targetItem, sourceItem);
                    targetList.Add(targetItem);
                }
            }
            else {
                target.playerTreasures = new List<com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto>();
            }
        }

        /// <summary>
        /// Writes the GeneralResponse parent first, then appends each converted treasure to the
        /// message's existing playerTreasures list. That list must be non-null and is not cleared,
        /// so it can hold earlier entries.
        /// </summary>
        public void PlayerTreasuresDtoConverter_fillInto(com.obrevel.xy.modules.treasure.dto.PlayerTreasuresDto source, PlayerTreasuresDto target) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentPlayerTreasuresDto == null) target.parentPlayerTreasuresDto = new GeneralResponse();
            this.GeneralResponseConverter_fillInto(source, target.parentPlayerTreasuresDto);
            if (source.playerTreasures != null) {
                foreach (com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto sourceItem in source.playerTreasures) {
                    // A new message object is created for each element, and
                    // PlayerTreasureDtoConverter_fillInto fills it before it is added.
                    PlayerTreasureDto targetItem = new PlayerTreasureDto();
                    this.PlayerTreasureDtoConverter_fillInto(sourceItem, targetItem);
                    target.playerTreasures.Add(targetItem);
                }
            }
        }

        /// <summary>
        /// Reads a SystemNoticeNotify_9 message: the SystemNotify base fields come from its parent
        /// when present, npcMasterId is copied, and playerInfos is rebuilt with one fresh
        /// PlayerInfoNotify per message entry.
        /// </summary>
        public void SystemNoticeNotify_9Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_9 target, SystemNoticeNotify_9 source) {
            if (source == null) throw new ArgumentNullException("source == null");
            if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSystemNoticeNotify_9 != null) this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_9);
            target.npcMasterId = source.npcMasterId;
            if (source.playerInfos != null) {
                List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> targetList = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
                // The list is attached before the loop, so a failing element conversion leaves the
                // target with a partial list.
                target.playerInfos = targetList;
                foreach (PlayerInfoNotify sourceItem in source.playerInfos) {
                    com.obrevel.xy.modules.notice.dto.PlayerInfoNotify targetItem = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                    // A null entry in the message list reaches PlayerInfoNotifyConverter_fillFrom
                    // as its source argument.
                    this.PlayerInfoNotifyConverter_fillFrom(targetItem, sourceItem);
                    targetList.Add(targetItem);
                }
            }
            else {
                // A null message list becomes an empty list, so playerInfos is non-null after this
                // method returns.
                target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            }
        }
    }
}
