/*
 * Converts mission, accept-condition, submit-condition, reward, dialog and mail-notify data
 * between the game's module objects and their protobuf message classes, as part of the partial
 * ProtobufConverterNet class. Each type has a pair of methods: fillFrom copies a protobuf message
 * into an existing module object, and fillInto copies a module object into an existing protobuf
 * message. Inheritance is carried in the messages by a parent field, so a subtype converter first
 * hands the same target to its base type's converter and then copies its own fields. Polymorphic
 * condition lists go through ProtobufUtilsNet typed-message packing, and reward lists reuse the
 * ItemDto converters of this class.
 */
using System;
using com.obrevel.xy.modules.mail.dto;
using System.Collections.Generic;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.modules.friend.dto;
using ProtoBuf.Meta;
using System.IO;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Protobuf数据类型转换类(PC版本,.net版本)
    /// </summary>
    public partial class ProtobufConverterNet
    {

        /// <summary>
        /// Copies the single type field from the message into the module object; a null argument
        /// throws ArgumentNullException before anything is written, a guard repeated at the top of
        /// the converters that follow.
        /// </summary>
        public void MailNotifyConverter_fillFrom(com.obrevel.xy.modules.mail.dto.MailNotify target, global::com.obrevel.xy.proto.MailNotify source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			target.type = source.type;
		}

        /// <summary>
        /// Same field in the other direction, from the module object into the protobuf message.
        /// </summary>
        public void MailNotifyConverter_fillInto(com.obrevel.xy.modules.mail.dto.MailNotify source, global::com.obrevel.xy.proto.MailNotify target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			   target.type = source.type;
		}


        /// <summary>
        /// Base accept-condition conversion. The message keeps its base-class part in
        /// parentAcceptCondition, a LogicParamAdapter, which is copied into this same target
        /// through LogicParamAdapterConverter_fillFrom, so the module AcceptCondition must be
        /// usable where that converter's module type is expected.
        /// </summary>
        public void AcceptConditionConverter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition target, global::com.obrevel.xy.proto.AcceptCondition source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // When the message has no parent part, the adapter fields of target are left as they
            // were rather than reset, so a reused target keeps earlier values; id is written
            // either way.
            if (source.parentAcceptCondition != null)
            {
                LogicParamAdapterConverter_fillFrom(target, source.parentAcceptCondition);
            }
			target.id = source.id;
		}

        public void AcceptConditionConverter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition source, global::com.obrevel.xy.proto.AcceptCondition target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // Unlike fillFrom, the parent part is written every time: a new LogicParamAdapter is
            // created when the message has none, so the packed message carries its base fields
            // even when they hold defaults.
            if (target.parentAcceptCondition == null) target.parentAcceptCondition = new com.obrevel.xy.proto.LogicParamAdapter();
			// Runs after the null-guarded creation, so the callee gets a non-null target and its
			// own guard does not throw.
			LogicParamAdapterConverter_fillInto(source, target.parentAcceptCondition);
			target.id = source.id;
		}


        /// <summary>
        /// AcceptCondition_1 to _6 share one pattern: the base AcceptCondition part held in
        /// parentAcceptCondition_N is copied into the same target through
        /// AcceptConditionConverter_fillFrom, which in turn reaches the LogicParamAdapter level,
        /// and then the subtype's own fields are copied.
        /// </summary>
        public void AcceptCondition_1Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_1 target, global::com.obrevel.xy.proto.AcceptCondition_1 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // Example: a message with minGrade 30 and no parentAcceptCondition_1 sets only
            // target.minGrade to 30; id and the adapter fields keep whatever the target held
            // before.
            if (source.parentAcceptCondition_1 != null)
            {
                AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_1);
            }
			target.minGrade = source.minGrade;
		}

        public void AcceptCondition_1Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_1 source, global::com.obrevel.xy.proto.AcceptCondition_1 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // Builds the nesting on demand: for a fresh message this creates the AcceptCondition,
            // and AcceptConditionConverter_fillInto then creates its LogicParamAdapter, so one
            // call yields AcceptCondition_1 { minGrade, parentAcceptCondition_1: AcceptCondition {
            // id, parentAcceptCondition: LogicParamAdapter } }.
            if (target.parentAcceptCondition_1 == null) target.parentAcceptCondition_1 = new com.obrevel.xy.proto.AcceptCondition();
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_1);
			target.minGrade = source.minGrade;
		}


        /// <summary>
        /// Same pattern as AcceptCondition_1, with maxGrade as the only subtype field.
        /// </summary>
        public void AcceptCondition_2Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_2 target, global::com.obrevel.xy.proto.AcceptCondition_2 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentAcceptCondition_2 != null)
            {
                AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_2);
            }
			target.maxGrade = source.maxGrade;
		}

        public void AcceptCondition_2Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_2 source, global::com.obrevel.xy.proto.AcceptCondition_2 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // An existing parent message is reused and overwritten field by field instead of being
            // replaced.
            if (target.parentAcceptCondition_2 == null) target.parentAcceptCondition_2 = new com.obrevel.xy.proto.AcceptCondition();
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_2);
			target.maxGrade = source.maxGrade;
		}


        /// <summary>
        /// Same pattern; requireGuild is the subtype field, copied after the base part.
        /// </summary>
        public void AcceptCondition_3Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_3 target, global::com.obrevel.xy.proto.AcceptCondition_3 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentAcceptCondition_3 != null)
            {
                AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_3);
            }
			target.requireGuild = source.requireGuild;
		}

        public void AcceptCondition_3Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_3 source, global::com.obrevel.xy.proto.AcceptCondition_3 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentAcceptCondition_3 == null) target.parentAcceptCondition_3 = new com.obrevel.xy.proto.AcceptCondition();
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_3);
			target.requireGuild = source.requireGuild;
		}


        /// <summary>
        /// Same pattern; propsId is the subtype field.
        /// </summary>
        public void AcceptCondition_4Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_4 target, global::com.obrevel.xy.proto.AcceptCondition_4 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentAcceptCondition_4 != null)
            {
                AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_4);
            }
			target.propsId = source.propsId;
		}

        public void AcceptCondition_4Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_4 source, global::com.obrevel.xy.proto.AcceptCondition_4 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentAcceptCondition_4 == null) target.parentAcceptCondition_4 = new com.obrevel.xy.proto.AcceptCondition();
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_4);
			target.propsId = source.propsId;
		}


        /// <summary>
        /// Same pattern; perMissionId is the subtype field.
        /// </summary>
        public void AcceptCondition_5Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_5 target, global::com.obrevel.xy.proto.AcceptCondition_5 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentAcceptCondition_5 != null)
            {
                AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_5);
            }
			target.perMissionId = source.perMissionId;
		}

        public void AcceptCondition_5Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_5 source, global::com.obrevel.xy.proto.AcceptCondition_5 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentAcceptCondition_5 == null) target.parentAcceptCondition_5 = new com.obrevel.xy.proto.AcceptCondition();
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_5);
			target.perMissionId = source.perMissionId;
		}


        /// <summary>
        /// Subtype with a position area: sceneId, x, y and radius are copied as plain values, with
        /// no range check or unit conversion.
        /// </summary>
        public void AcceptCondition_6Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_6 target, global::com.obrevel.xy.proto.AcceptCondition_6 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentAcceptCondition_6 != null)
            {
                AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_6);
            }
			target.sceneId = source.sceneId;
			target.x = source.x;
			target.y = source.y;
			target.radius = source.radius;
		}

        /// <summary>
        /// Mirrors the fillFrom above; the four position values are written after the base part is
        /// filled.
        /// </summary>
        public void AcceptCondition_6Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_6 source, global::com.obrevel.xy.proto.AcceptCondition_6 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentAcceptCondition_6 == null) target.parentAcceptCondition_6 = new com.obrevel.xy.proto.AcceptCondition();
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_6);
			target.sceneId = source.sceneId;
			target.x = source.x;
			target.y = source.y;
			target.radius = source.radius;
		}


        /// <summary>
        /// Rebuilds the polymorphic condition list. Each message element is a
        /// GameObjectTypedMessage whose message_type_id tells ProtobufUtilsNet.parseFrom which type
        /// to decode message_data into, so one list can hold objects of different AcceptCondition
        /// subtypes.
        /// </summary>
        public void AcceptConditionsConverter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptConditions target, global::com.obrevel.xy.proto.AcceptConditions source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.acceptConditionArray != null)
            {
                List<com.obrevel.xy.modules.mission.data.AcceptCondition> result = new List<com.obrevel.xy.modules.mission.data.AcceptCondition>();
                // The new list is attached before the loop, so if an element fails the target
                // already holds the elements converted so far; with three entries where the second
                // fails, target keeps a one-element list when the IOException propagates.
                target.acceptConditionArray = result;
                foreach (var e in source.acceptConditionArray)
                {
                    var typeId=e.message_type_id;
                    object parseObj = ProtobufUtilsNet.parseFrom(typeId, e.message_data);

                    // A null result or an object that is not an AcceptCondition is rejected with
                    // IOException rather than skipped, so the first bad element ends the whole
                    // conversion.
                    if(parseObj==null || !(parseObj is com.obrevel.xy.modules.mission.data.AcceptCondition))
                    {
                        throw new IOException("parse data error");
                    }
                    result.Add((com.obrevel.xy.modules.mission.data.AcceptCondition)parseObj);
                }
            }
            else
            {
                // A missing message list becomes an empty list, so after this method returns
                // normally target.acceptConditionArray is not null.
                target.acceptConditionArray = new List<com.obrevel.xy.modules.mission.data.AcceptCondition>();
            }
		}

        /// <summary>
        /// Packs each module condition through ProtobufUtilsNet.packInto into a typed message and
        /// appends it to the message's existing list; a null result throws IOException.
        /// </summary>
        public void AcceptConditionsConverter_fillInto(com.obrevel.xy.modules.mission.data.AcceptConditions source, global::com.obrevel.xy.proto.AcceptConditions target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // A null module list writes nothing and leaves the message list as it was; there is no
            // else branch as in fillFrom.
            if (source.acceptConditionArray != null)
            {
                foreach (var e in source.acceptConditionArray)
                {
                    com.obrevel.xy.proto.GameObjectTypedMessage obj = ProtobufUtilsNet.packInto(e);
                    if(obj==null)
                    {
                        throw new IOException("pack data error");
                    }
                    // Appended, not assigned, so entries already present in
                    // target.acceptConditionArray stay ahead of the new ones.
                    target.acceptConditionArray.Add(obj);
                }
            }
            
		}


        /// <summary>
        /// Converts each reward message into a new module ItemDto through
        /// ItemDtoConverter_fillFrom, keeping list order; a null message list becomes an empty
        /// list.
        /// </summary>
        public void AcceptRewardsConverter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptRewards target, global::com.obrevel.xy.proto.AcceptRewards source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.rewardArray != null)
            {
                List<com.obrevel.xy.modules.player.dto.ItemDto> result = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
                // Attached before the loop, so an exception from ItemDtoConverter_fillFrom leaves
                // a partly filled list on target.
                target.rewardArray = result;
                foreach (var e in source.rewardArray)
                {
                    com.obrevel.xy.modules.player.dto.ItemDto item = new com.obrevel.xy.modules.player.dto.ItemDto();
                    ItemDtoConverter_fillFrom(item, e);
                    result.Add(item);
                }
            }
            else
            {
                target.rewardArray = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
            }
		}

        /// <summary>
        /// Each module ItemDto is written into a fresh protobuf ItemDto and appended after any
        /// rewards the message already holds; a null module list adds nothing.
        /// </summary>
        public void AcceptRewardsConverter_fillInto(com.obrevel.xy.modules.mission.data.AcceptRewards source, global::com.obrevel.xy.proto.AcceptRewards target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.rewardArray != null)
            {
                foreach (var e in source.rewardArray)
                {
                    com.obrevel.xy.proto.ItemDto item = new com.obrevel.xy.proto.ItemDto();
                    ItemDtoConverter_fillInto(e, item);
                    target.rewardArray.Add(item);
                }
            }
		}


        /// <summary>
        /// Copies a mission message into a module Mission: scalar and string fields are assigned
        /// directly, null strings included, while each nested object (rewards and conditions) is
        /// built in a new module instance and assigned only when the message contains it.
        /// </summary>
        public void MissionConverter_fillFrom(com.obrevel.xy.modules.mission.data.Mission target, global::com.obrevel.xy.proto.Mission source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			target.id = source.id;
			target.name = source.name;
			target.acceptNpcId = source.acceptNpcId;
			target.submitNpcId = source.submitNpcId;
			target.type = source.type;
			target.description = source.description;
			target.repeatType = source.repeatType;
			target.timeLimist = source.timeLimist;
            // A missing nested message leaves the target's current acceptRewards in place; the
            // three nested blocks below behave the same way.
            if (source.acceptRewards != null)
            {
                // Filling a temporary and assigning it afterwards means target.acceptRewards is
                // replaced only once conversion succeeds; if the converter throws, the previous
                // value stays.
                com.obrevel.xy.modules.mission.data.AcceptRewards temp_acceptRewards = new com.obrevel.xy.modules.mission.data.AcceptRewards();
                AcceptRewardsConverter_fillFrom(temp_acceptRewards, source.acceptRewards);
                target.acceptRewards = temp_acceptRewards;
            }

            if (source.submitRewards != null)
            {
                com.obrevel.xy.modules.mission.data.SubmitRewards temp_submitRewards = new com.obrevel.xy.modules.mission.data.SubmitRewards();
                SubmitRewardsConverter_fillFrom(temp_submitRewards, source.submitRewards);
                target.submitRewards = temp_submitRewards;
            }

            // Goes through the typed-message list conversion, so a bad condition element aborts
            // the whole mission with IOException after the fields above have already been written.
            if (source.acceptConditions != null)
            {
                com.obrevel.xy.modules.mission.data.AcceptConditions temp_acceptConditions = new com.obrevel.xy.modules.mission.data.AcceptConditions();
                AcceptConditionsConverter_fillFrom(temp_acceptConditions, source.acceptConditions);
                target.acceptConditions = temp_acceptConditions;
            }

            if (source.submitConditions != null)
            {
                com.obrevel.xy.modules.mission.data.SubmitConditions temp_submitConditions = new com.obrevel.xy.modules.mission.data.SubmitConditions();
                SubmitConditionsConverter_fillFrom(temp_submitConditions, source.submitConditions);
                target.submitConditions = temp_submitConditions;
            }
			target.sceneId = source.sceneId;
			target.traceX = source.traceX;
			target.traceY = source.traceY;
			target.traceTip = source.traceTip;
            // The ids are copied into a new list, so later changes to the message list do not
            // reach the module Mission; a null list becomes an empty one.
            if (source.nextMissionId != null)
            {
                List<int> result = new List<int>();
                target.nextMissionId = result;
                foreach (var e in source.nextMissionId)
                {
                    result.Add(e);
                }
            } else
            {
                target.nextMissionId = new List<int>();
            }
			target.autoSubmitGold = source.autoSubmitGold;
			target.jobId = source.jobId;
			target.acceptNpcFollow = source.acceptNpcFollow;
			target.submitNpcFollow = source.submitNpcFollow;
			target.entrust = source.entrust;
			target.chapterId = source.chapterId;
			target.putDemonRate = source.putDemonRate;
			target.noDeliver = source.noDeliver;
			target.submitAppearNpcId = source.submitAppearNpcId;
			target.autoSubmitItem = source.autoSubmitItem;
			target.unAcceptDesc = source.unAcceptDesc;
			target.desc = source.desc;
		}

        /// <summary>
        /// Writes a module Mission into a protobuf message. Reference-typed fields are assigned
        /// only when non-null, so a null in the module object leaves the message's current value
        /// instead of writing null.
        /// </summary>
        public void MissionConverter_fillInto(com.obrevel.xy.modules.mission.data.Mission source, global::com.obrevel.xy.proto.Mission target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			target.id = source.id;
            // Example: with name null and description set, only description is replaced and the
            // message keeps its prior name.
            if (source.name !=null) target.name = source.name;
			target.acceptNpcId = source.acceptNpcId;
			target.submitNpcId = source.submitNpcId;
			target.type = source.type;
            if (source.description !=null) target.description = source.description;
			target.repeatType = source.repeatType;
			target.timeLimist = source.timeLimist;
            // Each non-null nested module object is converted into a new protobuf message and
            // assigned; a null one leaves the message field as it was.
            if (source.acceptRewards!=null)
            {
                com.obrevel.xy.proto.AcceptRewards temp_acceptRewards = new com.obrevel.xy.proto.AcceptRewards();
                AcceptRewardsConverter_fillInto(source.acceptRewards, temp_acceptRewards);
                target.acceptRewards = temp_acceptRewards;
            }

            if (source.submitRewards != null)
            {
                com.obrevel.xy.proto.SubmitRewards temp_submitRewards = new com.obrevel.xy.proto.SubmitRewards();
                SubmitRewardsConverter_fillInto(source.submitRewards, temp_submitRewards);
                target.submitRewards = temp_submitRewards;
            }

            if (source.acceptConditions != null)
            {
                com.obrevel.xy.proto.AcceptConditions temp_acceptConditions = new com.obrevel.xy.proto.AcceptConditions();
                // A packing failure throws IOException from inside this call, after the earlier
                // fields of target have already been written.
                AcceptConditionsConverter_fillInto(source.acceptConditions, temp_acceptConditions);
                target.acceptConditions = temp_acceptConditions;
            }

            if (source.submitConditions != null)
            {
                com.obrevel.xy.proto.SubmitConditions temp_submitConditions = new com.obrevel.xy.proto.SubmitConditions();
                SubmitConditionsConverter_fillInto(source.submitConditions, temp_submitConditions);
                target.submitConditions = temp_submitConditions;
            }
			target.sceneId = source.sceneId;
			target.traceX = source.traceX;
			target.traceY = source.traceY;
            if (source.traceTip!=null) target.traceTip = source.traceTip;
            // Ids are appended to the message's existing nextMissionId list, not replacing it: a
            // message already holding [5] given module ids [7, 8] ends with [5, 7, 8].
            if (source.nextMissionId != null)
            {
                foreach (var e in source.nextMissionId)
                {
                    target.nextMissionId.Add(e);
                }
            }
			target.autoSubmitGold = source.autoSubmitGold;
			target.jobId = source.jobId;
            // Guarded like the strings above; a null value in the module object leaves the message
            // field unchanged.
            if (source.acceptNpcFollow!=null) target.acceptNpcFollow = source.acceptNpcFollow;
            if (source.submitNpcFollow!=null) target.submitNpcFollow = source.submitNpcFollow;
            if (source.entrust!=null) target.entrust = source.entrust;
			target.chapterId = source.chapterId;
			target.putDemonRate = source.putDemonRate;
			target.noDeliver = source.noDeliver;
			target.submitAppearNpcId = source.submitAppearNpcId;
			target.autoSubmitItem = source.autoSubmitItem;
            if (source.unAcceptDesc!=null) target.unAcceptDesc = source.unAcceptDesc;
            if (source.desc!=null) target.desc = source.desc;
		}


        /// <summary>
        /// Copies a dialog message into a module MissionDialog: each of the four dialog lists is
        /// copied into a new list, a missing list becomes an empty one, and progressNpcDialog and
        /// skip are assigned directly.
        /// </summary>
        public void MissionDialogConverter_fillFrom(com.obrevel.xy.modules.mission.data.MissionDialog target, global::com.obrevel.xy.proto.MissionDialog source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			target.id = source.id;
            if (source.acceptNpcDialog != null)
            {
                // Each list gets its own copy, so the module object does not share a list instance
                // with the message.
                List<string> result = new List<string>();
                target.acceptNpcDialog = result;
                foreach (var e in source.acceptNpcDialog)
                {
                    result.Add(e);
                }
            }
            else
            {
                target.acceptNpcDialog = new List<string>();
            }
            if (source.acceptPlayerDialog != null)
            {
                List<string> result = new List<string>();
                target.acceptPlayerDialog = result;
                foreach (var e in source.acceptPlayerDialog)
                {
                    result.Add(e);
                }
            }
            else
            {
                target.acceptPlayerDialog = new List<string>();
            }
			// Unlike the lists, progressNpcDialog is a single value copied as is, null included.
			target.progressNpcDialog = source.progressNpcDialog;
            if (source.submitNpcDialog != null)
            {
                List<string> result = new List<string>();
                target.submitNpcDialog = result;
                foreach (var e in source.submitNpcDialog)
                {
                    result.Add(e);
                }
            }
            else
            {
                target.submitNpcDialog = new List<string>();
            }
            if (source.submitPlayerDialog != null)
            {
                List<string> result = new List<string>();
                target.submitPlayerDialog = result;
                foreach (var e in source.submitPlayerDialog)
                {
                    result.Add(e);
                }
            }
            else
            {
                target.submitPlayerDialog = new List<string>();
            }
			target.skip = source.skip;
		}

        /// <summary>
        /// Appends each module dialog list to the message's existing lists and assigns
        /// progressNpcDialog only when non-null; a null module list adds nothing.
        /// </summary>
        public void MissionDialogConverter_fillInto(com.obrevel.xy.modules.mission.data.MissionDialog source, global::com.obrevel.xy.proto.MissionDialog target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			target.id = source.id;
            // Example: a module acceptNpcDialog of two lines adds two entries after any already in
            // the message's list.
            if (source.acceptNpcDialog!=null)
            {
                foreach (var e in source.acceptNpcDialog)
                {
                    target.acceptNpcDialog.Add(e);
                }
            }
            if (source.acceptPlayerDialog!=null)
            {
                foreach (var e in source.acceptPlayerDialog)
                {
                    target.acceptPlayerDialog.Add(e);
                }
            }
            if (source.progressNpcDialog!=null) target.progressNpcDialog = source.progressNpcDialog;
            if (source.submitNpcDialog!=null)
            {
                foreach (var e in source.submitNpcDialog)
                {
                    target.submitNpcDialog.Add(e);
                }
            }
            if (source.submitPlayerDialog!=null)
            {
                foreach (var e in source.submitPlayerDialog)
                {
                    target.submitPlayerDialog.Add(e);
                }
            }
			target.skip = source.skip;
		}






        public void MissionSubmitConditionConverter_fillFrom(com.obrevel.xy.modules.mission.data.MissionSubmitCondition target, global::com.obrevel.xy.proto.MissionSubmitCondition source)
		{
		}

        public void MissionSubmitConditionConverter_fillInto(com.obrevel.xy.modules.mission.data.MissionSubmitCondition source, global::com.obrevel.xy.proto.MissionSubmitCondition target)
		{
		}


        /// <summary>
        /// Copies id, name and npcMonsterId; name is assigned even when null.
        /// </summary>
        public void MissionTargetConverter_fillFrom(com.obrevel.xy.modules.mission.data.MissionTarget target, global::com.obrevel.xy.proto.MissionTarget source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			target.id = source.id;
			target.name = source.name;
			target.npcMonsterId = source.npcMonsterId;
		}

        /// <summary>
        /// Name is written only when non-null, so a null module name keeps the message's current
        /// value.
        /// </summary>
        public void MissionTargetConverter_fillInto(com.obrevel.xy.modules.mission.data.MissionTarget source, global::com.obrevel.xy.proto.MissionTarget target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
			target.id = source.id;
            if (source.name!=null) target.name = source.name;
			target.npcMonsterId = source.npcMonsterId;
		}


        /// <summary>
        /// Base submit-condition conversion, built like AcceptCondition: the base part in
        /// parentSubmitCondition is a LogicParamAdapter copied into the same target, then id,
        /// currentCount and index are copied.
        /// </summary>
        public void SubmitConditionConverter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition target, global::com.obrevel.xy.proto.SubmitCondition source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // Skipped when absent, leaving the target's adapter fields as they were.
            if (source.parentSubmitCondition != null)
            {
                LogicParamAdapterConverter_fillFrom(target, source.parentSubmitCondition);
            }
			target.id = source.id;
			target.currentCount = source.currentCount;
			target.index = source.index;
		}

        public void SubmitConditionConverter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition source, global::com.obrevel.xy.proto.SubmitCondition target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // The adapter message is created when missing, so every packed submit condition
            // carries its base part.
            if (target.parentSubmitCondition == null) target.parentSubmitCondition = new com.obrevel.xy.proto.LogicParamAdapter();
			LogicParamAdapterConverter_fillInto(source, target.parentSubmitCondition);
			target.id = source.id;
			target.currentCount = source.currentCount;
			target.index = source.index;
		}


        /// <summary>
        /// Submit-condition subtypes share one pattern: the base part in parentSubmitCondition_N is
        /// copied into the same target through SubmitConditionConverter_fillFrom, then the subtype
        /// fields, here the mission target id and count.
        /// </summary>
        public void SubmitCondition_1Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_1 target, global::com.obrevel.xy.proto.SubmitCondition_1 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_1 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_1);
            }
			target.missionTargetId = source.missionTargetId;
			target.missionTargetCount = source.missionTargetCount;
		}

        public void SubmitCondition_1Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_1 source, global::com.obrevel.xy.proto.SubmitCondition_1 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // For a fresh message this creates the SubmitCondition, and
            // SubmitConditionConverter_fillInto then creates its LogicParamAdapter, so one call
            // fills all three levels.
            if (target.parentSubmitCondition_1 == null) target.parentSubmitCondition_1 = new com.obrevel.xy.proto.SubmitCondition();
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_1);
			target.missionTargetId = source.missionTargetId;
			target.missionTargetCount = source.missionTargetCount;
		}


        /// <summary>
        /// Same pattern; gemId and gemCount are the subtype fields.
        /// </summary>
        public void SubmitCondition_10Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_10 target, global::com.obrevel.xy.proto.SubmitCondition_10 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_10 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_10);
            }
			target.gemId = source.gemId;
			target.gemCount = source.gemCount;
		}

        public void SubmitCondition_10Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_10 source, global::com.obrevel.xy.proto.SubmitCondition_10 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            // An existing parent message is reused and overwritten rather than replaced.
            if (target.parentSubmitCondition_10 == null) target.parentSubmitCondition_10 = new com.obrevel.xy.proto.SubmitCondition();
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_10);
			target.gemId = source.gemId;
			target.gemCount = source.gemCount;
		}


        /// <summary>
        /// Same pattern; tollgateName is copied even when null here, while the matching fillInto
        /// skips a null name.
        /// </summary>
        public void SubmitCondition_11Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_11 target, global::com.obrevel.xy.proto.SubmitCondition_11 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_11 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_11);
            }
			target.tollgateId = source.tollgateId;
			target.tollgateCount = source.tollgateCount;
			target.tollgateName = source.tollgateName;
			target.autoGuide = source.autoGuide;
		}

        public void SubmitCondition_11Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_11 source, global::com.obrevel.xy.proto.SubmitCondition_11 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_11 == null) target.parentSubmitCondition_11 = new com.obrevel.xy.proto.SubmitCondition();
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_11);
			target.tollgateId = source.tollgateId;
			target.tollgateCount = source.tollgateCount;
            // A null module name leaves the message's tollgateName unchanged.
            if (source.tollgateName!=null) target.tollgateName = source.tollgateName;
			target.autoGuide = source.autoGuide;
		}


        /// <summary>
        /// Same pattern with tollgateWinCount, plus description and npcId, strings copied as they
        /// are.
        /// </summary>
        public void SubmitCondition_12Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_12 target, global::com.obrevel.xy.proto.SubmitCondition_12 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_12 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_12);
            }
			target.tollgateId = source.tollgateId;
			target.tollgateWinCount = source.tollgateWinCount;
			target.tollgateName = source.tollgateName;
			target.autoGuide = source.autoGuide;
			target.description = source.description;
			target.npcId = source.npcId;
		}

        public void SubmitCondition_12Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_12 source, global::com.obrevel.xy.proto.SubmitCondition_12 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_12 == null) target.parentSubmitCondition_12 = new com.obrevel.xy.proto.SubmitCondition();
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_12);
			target.tollgateId = source.tollgateId;
			target.tollgateWinCount = source.tollgateWinCount;
            // tollgateName and description are the only guarded fields; the numbers and autoGuide
            // are copied unconditionally.
            if (source.tollgateName!=null) target.tollgateName = source.tollgateName;
			target.autoGuide = source.autoGuide;
            if (source.description!=null) target.description = source.description;
			target.npcId = source.npcId;
		}


        /// <summary>
        /// Same pattern; npcId, talkCount, autoGuide and description follow the base part.
        /// </summary>
        public void SubmitCondition_13Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_13 target, global::com.obrevel.xy.proto.SubmitCondition_13 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_13 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_13);
            }
			target.npcId = source.npcId;
			target.talkCount = source.talkCount;
			target.autoGuide = source.autoGuide;
			target.description = source.description;
		}

        public void SubmitCondition_13Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_13 source, global::com.obrevel.xy.proto.SubmitCondition_13 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_13 == null) target.parentSubmitCondition_13 = new com.obrevel.xy.proto.SubmitCondition();
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_13);
			target.npcId = source.npcId;
			target.talkCount = source.talkCount;
			target.autoGuide = source.autoGuide;
            if (source.description!=null) target.description = source.description;
		}


        /// <summary>
        /// Position subtype: x, y, radius and sceneId are plain value copies, and description is
        /// assigned even when null.
        /// </summary>
        public void SubmitCondition_14Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_14 target, global::com.obrevel.xy.proto.SubmitCondition_14 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_14 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_14);
            }
			target.x = source.x;
			target.y = source.y;
			target.radius = source.radius;
			target.sceneId = source.sceneId;
			target.description = source.description;
		}

        public void SubmitCondition_14Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_14 source, global::com.obrevel.xy.proto.SubmitCondition_14 target)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (target.parentSubmitCondition_14 == null) target.parentSubmitCondition_14 = new com.obrevel.xy.proto.SubmitCondition();
			SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_14);
			target.x = source.x;
			target.y = source.y;
			target.radius = source.radius;
			target.sceneId = source.sceneId;
            // Only description is guarded; a null module description keeps the message's value.
            if (source.description!=null) target.description = source.description;
		}


        /// <summary>
        /// Same pattern; after the base part it copies itemId, itemCount, autoGuide, description,
        /// shopId and npcId, with description assigned even when null.
        /// </summary>
        public void SubmitCondition_2Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_2 target, global::com.obrevel.xy.proto.SubmitCondition_2 source)
		{
			if (source == null) throw new ArgumentNullException("source == null");
			if (target == null) throw new ArgumentNullException("target == null");
            if (source.parentSubmitCondition_2 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_2);
            }
			target.itemId = source.itemId;
			target.itemCount = source.itemCount;
			target.autoGuide = source.autoGuide;
			target.description = source.description;
			target.shopId = source.shopId;
			target.npcId = source.npcId;
		}

    }
}
