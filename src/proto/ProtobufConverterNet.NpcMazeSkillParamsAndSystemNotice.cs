/*
 * Copies data both ways between message classes in the proto namespace and the game's domain and
 * DTO classes. The types covered are maze NPCs, the numbered skill parameter sets, a gem-mix
 * result, a props parameter, system notices and their notify payloads. Each pair has a fillFrom
 * method, which takes a domain target and a proto source, and a fillInto method, which does the
 * reverse. Fields that belong to a parent level are carried in a nested parent message and handed
 * to the matching parent converter together with the same domain object. Nested DTOs go to their
 * own converters. In fillFrom, lists are rebuilt as new lists. In fillInto, they are appended to
 * the lists the message already holds.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Both arguments are checked before any field is written, so a rejected call leaves target
        /// unchanged. Each of the four number lists (toX, toY, toRadius, toShotId) is replaced with
        /// a new list. The Npc-level part comes from the nested parentNpcMaze message.
        /// </summary>
        public void NpcMazeConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcMaze target, proto.NpcMaze source)
        {
            // Source is checked before target, so when both are null the exception reports source.
            // The single string goes into ArgumentNullException's parameter-name argument, and
            // every converter below uses the same pattern.
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // A fresh list is built instead of sharing source.toX, so later edits to the proto
            // message do not reach the domain object, and edits to the domain object do not reach
            // the message. For example, a source.toX holding 1.5 and 2.0 gives target.toX a new
            // two-element list with those values.
            if ((source.toX != null))
            {
                List<float> temp0 = new List<float>();
                target.toX = temp0;
                foreach (System.Single temp1 in source.toX)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                // A null source list becomes an empty list, not null. After this method, toX, toY,
                // toRadius and toShotId on target can all be iterated without a null check.
                target.toX = new List<float>();
            }
            if ((source.toY != null))
            {
                List<float> temp0 = new List<float>();
                target.toY = temp0;
                foreach (System.Single temp1 in source.toY)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.toY = new List<float>();
            }
            // The three float lists are copied independently and their lengths are never compared.
            // For example, three x values and two y values arrive on target exactly as given.
            if ((source.toRadius != null))
            {
                List<float> temp0 = new List<float>();
                target.toRadius = temp0;
                foreach (System.Single temp1 in source.toRadius)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.toRadius = new List<float>();
            }
            // The nested message holds the Npc-level fields, and the same target object is passed
            // on so those fields are written onto it directly. When the nested message is missing,
            // those fields keep whatever target already held rather than being reset.
            if (source.parentNpcMaze != null)
            {
                NpcConverter_fillFrom(target, source.parentNpcMaze);
            }
            // toShotId follows the same rule as the float lists: copied into a new list, with null
            // becoming empty.
            if ((source.toShotId != null))
            {
                List<int> temp0 = new List<int>();
                target.toShotId = temp0;
                foreach (System.Int32 temp1 in source.toShotId)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.toShotId = new List<int>();
            }
        }
        /// <summary>
        /// Writes a domain NpcMaze into a proto NpcMaze. Unlike fillFrom, list values are appended
        /// to the lists already on target instead of replacing them. The nested Npc message is
        /// created when absent and always filled, so the output carries a parent part even where
        /// fillFrom would have skipped one.
        /// </summary>
        public void NpcMazeConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcMaze source, proto.NpcMaze target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // Add is called on target.toX directly, so the message must already hold a list there.
            // Because values are appended, filling the same message twice from a toX of [3] leaves
            // [3, 3]; pass a fresh message to get an exact copy. A null source list adds nothing
            // and leaves target's list as it was.
            if ((source.toX != null))
            {
                foreach (System.Single temp0 in source.toX)
                {
                    target.toX.Add(temp0);
                }
            }
            if ((source.toY != null))
            {
                foreach (System.Single temp0 in source.toY)
                {
                    target.toY.Add(temp0);
                }
            }
            if ((source.toRadius != null))
            {
                foreach (System.Single temp0 in source.toRadius)
                {
                    target.toRadius.Add(temp0);
                }
            }
            // An existing parent message is reused rather than replaced. Whatever values it
            // already holds are then handled by NpcConverter_fillInto.
            if (target.parentNpcMaze == null)
            {
                target.parentNpcMaze = new proto.Npc();
            }
            // The domain object itself is passed as the Npc source, so the same instance supplies
            // both its maze-level fields and its Npc-level fields.
            NpcConverter_fillInto(source, target.parentNpcMaze);
            if ((source.toShotId != null))
            {
                foreach (System.Int32 temp0 in source.toShotId)
                {
                    target.toShotId.Add(temp0);
                }
            }
        }
        /// <summary>
        /// Copies rate onto the domain object. When the nested parentSkillParam_13 message is
        /// present, it also copies the shared SkillParam fields onto the same target.
        /// </summary>
        public void SkillParam_13Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_13 target, proto.SkillParam_13 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // rate is assigned without a check, so it always overwrites target.rate with whatever
            // the message holds.
            target.rate = source.rate;
            if (source.parentSkillParam_13 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_13);
            }
        }
        /// <summary>
        /// Reverse of the method above: rate is copied only when it is non-null. Then the nested
        /// SkillParam message is created if missing and filled from the same source object.
        /// </summary>
        public void SkillParam_13Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_13 source, proto.SkillParam_13 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // The null check keeps a null rate from clearing a value the target message already
            // has; in that case target.rate is left as it was.
            if ((source.rate != null))
            {
                target.rate = source.rate;
            }
            // After this step the message always has a SkillParam part, even when fillFrom on an
            // incoming message found none.
            if (target.parentSkillParam_13 == null)
            {
                target.parentSkillParam_13 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_13);
        }
        /// <summary>
        /// Copies nine single values directly and rebuilds six int lists as new lists, with null
        /// source lists becoming empty. The six lists are skillAiType, buffId, effect,
        /// buffAddAiType, stealSkillAiType and giveSkillAiType. The shared SkillParam fields come
        /// from the nested message when it is present.
        /// </summary>
        public void SkillParam_14Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_14 target, proto.SkillParam_14 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // formula is overwritten without a check here, while the fillInto direction skips it
            // when null.
            target.formula = source.formula;
            // For example, a source skillAiType of [2, 5] gives target a new list [2, 5], and a
            // null source gives an empty list.
            if ((source.skillAiType != null))
            {
                List<int> temp0 = new List<int>();
                target.skillAiType = temp0;
                foreach (System.Int32 temp1 in source.skillAiType)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.skillAiType = new List<int>();
            }
            // When the nested message is missing, the shared fields keep their previous values. A
            // domain object reused across several messages can therefore hold shared fields from
            // an earlier message next to this message's own fields.
            if (source.parentSkillParam_14 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_14);
            }
            if ((source.buffId != null))
            {
                List<int> temp0 = new List<int>();
                target.buffId = temp0;
                foreach (System.Int32 temp1 in source.buffId)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.buffId = new List<int>();
            }
            // round is a single value in this type, while SkillParam_16 and SkillParam_19 carry
            // round as a list of strings.
            target.round = source.round;
            if ((source.effect != null))
            {
                List<int> temp0 = new List<int>();
                target.effect = temp0;
                foreach (System.Int32 temp1 in source.effect)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.effect = new List<int>();
            }
            target.stealth = source.stealth;
            if ((source.buffAddAiType != null))
            {
                List<int> temp0 = new List<int>();
                target.buffAddAiType = temp0;
                foreach (System.Int32 temp1 in source.buffAddAiType)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.buffAddAiType = new List<int>();
            }
            if ((source.stealSkillAiType != null))
            {
                List<int> temp0 = new List<int>();
                target.stealSkillAiType = temp0;
                foreach (System.Int32 temp1 in source.stealSkillAiType)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.stealSkillAiType = new List<int>();
            }
            if ((source.giveSkillAiType != null))
            {
                List<int> temp0 = new List<int>();
                target.giveSkillAiType = temp0;
                foreach (System.Int32 temp1 in source.giveSkillAiType)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.giveSkillAiType = new List<int>();
            }
            // These last six values are assigned without checks and always overwrite target.
            target.mp = source.mp;
            target.anger = source.anger;
            target.buffAddRate = source.buffAddRate;
            target.invincible = source.invincible;
            target.formula2 = source.formula2;
            target.vocation = source.vocation;
        }
        /// <summary>
        /// formula, round, mp, anger, buffAddRate and formula2 are copied only when non-null.
        /// stealth, invincible and vocation are always written. Every list is appended to the list
        /// already on target.
        /// </summary>
        public void SkillParam_14Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_14 source, proto.SkillParam_14 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if ((source.formula != null))
            {
                target.formula = source.formula;
            }
            // Entries are appended, so any skillAiType values already in the target message stay
            // in front of the new ones.
            if ((source.skillAiType != null))
            {
                foreach (System.Int32 temp0 in source.skillAiType)
                {
                    target.skillAiType.Add(temp0);
                }
            }
            if (target.parentSkillParam_14 == null)
            {
                target.parentSkillParam_14 = new proto.SkillParam();
            }
            // The whole source object is passed to the shared converter, which reads its
            // SkillParam-level fields into the nested message.
            SkillParamConverter_fillInto(source, target.parentSkillParam_14);
            if ((source.buffId != null))
            {
                foreach (System.Int32 temp0 in source.buffId)
                {
                    target.buffId.Add(temp0);
                }
            }
            if ((source.round != null))
            {
                target.round = source.round;
            }
            if ((source.effect != null))
            {
                foreach (System.Int32 temp0 in source.effect)
                {
                    target.effect.Add(temp0);
                }
            }
            // stealth has no null check here, so it is written in every call.
            target.stealth = source.stealth;
            if ((source.buffAddAiType != null))
            {
                foreach (System.Int32 temp0 in source.buffAddAiType)
                {
                    target.buffAddAiType.Add(temp0);
                }
            }
            if ((source.stealSkillAiType != null))
            {
                foreach (System.Int32 temp0 in source.stealSkillAiType)
                {
                    target.stealSkillAiType.Add(temp0);
                }
            }
            if ((source.giveSkillAiType != null))
            {
                foreach (System.Int32 temp0 in source.giveSkillAiType)
                {
                    target.giveSkillAiType.Add(temp0);
                }
            }
            // mp, anger and buffAddRate are guarded separately. For example, when mp is null and
            // anger is set, only target.anger changes and target.mp keeps its old value.
            if ((source.mp != null))
            {
                target.mp = source.mp;
            }
            if ((source.anger != null))
            {
                target.anger = source.anger;
            }
            if ((source.buffAddRate != null))
            {
                target.buffAddRate = source.buffAddRate;
            }
            // invincible and, below, vocation are copied unconditionally, as in fillFrom.
            target.invincible = source.invincible;
            if ((source.formula2 != null))
            {
                target.formula2 = source.formula2;
            }
            target.vocation = source.vocation;
        }
        /// <summary>
        /// Copies rate1, rate2 and vocation without checks. When the nested message is present, it
        /// also fills the shared SkillParam fields onto the same target.
        /// </summary>
        public void SkillParam_15Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_15 target, proto.SkillParam_15 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.rate1 = source.rate1;
            target.rate2 = source.rate2;
            if (source.parentSkillParam_15 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_15);
            }
            // vocation is assigned after the shared fields, without a check.
            target.vocation = source.vocation;
        }
        /// <summary>
        /// rate1 and rate2 are each copied only when non-null. vocation is always written, and the
        /// nested SkillParam message is created when missing.
        /// </summary>
        public void SkillParam_15Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_15 source, proto.SkillParam_15 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // The two guards are independent. When rate1 is null and rate2 is set, only
            // target.rate2 changes and target.rate1 keeps its previous value.
            if ((source.rate1 != null))
            {
                target.rate1 = source.rate1;
            }
            if ((source.rate2 != null))
            {
                target.rate2 = source.rate2;
            }
            if (target.parentSkillParam_15 == null)
            {
                target.parentSkillParam_15 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_15);
            target.vocation = source.vocation;
        }
        /// <summary>
        /// Rebuilds six lists, with null source lists becoming empty. buffId and selfBuffId hold
        /// ints; round, effect, selfRound and selfEffect hold strings. The shared SkillParam fields
        /// come from the nested message when it is present.
        /// </summary>
        public void SkillParam_16Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_16 target, proto.SkillParam_16 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if ((source.buffId != null))
            {
                List<int> temp0 = new List<int>();
                target.buffId = temp0;
                foreach (System.Int32 temp1 in source.buffId)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.buffId = new List<int>();
            }
            // Elements are not checked, so a null string inside source.round is carried into
            // target.round as null. List lengths are not compared with buffId.
            if ((source.round != null))
            {
                List<string> temp0 = new List<string>();
                target.round = temp0;
                foreach (System.String temp1 in source.round)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.round = new List<string>();
            }
            if (source.parentSkillParam_16 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_16);
            }
            if ((source.effect != null))
            {
                List<string> temp0 = new List<string>();
                target.effect = temp0;
                foreach (System.String temp1 in source.effect)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.effect = new List<string>();
            }
            if ((source.selfBuffId != null))
            {
                List<int> temp0 = new List<int>();
                target.selfBuffId = temp0;
                foreach (System.Int32 temp1 in source.selfBuffId)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.selfBuffId = new List<int>();
            }
            if ((source.selfRound != null))
            {
                List<string> temp0 = new List<string>();
                target.selfRound = temp0;
                foreach (System.String temp1 in source.selfRound)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.selfRound = new List<string>();
            }
            if ((source.selfEffect != null))
            {
                List<string> temp0 = new List<string>();
                target.selfEffect = temp0;
                foreach (System.String temp1 in source.selfEffect)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.selfEffect = new List<string>();
            }
        }
        /// <summary>
        /// Every list is appended to the one already on the target message, and a null source list
        /// adds nothing. The nested SkillParam message is created when missing and always filled.
        /// </summary>
        public void SkillParam_16Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_16 source, proto.SkillParam_16 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if ((source.buffId != null))
            {
                foreach (System.Int32 temp0 in source.buffId)
                {
                    target.buffId.Add(temp0);
                }
            }
            // String elements are added as they are, with no filtering of null or empty entries.
            if ((source.round != null))
            {
                foreach (System.String temp0 in source.round)
                {
                    target.round.Add(temp0);
                }
            }
            if (target.parentSkillParam_16 == null)
            {
                target.parentSkillParam_16 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_16);
            if ((source.effect != null))
            {
                foreach (System.String temp0 in source.effect)
                {
                    target.effect.Add(temp0);
                }
            }
            if ((source.selfBuffId != null))
            {
                foreach (System.Int32 temp0 in source.selfBuffId)
                {
                    target.selfBuffId.Add(temp0);
                }
            }
            if ((source.selfRound != null))
            {
                foreach (System.String temp0 in source.selfRound)
                {
                    target.selfRound.Add(temp0);
                }
            }
            if ((source.selfEffect != null))
            {
                foreach (System.String temp0 in source.selfEffect)
                {
                    target.selfEffect.Add(temp0);
                }
            }
        }
        /// <summary>
        /// buffId and round are single values here and are assigned without checks. When the nested
        /// message is present, the shared SkillParam fields are filled onto the same target.
        /// </summary>
        public void SkillParam_17Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_17 target, proto.SkillParam_17 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.buffId = source.buffId;
            target.round = source.round;
            if (source.parentSkillParam_17 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_17);
            }
        }
        /// <summary>
        /// buffId is always written, while round is written only when non-null. The nested
        /// SkillParam message is created when missing.
        /// </summary>
        public void SkillParam_17Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_17 source, proto.SkillParam_17 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            // buffId has no null check in this direction, so it always replaces the value on
            // target.
            target.buffId = source.buffId;
            if ((source.round != null))
            {
                target.round = source.round;
            }
            if (target.parentSkillParam_17 == null)
            {
                target.parentSkillParam_17 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_17);
        }
        /// <summary>
        /// formula and rate are assigned directly. race is rebuilt as a new int list, with null
        /// becoming empty. The shared fields come from the nested message when it is present.
        /// </summary>
        public void SkillParam_18Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_18 target, proto.SkillParam_18 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.formula = source.formula;
            target.rate = source.rate;
            if ((source.race != null))
            {
                List<int> temp0 = new List<int>();
                target.race = temp0;
                foreach (System.Int32 temp1 in source.race)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.race = new List<int>();
            }
            if (source.parentSkillParam_18 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_18);
            }
        }
        /// <summary>
        /// formula is guarded, rate is not, and race values are appended to the list already on
        /// target.
        /// </summary>
        public void SkillParam_18Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_18 source, proto.SkillParam_18 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if ((source.formula != null))
            {
                target.formula = source.formula;
            }
            // rate is copied unconditionally here, while SkillParam_13 guards its rate.
            target.rate = source.rate;
            if ((source.race != null))
            {
                foreach (System.Int32 temp0 in source.race)
                {
                    target.race.Add(temp0);
                }
            }
            if (target.parentSkillParam_18 == null)
            {
                target.parentSkillParam_18 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_18);
        }
        /// <summary>
        /// Assigns formula and vocation directly and rebuilds seven lists, with null becoming
        /// empty. buffId, effect, skillAiType, targetBuffId and targetEffect hold ints; round and
        /// targetRound hold strings.
        /// </summary>
        public void SkillParam_19Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_19 target, proto.SkillParam_19 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.formula = source.formula;
            if ((source.buffId != null))
            {
                List<int> temp0 = new List<int>();
                target.buffId = temp0;
                foreach (System.Int32 temp1 in source.buffId)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.buffId = new List<int>();
            }
            // round holds strings while buffId holds ints, and the two lists are copied without
            // comparing their lengths or pairing their entries.
            if ((source.round != null))
            {
                List<string> temp0 = new List<string>();
                target.round = temp0;
                foreach (System.String temp1 in source.round)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.round = new List<string>();
            }
            if (source.parentSkillParam_19 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_19);
            }
            if ((source.effect != null))
            {
                List<int> temp0 = new List<int>();
                target.effect = temp0;
                foreach (System.Int32 temp1 in source.effect)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.effect = new List<int>();
            }
            if ((source.skillAiType != null))
            {
                List<int> temp0 = new List<int>();
                target.skillAiType = temp0;
                foreach (System.Int32 temp1 in source.skillAiType)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.skillAiType = new List<int>();
            }
            if ((source.targetBuffId != null))
            {
                List<int> temp0 = new List<int>();
                target.targetBuffId = temp0;
                foreach (System.Int32 temp1 in source.targetBuffId)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.targetBuffId = new List<int>();
            }
            if ((source.targetRound != null))
            {
                List<string> temp0 = new List<string>();
                target.targetRound = temp0;
                foreach (System.String temp1 in source.targetRound)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.targetRound = new List<string>();
            }
            if ((source.targetEffect != null))
            {
                List<int> temp0 = new List<int>();
                target.targetEffect = temp0;
                foreach (System.Int32 temp1 in source.targetEffect)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.targetEffect = new List<int>();
            }
            target.vocation = source.vocation;
        }
        /// <summary>
        /// formula is written only when non-null and vocation always. All seven lists are appended
        /// to the lists already on target, and the nested SkillParam message is created when
        /// missing.
        /// </summary>
        public void SkillParam_19Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_19 source, proto.SkillParam_19 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if ((source.formula != null))
            {
                target.formula = source.formula;
            }
            if ((source.buffId != null))
            {
                foreach (System.Int32 temp0 in source.buffId)
                {
                    target.buffId.Add(temp0);
                }
            }
            if ((source.round != null))
            {
                foreach (System.String temp0 in source.round)
                {
                    target.round.Add(temp0);
                }
            }
            if (target.parentSkillParam_19 == null)
            {
                target.parentSkillParam_19 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_19);
            if ((source.effect != null))
            {
                foreach (System.Int32 temp0 in source.effect)
                {
                    target.effect.Add(temp0);
                }
            }
            if ((source.skillAiType != null))
            {
                foreach (System.Int32 temp0 in source.skillAiType)
                {
                    target.skillAiType.Add(temp0);
                }
            }
            if ((source.targetBuffId != null))
            {
                foreach (System.Int32 temp0 in source.targetBuffId)
                {
                    target.targetBuffId.Add(temp0);
                }
            }
            if ((source.targetRound != null))
            {
                foreach (System.String temp0 in source.targetRound)
                {
                    target.targetRound.Add(temp0);
                }
            }
            if ((source.targetEffect != null))
            {
                foreach (System.Int32 temp0 in source.targetEffect)
                {
                    target.targetEffect.Add(temp0);
                }
            }
            // vocation is written unconditionally, after the shared fields and the lists.
            target.vocation = source.vocation;
        }
        /// <summary>
        /// Assigns formula directly and fills the shared fields when the nested message is present.
        /// It then rebuilds buffIds as an int list and effects and rounds as string lists, each
        /// becoming empty when null.
        /// </summary>
        public void SkillParam_20Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_20 target, proto.SkillParam_20 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.formula = source.formula;
            if (source.parentSkillParam_20 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_20);
            }
            if ((source.buffIds != null))
            {
                List<int> temp0 = new List<int>();
                target.buffIds = temp0;
                foreach (System.Int32 temp1 in source.buffIds)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.buffIds = new List<int>();
            }
            if ((source.effects != null))
            {
                List<string> temp0 = new List<string>();
                target.effects = temp0;
                foreach (System.String temp1 in source.effects)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.effects = new List<string>();
            }
            if ((source.rounds != null))
            {
                List<string> temp0 = new List<string>();
                target.rounds = temp0;
                foreach (System.String temp1 in source.rounds)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.rounds = new List<string>();
            }
        }
        /// <summary>
        /// formula is guarded, the nested SkillParam message is created when missing, and the three
        /// lists are appended to those already on target.
        /// </summary>
        public void SkillParam_20Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_20 source, proto.SkillParam_20 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if ((source.formula != null))
            {
                target.formula = source.formula;
            }
            if (target.parentSkillParam_20 == null)
            {
                target.parentSkillParam_20 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_20);
            if ((source.buffIds != null))
            {
                foreach (System.Int32 temp0 in source.buffIds)
                {
                    target.buffIds.Add(temp0);
                }
            }
            if ((source.effects != null))
            {
                foreach (System.String temp0 in source.effects)
                {
                    target.effects.Add(temp0);
                }
            }
            if ((source.rounds != null))
            {
                foreach (System.String temp0 in source.rounds)
                {
                    target.rounds.Add(temp0);
                }
            }
        }
        /// <summary>
        /// Copies formula1 and formula2 without checks. The shared SkillParam fields are filled
        /// onto the same target when the nested message is present.
        /// </summary>
        public void SkillParam_21Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_21 target, proto.SkillParam_21 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.formula1 = source.formula1;
            target.formula2 = source.formula2;
            if (source.parentSkillParam_21 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_21);
            }
        }
        /// <summary>
        /// formula1 and formula2 are guarded independently, so a null in one leaves only that field
        /// untouched on target.
        /// </summary>
        public void SkillParam_21Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_21 source, proto.SkillParam_21 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if ((source.formula1 != null))
            {
                target.formula1 = source.formula1;
            }
            if ((source.formula2 != null))
            {
                target.formula2 = source.formula2;
            }
            if (target.parentSkillParam_21 == null)
            {
                target.parentSkillParam_21 = new proto.SkillParam();
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_21);
        }
        /// <summary>
        /// Copies success and gemId directly. When the nested parentGemMixResultDto message is
        /// present, GeneralResponseConverter_fillFrom fills the general response fields onto the
        /// same target.
        /// </summary>
        public void GemMixResultDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.GemMixResultDto target, proto.GemMixResultDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.success = source.success;
            if (source.parentGemMixResultDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentGemMixResultDto);
            }
            target.gemId = source.gemId;
        }
        /// <summary>
        /// success and gemId have no null checks in either direction. The nested GeneralResponse
        /// message is created when missing and always filled from the same source object.
        /// </summary>
        public void GemMixResultDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.GemMixResultDto source, proto.GemMixResultDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.success = source.success;
            if (target.parentGemMixResultDto == null)
            {
                target.parentGemMixResultDto = new proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentGemMixResultDto);
            target.gemId = source.gemId;
        }
        /// <summary>
        /// Copies plotId, sceneId, x, y and radius without checks. When the nested message is
        /// present, the shared PropsParam fields are filled onto the same target.
        /// </summary>
        public void PropsParam_35Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_35 target, proto.PropsParam_35 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.plotId = source.plotId;
            if (source.parentPropsParam_35 != null)
            {
                PropsParamConverter_fillFrom(target, source.parentPropsParam_35);
            }
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
        }
        /// <summary>
        /// All five fields are written unconditionally. The nested PropsParam message is created
        /// when missing and always filled from source.
        /// </summary>
        public void PropsParam_35Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_35 source, proto.PropsParam_35 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.plotId = source.plotId;
            if (target.parentPropsParam_35 == null)
            {
                target.parentPropsParam_35 = new proto.PropsParam();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_35);
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
        }
        /// <summary>
        /// Has no nested parent message. id, desc, showContent, remark and displayType are assigned
        /// directly, and param is rebuilt as a new int list.
        /// </summary>
        public void SystemNoticeConverter_fillFrom(com.obrevel.xy.modules.notice.data.SystemNotice target, proto.SystemNotice source)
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
            target.desc = source.desc;
            target.showContent = source.showContent;
            target.remark = source.remark;
            // For example, a source param of [7, 0, 7] gives target a new list [7, 0, 7] with
            // duplicates kept; a null source gives an empty list.
            if ((source.param != null))
            {
                List<int> temp0 = new List<int>();
                target.param = temp0;
                foreach (System.Int32 temp1 in source.param)
                {
                    temp0.Add(temp1);
                }
            }
            else
            {
                target.param = new List<int>();
            }
            target.displayType = source.displayType;
        }
        /// <summary>
        /// id and displayType are always written. desc, showContent and remark are written only
        /// when non-null, and param values are appended to the list already on target.
        /// </summary>
        public void SystemNoticeConverter_fillInto(com.obrevel.xy.modules.notice.data.SystemNotice source, proto.SystemNotice target)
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
            // Each of the three guards is separate. A null desc leaves the message's desc as it
            // was, while showContent and remark are still copied when set.
            if ((source.desc != null))
            {
                target.desc = source.desc;
            }
            if ((source.showContent != null))
            {
                target.showContent = source.showContent;
            }
            if ((source.remark != null))
            {
                target.remark = source.remark;
            }
            if ((source.param != null))
            {
                foreach (System.Int32 temp0 in source.param)
                {
                    target.param.Add(temp0);
                }
            }
            target.displayType = source.displayType;
        }
        /// <summary>
        /// Both fields are assigned without checks, so a missing nickName in the message overwrites
        /// the domain value.
        /// </summary>
        public void PlayerInfoNotifyConverter_fillFrom(com.obrevel.xy.modules.notice.dto.PlayerInfoNotify target, proto.PlayerInfoNotify source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.playerId = source.playerId;
            target.nickName = source.nickName;
        }
        /// <summary>
        /// playerId is always written, but nickName is written only when non-null.
        /// </summary>
        public void PlayerInfoNotifyConverter_fillInto(com.obrevel.xy.modules.notice.dto.PlayerInfoNotify source, proto.PlayerInfoNotify target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.playerId = source.playerId;
            if ((source.nickName != null))
            {
                target.nickName = source.nickName;
            }
        }
        /// <summary>
        /// Fills the SystemNotify-level fields from the nested parent message when it is present.
        /// It then rebuilds equipmentDto and playerInfo as new domain objects through their own
        /// converters.
        /// </summary>
        public void SystemNoticeNotify_1Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_1 target, proto.SystemNoticeNotify_1 source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSystemNoticeNotify_1 != null)
            {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_1);
            }
            // The new object is filled before it is assigned. If EquipmentDtoConverter_fillFrom
            // throws, target.equipmentDto keeps its prior value. A null source.equipmentDto also
            // leaves the existing target value in place instead of clearing it.
            if (source.equipmentDto != null)
            {
                com.obrevel.xy.modules.player.dto.EquipmentDto temp0 = new com.obrevel.xy.modules.player.dto.EquipmentDto();
                EquipmentDtoConverter_fillFrom(temp0, source.equipmentDto);
                target.equipmentDto = temp0;
            }
            // Same pattern, using PlayerInfoNotifyConverter_fillFrom above: build, fill, then
            // assign.
            if (source.playerInfo != null)
            {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify temp0 = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(temp0, source.playerInfo);
                target.playerInfo = temp0;
            }
        }
        /// <summary>
        /// The nested SystemNotify message is created when missing and always filled. equipmentDto
        /// and playerInfo are converted into new proto messages only when present on source.
        /// </summary>
        public void SystemNoticeNotify_1Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_1 source, proto.SystemNoticeNotify_1 target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSystemNoticeNotify_1 == null)
            {
                target.parentSystemNoticeNotify_1 = new proto.SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_1);
            // A new proto EquipmentDto is built on each call, so an existing target.equipmentDto
            // is replaced whole rather than merged, unlike the list fields, which are appended.
            if (source.equipmentDto != null)
            {
                proto.EquipmentDto temp0 = new proto.EquipmentDto();
                EquipmentDtoConverter_fillInto(source.equipmentDto, temp0);
                target.equipmentDto = temp0;
            }
            // Because the PlayerInfoNotify message is fresh, a null nickName leaves that field at
            // the message's own default, not at any earlier value.
            if (source.playerInfo != null)
            {
                proto.PlayerInfoNotify temp0 = new proto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(source.playerInfo, temp0);
                target.playerInfo = temp0;
            }
        }
    }
}
