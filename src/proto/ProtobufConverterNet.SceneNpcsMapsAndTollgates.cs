/*
 * Copies scene configuration between the message types of this namespace and the matching classes
 * in com.obrevel.xy.modules.scene.data, with one pair of methods per type. Each fillFrom reads a
 * message and writes a scene data object, and each fillInto goes the other way. The NPC types form
 * layers: an NpcMonster message keeps its NpcVariable layer in parentNpcMonster, and that
 * NpcVariable keeps its Npc layer in parentNpcVariable. The methods recurse through these parent
 * fields while the one data object is passed down whole. Nested records, such as SceneMap's
 * RandomTollgateInfo list, are converted element by element through their own converter. fillFrom
 * rebuilds lists, while fillInto appends to them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
    public partial class ProtobufConverterNet {
        /// <summary>
        /// Fills a scene data NpcMonster from its message, including the NpcVariable and Npc layers
        /// when the message carries them.
        /// </summary>
        public void NpcMonsterConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcMonster target, NpcMonster source) {
            // Both arguments are checked before anything is read, source first, so the exception
            // names source when both are null. This ArgumentNullException constructor takes its
            // text as the parameter name, so ParamName reads "source == null". Every converter
            // below opens with the same two checks.
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The inherited layers live in the nested parent message, and the same target object
            // is passed down, so those fields land on it directly. With no parent message, the
            // inherited fields keep whatever the target already held.
            if (source.parentNpcMonster != null) {
                NpcVariableConverter_fillFrom(target, source.parentNpcMonster);
            }
            target.grade = source.grade;
            target.tollgateId = source.tollgateId;
            target.aiId = source.aiId;
            target.visualRadius = source.visualRadius;
            target.followRadius = source.followRadius;
            target.followSpeed = source.followSpeed;
            target.collideable = source.collideable;
            target.displayType = source.displayType;
            target.firstKillItemConfigId = source.firstKillItemConfigId;
            target.npcMonsterType = source.npcMonsterType;
            target.fallGroupId = source.fallGroupId;
            // Lists are rebuilt, not shared: target.buffId gets a new list holding the source's
            // values, so later edits on either side do not reach the other. A null source list
            // becomes an empty list, so the target never ends up with null here. For example, a
            // source of [4, 7] gives a fresh target list [4, 7], and null gives [].
            if (source.buffId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.buffId = vals_;
                foreach (System.Int32 val_ in source.buffId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.buffId = new List<Int32>();
            }
            // buffValue is copied separately from buffId, and the two lengths are never compared,
            // so a mismatch passes through unchanged.
            if (source.buffValue != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.buffValue = vals_;
                foreach (System.Int32 val_ in source.buffValue) {
                    vals_.Add(val_);
                }
            }
            else {
                target.buffValue = new List<Int32>();
            }
            target.scale = source.scale;
            target.guide = source.guide;
            target.remind = source.remind;
            target.serverGrade = source.serverGrade;
        }

        /// <summary>
        /// Writes a scene data NpcMonster into a message, the reverse of
        /// NpcMonsterConverter_fillFrom. Unlike that method, it always writes the parent layer, and
        /// it appends to lists instead of replacing them, so the target's lists must already exist.
        /// </summary>
        public void NpcMonsterConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcMonster source, NpcMonster target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // A missing parent message is created first, so the NpcVariable fields are always
            // written. An existing parent is reused and filled in place.
            if (target.parentNpcMonster == null) {
                target.parentNpcMonster = new NpcVariable();
            }
            // The data object itself is passed as the NpcVariable source, so one object supplies
            // both its inherited and its own fields.
            NpcVariableConverter_fillInto(source, target.parentNpcMonster);
            target.grade = source.grade;
            target.tollgateId = source.tollgateId;
            target.aiId = source.aiId;
            target.visualRadius = source.visualRadius;
            target.followRadius = source.followRadius;
            target.followSpeed = source.followSpeed;
            target.collideable = source.collideable;
            target.displayType = source.displayType;
            target.firstKillItemConfigId = source.firstKillItemConfigId;
            target.npcMonsterType = source.npcMonsterType;
            target.fallGroupId = source.fallGroupId;
            // Values are appended to target.buffId, which must already be a list, and anything
            // already there stays in front. A target holding [1] and a source of [3, 5] ends with
            // [1, 3, 5]. A null source list adds nothing.
            if (source.buffId != null) {
                foreach (System.Int32 val_ in source.buffId) {
                    target.buffId.Add(val_);
                }
            }
            if (source.buffValue != null) {
                foreach (System.Int32 val_ in source.buffValue) {
                    target.buffValue.Add(val_);
                }
            }
            target.scale = source.scale;
            target.guide = source.guide;
            // remind is written only when the source has a value. A null leaves the message's
            // previous remind in place, whereas fillFrom copies null straight across.
            if(source.remind != null) { target.remind =  source.remind; };
            target.serverGrade = source.serverGrade;
        }

        /// <summary>
        /// Only the Npc layer in parentNpcOrnament is copied, and it is written onto the target
        /// object itself. With no parent, the call changes nothing after the null checks.
        /// </summary>
        public void NpcOrnamentConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcOrnament target, NpcOrnament source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentNpcOrnament != null) {
                NpcConverter_fillFrom(target, source.parentNpcOrnament);
            }
        }

        /// <summary>
        /// Makes sure the message has a parent Npc, then fills it from the data object. Nothing
        /// else on the ornament message is written.
        /// </summary>
        public void NpcOrnamentConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcOrnament source, NpcOrnament target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentNpcOrnament == null) {
                target.parentNpcOrnament = new Npc();
            }
            NpcConverter_fillInto(source, target.parentNpcOrnament);
        }

        /// <summary>
        /// Only the Npc layer held in parentNpcPlot is read. A missing parent leaves the target
        /// untouched.
        /// </summary>
        public void NpcPlotConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcPlot target, NpcPlot source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentNpcPlot != null) {
                NpcConverter_fillFrom(target, source.parentNpcPlot);
            }
        }

        /// <summary>
        /// Creates parentNpcPlot when it is missing and fills it. An existing parent is updated
        /// field by field through NpcConverter_fillInto rather than being replaced.
        /// </summary>
        public void NpcPlotConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcPlot source, NpcPlot target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentNpcPlot == null) {
                target.parentNpcPlot = new Npc();
            }
            NpcConverter_fillInto(source, target.parentNpcPlot);
        }

        /// <summary>
        /// Only the Npc layer in parentNpcRandom is read. With no parent, the method returns
        /// without changing the target.
        /// </summary>
        public void NpcRandomConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcRandom target, NpcRandom source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentNpcRandom != null) {
                NpcConverter_fillFrom(target, source.parentNpcRandom);
            }
        }

        /// <summary>
        /// Uses parentNpcRandom as the Npc holder, creating it when absent, just like the plot and
        /// ornament writers.
        /// </summary>
        public void NpcRandomConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcRandom source, NpcRandom target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentNpcRandom == null) {
                target.parentNpcRandom = new Npc();
            }
            NpcConverter_fillInto(source, target.parentNpcRandom);
        }

        /// <summary>
        /// Reads the Npc layer, then seven lists of teleport data. Each list is copied on its own
        /// into a new list, with null becoming empty. Nothing checks that toSceneId, toX, toY and
        /// toRadius have matching lengths, so three scene ids with two x values come through as
        /// exactly that.
        /// </summary>
        public void NpcSingleTeleportConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcSingleTeleport target, NpcSingleTeleport source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentNpcSingleTeleport != null) {
                NpcConverter_fillFrom(target, source.parentNpcSingleTeleport);
            }
            if (source.toSceneId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.toSceneId = vals_;
                foreach (System.Int32 val_ in source.toSceneId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.toSceneId = new List<Int32>();
            }
            // The coordinate and radius lists hold float values, so they use List<float> where the
            // id lists use Int32. The copy is otherwise the same.
            if (source.toX != null) {
                List<float> vals_ = new List<float>();
                target.toX = vals_;
                foreach (float val_ in source.toX) {
                    vals_.Add(val_);
                }
            }
            else {
                target.toX = new List<float>();
            }
            if (source.toY != null) {
                List<float> vals_ = new List<float>();
                target.toY = vals_;
                foreach (float val_ in source.toY) {
                    vals_.Add(val_);
                }
            }
            else {
                target.toY = new List<float>();
            }
            if (source.toRadius != null) {
                List<float> vals_ = new List<float>();
                target.toRadius = vals_;
                foreach (float val_ in source.toRadius) {
                    vals_.Add(val_);
                }
            }
            else {
                target.toRadius = new List<float>();
            }
            if (source.missionId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.missionId = vals_;
                foreach (System.Int32 val_ in source.missionId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.missionId = new List<Int32>();
            }
            // On this type grade is a list, unlike the single grade value copied for NpcMonster.
            if (source.grade != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.grade = vals_;
                foreach (System.Int32 val_ in source.grade) {
                    vals_.Add(val_);
                }
            }
            else {
                target.grade = new List<Int32>();
            }
            if (source.toShotId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.toShotId = vals_;
                foreach (System.Int32 val_ in source.toShotId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.toShotId = new List<Int32>();
            }
        }

        /// <summary>
        /// Writes teleport data into a message, creating parentNpcSingleTeleport if needed. All
        /// seven lists are appended to the message's existing lists, so calling this twice on one
        /// target doubles each list: a toX of [1.5] becomes [1.5, 1.5].
        /// </summary>
        public void NpcSingleTeleportConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcSingleTeleport source, NpcSingleTeleport target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentNpcSingleTeleport == null) {
                target.parentNpcSingleTeleport = new Npc();
            }
            NpcConverter_fillInto(source, target.parentNpcSingleTeleport);
            if (source.toSceneId != null) {
                foreach (System.Int32 val_ in source.toSceneId) {
                    target.toSceneId.Add(val_);
                }
            }
            if (source.toX != null) {
                foreach (float val_ in source.toX) {
                    target.toX.Add(val_);
                }
            }
            if (source.toY != null) {
                foreach (float val_ in source.toY) {
                    target.toY.Add(val_);
                }
            }
            if (source.toRadius != null) {
                foreach (float val_ in source.toRadius) {
                    target.toRadius.Add(val_);
                }
            }
            if (source.missionId != null) {
                foreach (System.Int32 val_ in source.missionId) {
                    target.missionId.Add(val_);
                }
            }
            if (source.grade != null) {
                foreach (System.Int32 val_ in source.grade) {
                    target.grade.Add(val_);
                }
            }
            if (source.toShotId != null) {
                foreach (System.Int32 val_ in source.toShotId) {
                    target.toShotId.Add(val_);
                }
            }
        }

        /// <summary>
        /// Fills the NpcVariable layer of a data object. NpcMonsterConverter_fillFrom reaches this
        /// method with a monster as the target, and this method passes that same target on to
        /// NpcConverter_fillFrom for the Npc layer in parentNpcVariable.
        /// </summary>
        public void NpcVariableConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcVariable target, NpcVariable source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentNpcVariable != null) {
                NpcConverter_fillFrom(target, source.parentNpcVariable);
            }
            // weatherId and timeIds are rebuilt as new lists, or empty ones when the source has
            // none. The scalar fields between them are assigned as they are.
            if (source.weatherId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.weatherId = vals_;
                foreach (System.Int32 val_ in source.weatherId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.weatherId = new List<Int32>();
            }
            target.dayNightType = source.dayNightType;
            target.refreshCycle = source.refreshCycle;
            target.lifeTime = source.lifeTime;
            target.variableType = source.variableType;
            target.broadcast = source.broadcast;
            target.brushBossId = source.brushBossId;
            target.npcVariableType = source.npcVariableType;
            if (source.timeIds != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.timeIds = vals_;
                foreach (System.Int32 val_ in source.timeIds) {
                    vals_.Add(val_);
                }
            }
            else {
                target.timeIds = new List<Int32>();
            }
        }

        /// <summary>
        /// Called from NpcMonsterConverter_fillInto with the monster's parent message as target.
        /// The Npc layer therefore ends up two levels deep: the monster message, then
        /// parentNpcMonster, then parentNpcVariable.
        /// </summary>
        public void NpcVariableConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcVariable source, NpcVariable target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentNpcVariable == null) {
                target.parentNpcVariable = new Npc();
            }
            NpcConverter_fillInto(source, target.parentNpcVariable);
            // weatherId and timeIds are appended to the lists the message already holds. A null
            // source list adds nothing.
            if (source.weatherId != null) {
                foreach (System.Int32 val_ in source.weatherId) {
                    target.weatherId.Add(val_);
                }
            }
            target.dayNightType = source.dayNightType;
            target.refreshCycle = source.refreshCycle;
            target.lifeTime = source.lifeTime;
            target.variableType = source.variableType;
            target.broadcast = source.broadcast;
            target.brushBossId = source.brushBossId;
            target.npcVariableType = source.npcVariableType;
            if (source.timeIds != null) {
                foreach (System.Int32 val_ in source.timeIds) {
                    target.timeIds.Add(val_);
                }
            }
        }

        /// <summary>
        /// Copies a plot from message to data object. Strings and scalars are assigned directly,
        /// nulls included. param (strings) and type (ints) are rebuilt as new lists, or empty ones
        /// when the source list is null.
        /// </summary>
        public void PlotConverter_fillFrom(com.obrevel.xy.modules.scene.data.Plot target, Plot source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.description = source.description;
            if (source.param != null) {
                List<System.String> vals_ = new List<String>();
                target.param = vals_;
                foreach (System.String val_ in source.param) {
                    vals_.Add(val_);
                }
            }
            else {
                target.param = new List<String>();
            }
            if (source.type != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.type = vals_;
                foreach (System.Int32 val_ in source.type) {
                    vals_.Add(val_);
                }
            }
            else {
                target.type = new List<Int32>();
            }
            target.ignoreable = source.ignoreable;
            target.triggerType = source.triggerType;
            target.triggerParam = source.triggerParam;
            target.play = source.play;
            target.plotScene = source.plotScene;
            target.plotSelect = source.plotSelect;
            target.specialEffects = source.specialEffects;
            target.raceId = source.raceId;
            target.repeat = source.repeat;
            target.lovePlot = source.lovePlot;
            target.missionId = source.missionId;
            target.loadMode = source.loadMode;
        }

        /// <summary>
        /// Writes a plot into a message. name, description, plotScene and plotSelect are written
        /// only when non-null, so a null keeps the message's earlier value. param and type are
        /// appended to the message's existing lists.
        /// </summary>
        public void PlotConverter_fillInto(com.obrevel.xy.modules.scene.data.Plot source, Plot target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if(source.name != null) { target.name =  source.name; };
            if(source.description != null) { target.description =  source.description; };
            if (source.param != null) {
                foreach (System.String val_ in source.param) {
                    target.param.Add(val_);
                }
            }
            if (source.type != null) {
                foreach (System.Int32 val_ in source.type) {
                    target.type.Add(val_);
                }
            }
            target.ignoreable = source.ignoreable;
            target.triggerType = source.triggerType;
            target.triggerParam = source.triggerParam;
            target.play = source.play;
            if(source.plotScene != null) { target.plotScene =  source.plotScene; };
            if(source.plotSelect != null) { target.plotSelect =  source.plotSelect; };
            target.specialEffects = source.specialEffects;
            target.raceId = source.raceId;
            target.repeat = source.repeat;
            target.lovePlot = source.lovePlot;
            target.missionId = source.missionId;
            target.loadMode = source.loadMode;
        }

        /// <summary>
        /// Copies a random tollgate's id and its monster id list. The target always receives a new
        /// list, which is empty when the source has none.
        /// </summary>
        public void RandomTollgateConverter_fillFrom(com.obrevel.xy.modules.scene.data.RandomTollgate target, RandomTollgate source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.tollgateRandomMonsterId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.tollgateRandomMonsterId = vals_;
                foreach (System.Int32 val_ in source.tollgateRandomMonsterId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.tollgateRandomMonsterId = new List<Int32>();
            }
        }

        /// <summary>
        /// Writes the id and appends the monster ids, so ids already on the message stay ahead of
        /// the new ones.
        /// </summary>
        public void RandomTollgateConverter_fillInto(com.obrevel.xy.modules.scene.data.RandomTollgate source, RandomTollgate target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.tollgateRandomMonsterId != null) {
                foreach (System.Int32 val_ in source.tollgateRandomMonsterId) {
                    target.tollgateRandomMonsterId.Add(val_);
                }
            }
        }

        /// <summary>
        /// Converts one random tollgate entry. SceneMapConverter_fillFrom uses it once per element
        /// of its randomTollgateInfo list. The scalar fields are copied directly.
        /// </summary>
        public void RandomTollgateInfoConverter_fillFrom(com.obrevel.xy.modules.scene.data.RandomTollgateInfo target, RandomTollgateInfo source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.radmonTollgateId = source.radmonTollgateId;
            target.rate = source.rate;
            target.addRate = source.addRate;
            target.distance = source.distance;
            target.interval = source.interval;
            // Mission infos are deep-copied: each message element becomes a new data object,
            // filled by RandomTollgateMissionInfoConverter_fillFrom, so the target shares no
            // elements with the source. Two source infos yield two new objects in the same order,
            // and a null list yields an empty one.
            if (source.randomTollgateMissionInfos != null) {
                List<com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo> vals_ = new List<com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo>();
                target.randomTollgateMissionInfos = vals_;
                foreach (RandomTollgateMissionInfo val_ in source.randomTollgateMissionInfos) {
                    com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo val_local = new com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo();
                    RandomTollgateMissionInfoConverter_fillFrom(val_local, val_);
                    vals_.Add(val_local);
                }
            }
            else {
                target.randomTollgateMissionInfos = new List<com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo>();
            }
        }

        /// <summary>
        /// Reverse of the method above. SceneMapConverter_fillInto calls it once per map entry.
        /// </summary>
        public void RandomTollgateInfoConverter_fillInto(com.obrevel.xy.modules.scene.data.RandomTollgateInfo source, RandomTollgateInfo target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.radmonTollgateId = source.radmonTollgateId;
            target.rate = source.rate;
            target.addRate = source.addRate;
            target.distance = source.distance;
            target.interval = source.interval;
            // Each data element gets a fresh message, filled by
            // RandomTollgateMissionInfoConverter_fillInto, which is added after any entries the
            // target list already holds.
            if (source.randomTollgateMissionInfos != null) {
                foreach (com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo val_ in source.randomTollgateMissionInfos) {
                    RandomTollgateMissionInfo val_local = new RandomTollgateMissionInfo();
                    RandomTollgateMissionInfoConverter_fillInto(val_, val_local);
                    target.randomTollgateMissionInfos.Add(val_local);
                }
            }
        }

        /// <summary>
        /// Copies a mission id and its monster id list. The target always receives a new list,
        /// which is empty when the source list is null.
        /// </summary>
        public void RandomTollgateMissionInfoConverter_fillFrom(com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo target, RandomTollgateMissionInfo source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.missionID = source.missionID;
            if (source.monsterIds != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.monsterIds = vals_;
                foreach (System.Int32 val_ in source.monsterIds) {
                    vals_.Add(val_);
                }
            }
            else {
                target.monsterIds = new List<Int32>();
            }
        }

        /// <summary>
        /// Writes missionID and appends monsterIds to the list already on the message.
        /// </summary>
        public void RandomTollgateMissionInfoConverter_fillInto(com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo source, RandomTollgateMissionInfo target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.missionID = source.missionID;
            if (source.monsterIds != null) {
                foreach (System.Int32 val_ in source.monsterIds) {
                    target.monsterIds.Add(val_);
                }
            }
        }

        /// <summary>
        /// Converts a whole scene map from message to data object. Most fields are scalars or
        /// strings copied directly. randomTollgateInfo goes through
        /// RandomTollgateInfoConverter_fillFrom, which in turn converts each entry's mission infos,
        /// so the whole tree is built from new objects.
        /// </summary>
        public void SceneMapConverter_fillFrom(com.obrevel.xy.modules.scene.data.SceneMap target, SceneMap source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.maxPlayerSize = source.maxPlayerSize;
            target.sceneType = source.sceneType;
            target.width = source.width;
            target.weatherPercentId = source.weatherPercentId;
            target.loginSceneId = source.loginSceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.height = source.height;
            target.gridSize = source.gridSize;
            target.gameMapId = source.gameMapId;
            // Each entry becomes a new data RandomTollgateInfo. The target list is replaced, so
            // any entries it held before the call are dropped.
            if (source.randomTollgateInfo != null) {
                List<com.obrevel.xy.modules.scene.data.RandomTollgateInfo> vals_ = new List<com.obrevel.xy.modules.scene.data.RandomTollgateInfo>();
                target.randomTollgateInfo = vals_;
                foreach (RandomTollgateInfo val_ in source.randomTollgateInfo) {
                    com.obrevel.xy.modules.scene.data.RandomTollgateInfo val_local = new com.obrevel.xy.modules.scene.data.RandomTollgateInfo();
                    RandomTollgateInfoConverter_fillFrom(val_local, val_);
                    vals_.Add(val_local);
                }
            }
            else {
                target.randomTollgateInfo = new List<com.obrevel.xy.modules.scene.data.RandomTollgateInfo>();
            }
            target.sceneResId = source.sceneResId;
            target.description = source.description;
            target.dayMusic = source.dayMusic;
            target.nightMusic = source.nightMusic;
            // On this type toX, toY, toRadius, toSceneId and toShotId are single values, not the
            // lists found on NpcSingleTeleport, so they are assigned directly.
            target.toX = source.toX;
            target.toY = source.toY;
            target.toRadius = source.toRadius;
            target.toSceneId = source.toSceneId;
            target.loadingPic = source.loadingPic;
            target.toShotId = source.toShotId;
            target.provinceMapId = source.provinceMapId;
            target.grade = source.grade;
            target.gradeDescription = source.gradeDescription;
            target.dayNightChange = source.dayNightChange;
            target.enterNeedPropId = source.enterNeedPropId;
            target.enterNeedPropCount = source.enterNeedPropCount;
            target.gameShotId = source.gameShotId;
            // teleportNpc and mazeTollgateId follow the usual rule: a new list with the source's
            // values, or an empty one when the source is null.
            if (source.teleportNpc != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.teleportNpc = vals_;
                foreach (System.Int32 val_ in source.teleportNpc) {
                    vals_.Add(val_);
                }
            }
            else {
                target.teleportNpc = new List<Int32>();
            }
            if (source.mazeTollgateId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.mazeTollgateId = vals_;
                foreach (System.Int32 val_ in source.mazeTollgateId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.mazeTollgateId = new List<Int32>();
            }
            target.rightCornerExit = source.rightCornerExit;
            target.exitPromptText = source.exitPromptText;
            target.forbidTeam = source.forbidTeam;
        }

        /// <summary>
        /// Writes a scene map into a message. Six strings (name, description, dayMusic, nightMusic,
        /// gradeDescription and exitPromptText) are written only when non-null. The three lists are
        /// appended to, so a message reused across calls accumulates entries.
        /// </summary>
        public void SceneMapConverter_fillInto(com.obrevel.xy.modules.scene.data.SceneMap source, SceneMap target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if(source.name != null) { target.name =  source.name; };
            target.maxPlayerSize = source.maxPlayerSize;
            target.sceneType = source.sceneType;
            target.width = source.width;
            target.weatherPercentId = source.weatherPercentId;
            target.loginSceneId = source.loginSceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.height = source.height;
            target.gridSize = source.gridSize;
            target.gameMapId = source.gameMapId;
            // Each data entry is converted into a new message through
            // RandomTollgateInfoConverter_fillInto and added after any entries already present.
            // Writing a map with two entries onto a message that already holds one leaves three.
            if (source.randomTollgateInfo != null) {
                foreach (com.obrevel.xy.modules.scene.data.RandomTollgateInfo val_ in source.randomTollgateInfo) {
                    RandomTollgateInfo val_local = new RandomTollgateInfo();
                    RandomTollgateInfoConverter_fillInto(val_, val_local);
                    target.randomTollgateInfo.Add(val_local);
                }
            }
            target.sceneResId = source.sceneResId;
            if(source.description != null) { target.description =  source.description; };
            if(source.dayMusic != null) { target.dayMusic =  source.dayMusic; };
            if(source.nightMusic != null) { target.nightMusic =  source.nightMusic; };
            target.toX = source.toX;
            target.toY = source.toY;
            target.toRadius = source.toRadius;
            target.toSceneId = source.toSceneId;
            target.loadingPic = source.loadingPic;
            target.toShotId = source.toShotId;
            target.provinceMapId = source.provinceMapId;
            target.grade = source.grade;
            if(source.gradeDescription != null) { target.gradeDescription =  source.gradeDescription; };
            target.dayNightChange = source.dayNightChange;
            target.enterNeedPropId = source.enterNeedPropId;
            target.enterNeedPropCount = source.enterNeedPropCount;
            target.gameShotId = source.gameShotId;
            if (source.teleportNpc != null) {
                foreach (System.Int32 val_ in source.teleportNpc) {
                    target.teleportNpc.Add(val_);
                }
            }
            if (source.mazeTollgateId != null) {
                foreach (System.Int32 val_ in source.mazeTollgateId) {
                    target.mazeTollgateId.Add(val_);
                }
            }
            target.rightCornerExit = source.rightCornerExit;
            if(source.exitPromptText != null) { target.exitPromptText =  source.exitPromptText; };
            target.forbidTeam = source.forbidTeam;
        }

        /// <summary>
        /// Copies id, name and time, passing name through even when it is null.
        /// </summary>
        public void SceneWeatherConverter_fillFrom(com.obrevel.xy.modules.scene.data.SceneWeather target, SceneWeather source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.time = source.time;
        }

        /// <summary>
        /// Writes id and time directly. name is written only when non-null, so a null keeps the
        /// message's earlier name.
        /// </summary>
        public void SceneWeatherConverter_fillInto(com.obrevel.xy.modules.scene.data.SceneWeather source, SceneWeather target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if(source.name != null) { target.name =  source.name; };
            target.time = source.time;
        }

        /// <summary>
        /// percent is rebuilt as a new list, or an empty one when the source has none. probability
        /// and hour are assigned as they are.
        /// </summary>
        public void SceneWeatherPercentConverter_fillFrom(com.obrevel.xy.modules.scene.data.SceneWeatherPercent target, SceneWeatherPercent source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.description = source.description;
            if (source.percent != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.percent = vals_;
                foreach (System.Int32 val_ in source.percent) {
                    vals_.Add(val_);
                }
            }
            else {
                target.percent = new List<Int32>();
            }
            target.probability = source.probability;
            target.hour = source.hour;
        }

        /// <summary>
        /// description, probability and hour are each written only when the source value is not
        /// null, so a null keeps the message's earlier value. percent is appended to the message's
        /// existing list.
        /// </summary>
        public void SceneWeatherPercentConverter_fillInto(com.obrevel.xy.modules.scene.data.SceneWeatherPercent source, SceneWeatherPercent target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if(source.description != null) { target.description =  source.description; };
            if (source.percent != null) {
                foreach (System.Int32 val_ in source.percent) {
                    target.percent.Add(val_);
                }
            }
            if(source.probability != null) { target.probability =  source.probability; };
            if(source.hour != null) { target.hour =  source.hour; };
        }

        /// <summary>
        /// Copies a tollgate from message to data object. Scalars and strings go across directly,
        /// and the event block is converted into a new data object. firstMonsterId, npcBattle and
        /// monsterStance are rebuilt as new lists, each empty when the source has none.
        /// </summary>
        public void TollgateConverter_fillFrom(com.obrevel.xy.modules.scene.data.Tollgate target, Tollgate source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.grade = source.grade;
            target.reliveSceneId = source.reliveSceneId;
            target.reliveX = source.reliveX;
            target.reliveY = source.reliveY;
            target.fleeRate = source.fleeRate;
            target.minGrade = source.minGrade;
            target.maxGrade = source.maxGrade;
            target.catchable = source.catchable;
            target.firstPopu = source.firstPopu;
            target.gameMapId = source.gameMapId;
            target.point = source.point;
            target.style = source.style;
            target.tollgateOverGuideId = source.tollgateOverGuideId;
            // tollgateEvents is set only when the message has one. Otherwise target.tollgateEvents
            // keeps whatever it held before rather than being cleared. When present, a new data
            // object is filled by TollgateEventsConverter_fillFrom, so no message object is shared
            // with the target.
            if (source.tollgateEvents != null) {
                com.obrevel.xy.modules.scene.data.TollgateEvents val_ = new com.obrevel.xy.modules.scene.data.TollgateEvents();
                TollgateEventsConverter_fillFrom(val_, source.tollgateEvents);
                target.tollgateEvents = val_;
            }
            target.reliveRadius = source.reliveRadius;
            target.battleMusic = source.battleMusic;
            target.reliveShotId = source.reliveShotId;
            if (source.firstMonsterId != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.firstMonsterId = vals_;
                foreach (System.Int32 val_ in source.firstMonsterId) {
                    vals_.Add(val_);
                }
            }
            else {
                target.firstMonsterId = new List<Int32>();
            }
            target.alertRate = source.alertRate;
            target.tacticalId = source.tacticalId;
            target.needPerson = source.needPerson;
            target.name = source.name;
            target.reincarnateId = source.reincarnateId;
            if (source.npcBattle != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.npcBattle = vals_;
                foreach (System.Int32 val_ in source.npcBattle) {
                    vals_.Add(val_);
                }
            }
            else {
                target.npcBattle = new List<Int32>();
            }
            target.chivalrous = source.chivalrous;
            target.headerFallItemId = source.headerFallItemId;
            target.headerExtra = source.headerExtra;
            if (source.monsterStance != null) {
                List<System.Int32> vals_ = new List<Int32>();
                target.monsterStance = vals_;
                foreach (System.Int32 val_ in source.monsterStance) {
                    vals_.Add(val_);
                }
            }
            else {
                target.monsterStance = new List<Int32>();
            }
        }
    }
}
