/*
 * Copies field values between pairs of same-named types: the fully qualified DTO, model and data
 * classes, and the unqualified message classes that this partial converter class works with. Each
 * fillFrom method writes a qualified target from an unqualified source, and each fillInto method
 * writes an unqualified target from a qualified source. Note that fillFrom takes the target first
 * and fillInto takes the source first. Where an unqualified type keeps its base-class data in a
 * parent field, fillInto creates that field when it is missing, and both directions hand the base
 * data to the base type's converter before copying their own fields. Lists of nested objects are
 * rebuilt element by element through the element type's converter, so the target receives new
 * element objects rather than the source's references.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto {
    public partial class ProtobufConverterNet {
        /// <summary>
        /// Writes a qualified DiceDto into the unqualified one. The GeneralResponse base data lives
        /// in target.parentDiceDto. That field is created only when it is null; an existing parent
        /// object is reused, and the base converter overwrites its fields rather than replacing it.
        /// </summary>
        public void DiceDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.DiceDto source, DiceDto target)
        {
            // Both arguments are required. The single string given to ArgumentNullException
            // becomes its ParamName, and nothing on the target has been written when either check
            // throws.
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentDiceDto == null)
            {
                target.parentDiceDto = new GeneralResponse();
            }
            // The base fields are written before dice and position, so if the base converter
            // throws, dice and position on the target keep their earlier values.
            GeneralResponseConverter_fillInto(source, target.parentDiceDto);
            target.dice = source.dice;
            target.position = source.position;
        }


        /// <summary>
        /// Reads the unqualified LatticeDto into the qualified one. The argument order is target
        /// first, then source, which is the reverse of LatticeDtoConverter_fillInto.
        /// </summary>
        public void LatticeDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeDto target, LatticeDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // When the source has no parent object, the GeneralResponse base fields on the target
            // are left as they were, not reset. A target object reused from an earlier message can
            // therefore keep its earlier base values.
            if (source.parentLatticeDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentLatticeDto);
            }
            // These five scalar fields are copied unconditionally on every call, regardless of
            // whether the parent object was present.
            target.actionForce = source.actionForce;
            target.latticeId = source.latticeId;
            target.eventId = source.eventId;
            target.layer = source.layer;
            target.position = source.position;
            // target.infos is always replaced. It gets a fresh list built from the source, or a
            // new empty list when the source list is null. Either way it is never null afterwards,
            // and anything it held before the call is dropped.
            if (source.infos != null)
            {
                // The new list is attached to the target before it is filled, so the target
                // already points at the same list that the loop below adds to.
                List<com.obrevel.xy.modules.active.model.LatticeInfo> list = new List<com.obrevel.xy.modules.active.model.LatticeInfo>();
                target.infos = list;
                // Each source element becomes a new qualified LatticeInfo, filled by
                // LatticeInfoConverter_fillFrom, and source order is kept. For example, three
                // source entries give exactly three new target objects in the same order.
                foreach (LatticeInfo item in source.infos)
                {
                    com.obrevel.xy.modules.active.model.LatticeInfo info = new com.obrevel.xy.modules.active.model.LatticeInfo();
                    LatticeInfoConverter_fillFrom(info, item);
                    list.Add(info);
                }
            } else {
                target.infos = new List<com.obrevel.xy.modules.active.model.LatticeInfo>();
            }
        }

        /// <summary>
        /// Writes the qualified LatticeDto into the unqualified one. Unlike the fillFrom direction,
        /// the infos list is appended to rather than replaced.
        /// </summary>
        public void LatticeDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.LatticeDto source, LatticeDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // The GeneralResponse base data is carried in target.parentLatticeDto, which is
            // created here only when it is missing, so the delegated call below always has an
            // object to fill.
            if (target.parentLatticeDto == null)
            {
                target.parentLatticeDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentLatticeDto);
            target.actionForce = source.actionForce;
            target.latticeId = source.latticeId;
            target.eventId = source.eventId;
            target.layer = source.layer;
            target.position = source.position;
            // Appends to the existing target.infos without clearing or creating it. When the
            // source list has at least one item, target.infos must already exist, or the Add call
            // throws NullReferenceException. A null or empty source list leaves target.infos
            // untouched. If target.infos already holds 2 entries and the source holds 3, it ends
            // with 5, so filling the same target twice repeats the entries.
            if (source.infos != null)
            {
                foreach (com.obrevel.xy.modules.active.model.LatticeInfo item in source.infos)
                {
                    // Each element is a new unqualified LatticeInfo, so its parent field starts
                    // unset and LatticeInfoConverter_fillInto always creates one for it.
                    LatticeInfo info = new LatticeInfo();
                    LatticeInfoConverter_fillInto(item, info);
                    target.infos.Add(info);
                }
            }
        }

        /// <summary>
        /// Copies the single npcMonsterId value from the unqualified notify into the qualified one.
        /// </summary>
        public void LatticeLogicNotify_1Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_1 target, LatticeLogicNotify_1 source)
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
        /// Copies npcMonsterId back from the qualified notify into the unqualified one. It is the
        /// exact mirror of the method above, with no conditions.
        /// </summary>
        public void LatticeLogicNotify_1Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_1 source, LatticeLogicNotify_1 target)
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
        /// Copies questionTypeId from the unqualified notify into the qualified one.
        /// </summary>
        public void LatticeLogicNotify_10Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_10 target, LatticeLogicNotify_10 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.questionTypeId = source.questionTypeId;
        }

        /// <summary>
        /// Copies questionTypeId from the qualified notify into the unqualified one,
        /// unconditionally.
        /// </summary>
        public void LatticeLogicNotify_10Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_10 source, LatticeLogicNotify_10 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.questionTypeId = source.questionTypeId;
        }

        /// <summary>
        /// Copies opponentId unconditionally, so a null opponentId in the source overwrites the
        /// target's value with null.
        /// </summary>
        public void LatticeLogicNotify_11Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_11 target, LatticeLogicNotify_11 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.opponentId = source.opponentId;
        }

        /// <summary>
        /// Writes opponentId into the unqualified notify, but only when it is set. This differs
        /// from the fillFrom direction, which copies nulls as well.
        /// </summary>
        public void LatticeLogicNotify_11Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_11 source, LatticeLogicNotify_11 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // When source.opponentId is null, the target keeps whatever opponentId it already had,
            // so a reused target is not cleared by this call.
            if (source.opponentId != null)
            {
                target.opponentId = source.opponentId;
            }
        }

        /// <summary>
        /// Copies the dice and position pair from the unqualified notify. The two values are copied
        /// as they are, with no range or consistency check between them.
        /// </summary>
        public void LatticeLogicNotify_2Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_2 target, LatticeLogicNotify_2 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.dice = source.dice;
            target.position = source.position;
        }

        /// <summary>
        /// Mirror of the method above. dice and position are written unconditionally into the
        /// unqualified notify.
        /// </summary>
        public void LatticeLogicNotify_2Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_2 source, LatticeLogicNotify_2 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.dice = source.dice;
            target.position = source.position;
        }

        /// <summary>
        /// Copies the same dice and position pair as LatticeLogicNotify_2, here for the _3 notify
        /// type.
        /// </summary>
        public void LatticeLogicNotify_3Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_3 target, LatticeLogicNotify_3 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.dice = source.dice;
            target.position = source.position;
        }

        /// <summary>
        /// Writes dice and position into the unqualified _3 notify, unconditionally.
        /// </summary>
        public void LatticeLogicNotify_3Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_3 source, LatticeLogicNotify_3 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.dice = source.dice;
            target.position = source.position;
        }

        /// <summary>
        /// Copies shopId from the unqualified notify into the qualified one.
        /// </summary>
        public void LatticeLogicNotify_7Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_7 target, LatticeLogicNotify_7 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.shopId = source.shopId;
        }

        /// <summary>
        /// Copies shopId from the qualified notify into the unqualified one.
        /// </summary>
        public void LatticeLogicNotify_7Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_7 source, LatticeLogicNotify_7 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.shopId = source.shopId;
        }

        /// <summary>
        /// Copies actionForce and type from the unqualified notify. Neither value is checked or
        /// converted on the way.
        /// </summary>
        public void LatticeLogicNotify_8Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_8 target, LatticeLogicNotify_8 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.actionForce = source.actionForce;
            target.type = source.type;
        }

        /// <summary>
        /// Mirror of the method above. Both fields are written unconditionally.
        /// </summary>
        public void LatticeLogicNotify_8Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_8 source, LatticeLogicNotify_8 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.actionForce = source.actionForce;
            target.type = source.type;
        }

        /// <summary>
        /// Copies position from the unqualified notify into the qualified one.
        /// </summary>
        public void LatticeLogicNotify_9Converter_fillFrom(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_9 target, LatticeLogicNotify_9 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.position = source.position;
        }

        /// <summary>
        /// Copies position from the qualified notify into the unqualified one.
        /// </summary>
        public void LatticeLogicNotify_9Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_9 source, LatticeLogicNotify_9 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.position = source.position;
        }

        /// <summary>
        /// The lattice game video has no fields of its own in either direction. Everything it
        /// carries goes through PveGameVideoConverter_fillFrom. When the source has no parent
        /// object, this call leaves the target unchanged once the null checks pass.
        /// </summary>
        public void LatticeGameVideoConverter_fillFrom(com.obrevel.xy.modules.active.model.LatticeGameVideo target, LatticeGameVideo source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentLatticeGameVideo != null)
            {
                PveGameVideoConverter_fillFrom(target, source.parentLatticeGameVideo);
            }
        }

        /// <summary>
        /// Writes the qualified lattice video into the unqualified one. It creates the PveGameVideo
        /// parent when it is missing, then lets that base converter copy all the data.
        /// </summary>
        public void LatticeGameVideoConverter_fillInto(com.obrevel.xy.modules.active.model.LatticeGameVideo source, LatticeGameVideo target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentLatticeGameVideo == null)
            {
                target.parentLatticeGameVideo = new PveGameVideo();
            }
            PveGameVideoConverter_fillInto(source, target.parentLatticeGameVideo);
        }

        /// <summary>
        /// Reads one unqualified LatticeInfo into a qualified one. LatticeDtoConverter_fillFrom
        /// calls this for every element of its infos list.
        /// </summary>
        public void LatticeInfoConverter_fillFrom(com.obrevel.xy.modules.active.model.LatticeInfo target, LatticeInfo source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // GeneralResponse base fields are copied only when the source carries a parent object.
            // Otherwise they stay as they are on the target, which for a freshly created element
            // means their initial values.
            if (source.parentLatticeInfo != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentLatticeInfo);
            }
            target.id = source.id;
            target.eventId = source.eventId;
        }

        /// <summary>
        /// Writes one qualified LatticeInfo into an unqualified one. LatticeDtoConverter_fillInto
        /// calls this once per element, each time with a newly created target.
        /// </summary>
        public void LatticeInfoConverter_fillInto(com.obrevel.xy.modules.active.model.LatticeInfo source, LatticeInfo target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // Creates the GeneralResponse parent when it is missing, so base fields always have
            // somewhere to go. id and eventId are written only after the base data.
            if (target.parentLatticeInfo == null)
            {
                target.parentLatticeInfo = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentLatticeInfo);
            target.id = source.id;
            target.eventId = source.eventId;
        }

        /// <summary>
        /// As with the PvE video, the lattice PvP video adds no fields of its own. Only the
        /// PvpGameVideo base data is copied, and only when the source has a parent object.
        /// </summary>
        public void LatticePvpGameVideoConverter_fillFrom(com.obrevel.xy.modules.active.model.LatticePvpGameVideo target, LatticePvpGameVideo source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentLatticePvpGameVideo != null)
            {
                PvpGameVideoConverter_fillFrom(target, source.parentLatticePvpGameVideo);
            }
        }

        /// <summary>
        /// Creates the PvpGameVideo parent when it is missing, then delegates all copying to
        /// PvpGameVideoConverter_fillInto.
        /// </summary>
        public void LatticePvpGameVideoConverter_fillInto(com.obrevel.xy.modules.active.model.LatticePvpGameVideo source, LatticePvpGameVideo target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentLatticePvpGameVideo == null)
            {
                target.parentLatticePvpGameVideo = new PvpGameVideo();
            }
            PvpGameVideoConverter_fillInto(source, target.parentLatticePvpGameVideo);
        }

        /// <summary>
        /// Reads the unqualified ValiantViewGameDto into the qualified one. stage is copied as is,
        /// and gameIds is rebuilt as a new list.
        /// </summary>
        public void ValiantViewGameDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.ValiantViewGameDto target, ValiantViewGameDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.stage = source.stage;
            // target.gameIds is always replaced: either by a copy of the source ids, or by an
            // empty list when the source has none. The two objects therefore never share a list,
            // and later changes to one list do not show in the other.
            if (source.gameIds != null)
            {
                List<long> list = new List<long>();
                target.gameIds = list;
                // The long ids are copied by value in source order. Duplicates are kept, so source
                // ids 5, 5, 9 give the same three entries.
                foreach (long item in source.gameIds)
                {
                    list.Add(item);
                }
            } else {
                target.gameIds = new List<long>();
            }
        }

        /// <summary>
        /// Writes the qualified ValiantViewGameDto into the unqualified one, appending ids rather
        /// than replacing the list.
        /// </summary>
        public void ValiantViewGameDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.ValiantViewGameDto source, ValiantViewGameDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.stage = source.stage;
            // Adds each source id to the existing target.gameIds without clearing it first.
            // target.gameIds must be non-null whenever the source list is non-empty, and ids
            // already in the target stay in front of the new ones.
            if (source.gameIds != null)
            {
                foreach (long item in source.gameIds)
                {
                    target.gameIds.Add(item);
                }
            }
        }

        /// <summary>
        /// Reads the unqualified event logic record into the qualified one. All six fields are
        /// copied unconditionally, so a null name, icon, desc, tips or effect in the source
        /// overwrites the target's value with null.
        /// </summary>
        public void LatticeEventLogicConverter_fillFrom(com.obrevel.xy.modules.active.data.LatticeEventLogic target, LatticeEventLogic source)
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
            target.name = source.name;
            target.icon = source.icon;
            target.desc = source.desc;
            target.tips = source.tips;
            target.effect = source.effect;
        }

        /// <summary>
        /// Writes the qualified event logic record into the unqualified one. id is always copied;
        /// the other five fields are copied one by one and only when they are non-null.
        /// </summary>
        public void LatticeEventLogicConverter_fillInto(com.obrevel.xy.modules.active.data.LatticeEventLogic source, LatticeEventLogic target)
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
            // Each null check is independent. If source.name is null while the target already
            // holds a name, the target keeps its old name, while the non-null fields that follow
            // are still copied. A reused target can therefore mix old and new values.
            if (source.name != null)
            {
            target.name = source.name;
            }
            if (source.icon != null)
            {
            target.icon = source.icon;
            }
            if (source.desc != null)
            {
            target.desc = source.desc;
            }
            if (source.tips != null)
            {
            target.tips = source.tips;
            }
            if (source.effect != null)
            {
            target.effect = source.effect;
            }
        }

        /// <summary>
        /// Copies randomTollgateTimes from the unqualified notify into the qualified one.
        /// </summary>
        public void RandomTollgateTimesNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.RandomTollgateTimesNotify target, RandomTollgateTimesNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.randomTollgateTimes = source.randomTollgateTimes;
        }

        /// <summary>
        /// Copies randomTollgateTimes from the qualified notify into the unqualified one. It is the
        /// exact mirror of the method above.
        /// </summary>
        public void RandomTollgateTimesNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.RandomTollgateTimesNotify source, RandomTollgateTimesNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.randomTollgateTimes = source.randomTollgateTimes;
        }

        /// <summary>
        /// Reads the unqualified _30 unlock condition into the qualified one. The
        /// TitleUnlockCondition base fields come first, and only when the parent object is present;
        /// amount is then copied unconditionally.
        /// </summary>
        public void TitleUnlockCondition_30Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_30 target, TitleUnlockCondition_30 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_30 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_30);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Writes the qualified _30 unlock condition into the unqualified one. The
        /// TitleUnlockCondition parent is created when missing, then filled by the base converter
        /// before amount is copied.
        /// </summary>
        public void TitleUnlockCondition_30Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_30 source, TitleUnlockCondition_30 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_30 == null)
            {
                target.parentTitleUnlockCondition_30 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_30);
            target.amount = source.amount;
        }

        /// <summary>
        /// Same pattern as the _30 condition: base data first from the parent object when present,
        /// then amount.
        /// </summary>
        public void TitleUnlockCondition_31Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_31 target, TitleUnlockCondition_31 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_31 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_31);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Creates the _31 parent when it is missing, fills it through
        /// TitleUnlockConditionConverter_fillInto, then copies amount.
        /// </summary>
        public void TitleUnlockCondition_31Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_31 source, TitleUnlockCondition_31 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_31 == null)
            {
                target.parentTitleUnlockCondition_31 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_31);
            target.amount = source.amount;
        }

        /// <summary>
        /// Reads the _32 unlock condition: base data when the parent is present, then amount copied
        /// as is.
        /// </summary>
        public void TitleUnlockCondition_32Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_32 target, TitleUnlockCondition_32 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_32 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_32);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Writes the _32 unlock condition, creating its TitleUnlockCondition parent first when
        /// that field is null.
        /// </summary>
        public void TitleUnlockCondition_32Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_32 source, TitleUnlockCondition_32 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_32 == null)
            {
                target.parentTitleUnlockCondition_32 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_32);
            target.amount = source.amount;
        }

        /// <summary>
        /// Reads the _33 unlock condition: base data when the parent is present, then amount.
        /// </summary>
        public void TitleUnlockCondition_33Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_33 target, TitleUnlockCondition_33 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_33 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_33);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Writes the _33 unlock condition. The parent is created on demand, so base fields are
        /// always written on this path.
        /// </summary>
        public void TitleUnlockCondition_33Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_33 source, TitleUnlockCondition_33 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_33 == null)
            {
                target.parentTitleUnlockCondition_33 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_33);
            target.amount = source.amount;
        }

        /// <summary>
        /// Unlike the amount-based conditions in this group, the _34 condition carries a min and a
        /// max. Both are copied separately, with no check that min does not exceed max.
        /// </summary>
        public void TitleUnlockCondition_34Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_34 target, TitleUnlockCondition_34 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_34 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_34);
            }
            target.min = source.min;
            target.max = source.max;
        }

        /// <summary>
        /// Writes the _34 condition. The base data goes into the parent, created when missing, and
        /// min and max are then copied unchanged.
        /// </summary>
        public void TitleUnlockCondition_34Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_34 source, TitleUnlockCondition_34 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_34 == null)
            {
                target.parentTitleUnlockCondition_34 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_34);
            target.min = source.min;
            target.max = source.max;
        }

        /// <summary>
        /// Reads the _35 unlock condition: base data when the parent is present, then amount.
        /// </summary>
        public void TitleUnlockCondition_35Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_35 target, TitleUnlockCondition_35 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_35 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_35);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Writes the _35 unlock condition, creating the TitleUnlockCondition parent on demand
        /// before amount is copied.
        /// </summary>
        public void TitleUnlockCondition_35Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_35 source, TitleUnlockCondition_35 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_35 == null)
            {
                target.parentTitleUnlockCondition_35 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_35);
            target.amount = source.amount;
        }

        /// <summary>
        /// Reads the _36 unlock condition: base data when the parent is present, then amount.
        /// </summary>
        public void TitleUnlockCondition_36Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_36 target, TitleUnlockCondition_36 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_36 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_36);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Writes the _36 unlock condition, creating the parent when missing before amount is
        /// copied.
        /// </summary>
        public void TitleUnlockCondition_36Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_36 source, TitleUnlockCondition_36 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_36 == null)
            {
                target.parentTitleUnlockCondition_36 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_36);
            target.amount = source.amount;
        }

        /// <summary>
        /// Reads the _37 unlock condition: base data when the parent is present, then amount.
        /// </summary>
        public void TitleUnlockCondition_37Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_37 target, TitleUnlockCondition_37 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_37 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_37);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Writes the _37 unlock condition, creating the parent when missing before amount is
        /// copied.
        /// </summary>
        public void TitleUnlockCondition_37Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_37 source, TitleUnlockCondition_37 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_37 == null)
            {
                target.parentTitleUnlockCondition_37 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_37);
            target.amount = source.amount;
        }

        /// <summary>
        /// Reads the _38 unlock condition: base data when the parent is present, then amount.
        /// </summary>
        public void TitleUnlockCondition_38Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_38 target, TitleUnlockCondition_38 source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentTitleUnlockCondition_38 != null)
            {
                TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_38);
            }
            target.amount = source.amount;
        }

        /// <summary>
        /// Writes the _38 unlock condition, creating the parent when missing before amount is
        /// copied.
        /// </summary>
        public void TitleUnlockCondition_38Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_38 source, TitleUnlockCondition_38 target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentTitleUnlockCondition_38 == null)
            {
                target.parentTitleUnlockCondition_38 = new TitleUnlockCondition();
            }
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_38);
            target.amount = source.amount;
        }

        /// <summary>
        /// Copies both capability values from the unqualified notify into the qualified one. The
        /// old and new values are taken as they are, without comparing them.
        /// </summary>
        public void WarehouseCapabillityNotifyConverter_fillFrom(cn.gecko.player.msg.WarehouseCapabillityNotify target, WarehouseCapabillityNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.oldCapability = source.oldCapability;
            target.newCapability = source.newCapability;
        }

        /// <summary>
        /// Mirror of the method above. oldCapability and newCapability are written unconditionally
        /// into the unqualified notify.
        /// </summary>
        public void WarehouseCapabillityNotifyConverter_fillInto(cn.gecko.player.msg.WarehouseCapabillityNotify source, WarehouseCapabillityNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.oldCapability = source.oldCapability;
            target.newCapability = source.newCapability;
        }

        /// <summary>
        /// Reads the unqualified WarehouseDto into the qualified one: optional base data, a rebuilt
        /// item list, then capability.
        /// </summary>
        public void WarehouseDtoConverter_fillFrom(cn.gecko.player.msg.WarehouseDto target, WarehouseDto source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // GeneralResponse base fields are copied only when the source has a parent object;
            // otherwise the target's base fields keep their earlier values.
            if (source.parentWarehouseDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentWarehouseDto);
            }
            // target.dtos is always replaced, by converted items or by an empty list when the
            // source list is null. Afterwards it is never null and holds none of its earlier
            // items.
            if (source.dtos != null)
            {
                List<cn.gecko.player.msg.PackItemDto> list = new List<cn.gecko.player.msg.PackItemDto>();
                target.dtos = list;
                // Every item becomes a new qualified PackItemDto, filled by
                // PackItemDtoConverter_fillFrom, in source order.
                foreach (PackItemDto item in source.dtos)
                {
                    cn.gecko.player.msg.PackItemDto packItem = new cn.gecko.player.msg.PackItemDto();
                    PackItemDtoConverter_fillFrom(packItem, item);
                    list.Add(packItem);
                }
            } else {
                target.dtos = new List<cn.gecko.player.msg.PackItemDto>();
            }
            // capability is copied independently of the list, so a warehouse with no items still
            // gets the source capability.
            target.capability = source.capability;
        }

        /// <summary>
        /// Writes the qualified WarehouseDto into the unqualified one. The base data goes into the
        /// GeneralResponse parent, created when missing, and items are appended to the existing
        /// list.
        /// </summary>
        public void WarehouseDtoConverter_fillInto(cn.gecko.player.msg.WarehouseDto source, WarehouseDto target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentWarehouseDto == null)
            {
                target.parentWarehouseDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentWarehouseDto);
            // Appends to target.dtos without clearing or creating it. The target list must exist
            // whenever the source has at least one item, and items already in the target stay
            // ahead of the new ones.
            if (source.dtos != null)
            {
                foreach (cn.gecko.player.msg.PackItemDto item in source.dtos)
                {
                    PackItemDto packItem = new PackItemDto();
                    PackItemDtoConverter_fillInto(item, packItem);
                    target.dtos.Add(packItem);
                }
            }
            target.capability = source.capability;
        }

        /// <summary>
        /// Reads the unqualified item notify into the qualified one. The warehouse id, both item
        /// lists and traceTypeId are copied in that order.
        /// </summary>
        public void WarehouseItemNotifyConverter_fillFrom(cn.gecko.player.msg.WarehouseItemNotify target, WarehouseItemNotify source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.warehouseId = source.warehouseId;
            // target.updateItems is always replaced: converted items, or an empty list when the
            // source has none. Each item is a new qualified PackItemDto.
            if (source.updateItems != null)
            {
                List<cn.gecko.player.msg.PackItemDto> list = new List<cn.gecko.player.msg.PackItemDto>();
                target.updateItems = list;
                foreach (PackItemDto item in source.updateItems)
                {
                    cn.gecko.player.msg.PackItemDto packItem = new cn.gecko.player.msg.PackItemDto();
                    PackItemDtoConverter_fillFrom(packItem, item);
                    list.Add(packItem);
                }
            } else {
                target.updateItems = new List<cn.gecko.player.msg.PackItemDto>();
            }
            // deleteItems holds plain ints, which are copied by value into a new list. A null
            // source list becomes an empty list, so the target never ends up with null here.
            if (source.deleteItems != null)
            {
                List<int> deleteList = new List<int>();
                target.deleteItems = deleteList;
                foreach (int item in source.deleteItems)
                {
                    deleteList.Add(item);
                }
            } else {
                target.deleteItems = new List<int>();
            }
            // traceTypeId is copied last, and it is copied whether or not either list was present.
            target.traceTypeId = source.traceTypeId;
        }

        /// <summary>
        /// Writes the qualified item notify into the unqualified one. Both lists are appended to
        /// rather than replaced.
        /// </summary>
        public void WarehouseItemNotifyConverter_fillInto(cn.gecko.player.msg.WarehouseItemNotify source, WarehouseItemNotify target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.warehouseId = source.warehouseId;
            // Appends converted items to the existing target.updateItems. The target list must be
            // non-null whenever the source list has items, and earlier entries are kept.
            if (source.updateItems != null)
            {
                foreach (cn.gecko.player.msg.PackItemDto item in source.updateItems)
                {
                    PackItemDto packItem = new PackItemDto();
                    PackItemDtoConverter_fillInto(item, packItem);
                    target.updateItems.Add(packItem);
                }
            }
            // Adds each int to the existing target.deleteItems without clearing it. Source ids 4
            // and 7 added to a target already holding 4 leave the target with 4, 4, 7.
            if (source.deleteItems != null)
            {
                foreach (int item in source.deleteItems)
                {
                    target.deleteItems.Add(item);
                }
            }
            // traceTypeId is copied unconditionally, after both lists.
            target.traceTypeId = source.traceTypeId;
        }

        /// <summary>
        /// The body is empty, so there are no null checks and nothing is copied. Any arguments,
        /// including null, return without effect.
        /// </summary>
        public void EliteReadyNotifyConverter_fillFrom(com.obrevel.xy.modules.elite.dto.EliteReadyNotify target, EliteReadyNotify source)
        {
        }

        /// <summary>
        /// Like the method above, this does nothing and accepts null for either argument without
        /// throwing.
        /// </summary>
        public void EliteReadyNotifyConverter_fillInto(com.obrevel.xy.modules.elite.dto.EliteReadyNotify source, EliteReadyNotify target)
        {
        }

        /// <summary>
        /// Reads the unqualified DataInterventionTime into the qualified one. id and time are
        /// copied as they are, and the value list is rebuilt.
        /// </summary>
        public void DataInterventionTimeConverter_fillFrom(com.obrevel.xy.modules.player.data.DataInterventionTime target, DataInterventionTime source)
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
            target.time = source.time;
            // target.value is always replaced, by a copy of the source ints in order or by an
            // empty list when the source list is null. The target never shares the source's list.
            if (source.value != null)
            {
                List<int> list = new List<int>();
                target.value = list;
                foreach (int item in source.value)
                {
                    list.Add(item);
                }
            } else {
                target.value = new List<int>();
            }
        }


    }
}
