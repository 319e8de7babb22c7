/*
 * Converts mission and mount data in both directions between the module objects (the fully
 * qualified com.obrevel.xy.modules types) and the unqualified message types. Each fillFrom copies
 * a message into a module object, and each fillInto copies a module object into a message. An
 * inherited base type travels as a nested parent field on the message. fillFrom hands the same
 * module object to the base converter so inherited fields are set in place, while fillInto creates
 * the parent message when it is missing and then fills it. Lists whose elements can be of several
 * concrete classes travel as GameObjectTypedMessage entries that ProtobufUtilsNet decodes or
 * packs, and fixed-type lists are converted item by item. fillFrom replaces lists, turning absent
 * ones into empty ones, while fillInto appends to the lists already on the message.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Fills the nested parentSubmitCondition_2 message from the inherited fields first,
		/// creating it if the target has none, then copies the six own fields. Calling this twice
		/// on one target reuses the same parent message rather than allocating a second one.
		/// </summary>
		public void SubmitCondition_2Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_2 source,SubmitCondition_2 target)
		{
            // ArgumentNullException takes this single string as the parameter name, so the text
            // shown for the error is "source == null". It is thrown before any field of either
            // object is touched.
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentSubmitCondition_2 == null)
            {
                target.parentSubmitCondition_2 = new SubmitCondition();
            }
            // Runs only after the check above, so the base converter always receives a non-null
            // parent message.
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_2);
            
            target.itemId = source.itemId;
            
            target.itemCount = source.itemCount;
            
            target.autoGuide = source.autoGuide;
            
            // A null description is skipped rather than copied. A target that already holds a
            // description from an earlier fill therefore keeps it when the source's description is
            // null.
            if (source.description != null)
            {
                target.description = source.description;
            }
            
            target.shopId = source.shopId;
            
            target.npcId = source.npcId;
            
		}

		/// <summary>
		/// Converts a message into the module object for grade conditions. The target itself is
		/// passed to SubmitConditionConverter_fillFrom, so the base fields land on this same
		/// object. When the message has no parent part, those base fields keep their current
		/// values.
		/// </summary>
		public void SubmitCondition_3Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_3 target,SubmitCondition_3 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitCondition_3 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_3);
            }
 
            // grade is copied whether or not the parent part was present.
            target.grade = source.grade;
            
		}

		/// <summary>
		/// Mirrors the method above. It makes sure the parent message exists, fills it from the
		/// inherited fields of source, then copies grade.
		/// </summary>
		public void SubmitCondition_3Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_3 source,SubmitCondition_3 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentSubmitCondition_3 == null)
            {
                target.parentSubmitCondition_3 = new SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_3);
            
            target.grade = source.grade;
            
		}

		/// <summary>
		/// This condition has no fields of its own, so conversion is only the base part. If the
		/// message has no parent part, the target is left exactly as it was.
		/// </summary>
		public void SubmitCondition_4Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_4 target,SubmitCondition_4 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitCondition_4 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_4);
            }
 
		}

		public void SubmitCondition_4Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_4 source,SubmitCondition_4 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            // Created even though nothing else follows, so the resulting message always carries a
            // parent part after this call.
            if (target.parentSubmitCondition_4 == null)
            {
                target.parentSubmitCondition_4 = new SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_4);
            
		}

		/// <summary>
		/// Copies the base part when present, then contribution, which is copied in either case.
		/// </summary>
		public void SubmitCondition_5Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_5 target,SubmitCondition_5 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitCondition_5 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_5);
            }
 
            target.contribution = source.contribution;
            
		}

		/// <summary>
		/// Same pattern as the other fillInto methods: it ensures the parent exists, fills it, then
		/// copies contribution.
		/// </summary>
		public void SubmitCondition_5Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_5 source,SubmitCondition_5 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentSubmitCondition_5 == null)
            {
                target.parentSubmitCondition_5 = new SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_5);
            
            target.contribution = source.contribution;
            
		}

		/// <summary>
		/// The base part is copied only when present; propsId and applyCount are always copied.
		/// </summary>
		public void SubmitCondition_6Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_6 target,SubmitCondition_6 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitCondition_6 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_6);
            }
 
            target.propsId = source.propsId;
            
            target.applyCount = source.applyCount;
            
		}

		/// <summary>
		/// Reverse of the method above. The parent is created on demand and propsId and applyCount
		/// are copied unconditionally.
		/// </summary>
		public void SubmitCondition_6Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_6 source,SubmitCondition_6 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentSubmitCondition_6 == null)
            {
                target.parentSubmitCondition_6 = new SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_6);
            
            target.propsId = source.propsId;
            
            target.applyCount = source.applyCount;
            
		}

		/// <summary>
		/// Same structure with equipmentId and identifyCount as the own fields.
		/// </summary>
		public void SubmitCondition_7Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_7 target,SubmitCondition_7 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitCondition_7 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_7);
            }
 
            target.equipmentId = source.equipmentId;
            
            target.identifyCount = source.identifyCount;
            
		}

		public void SubmitCondition_7Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_7 source,SubmitCondition_7 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentSubmitCondition_7 == null)
            {
                target.parentSubmitCondition_7 = new SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_7);
            
            target.equipmentId = source.equipmentId;
            
            target.identifyCount = source.identifyCount;
            
		}

		/// <summary>
		/// Same structure with equipmentId and refreshCount as the own fields.
		/// </summary>
		public void SubmitCondition_8Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_8 target,SubmitCondition_8 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitCondition_8 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_8);
            }
 
            target.equipmentId = source.equipmentId;
            
            target.refreshCount = source.refreshCount;
            
		}

		public void SubmitCondition_8Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_8 source,SubmitCondition_8 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentSubmitCondition_8 == null)
            {
                target.parentSubmitCondition_8 = new SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_8);
            
            target.equipmentId = source.equipmentId;
            
            target.refreshCount = source.refreshCount;
            
		}

		/// <summary>
		/// Same structure with equipmentId and embedGemCount as the own fields.
		/// </summary>
		public void SubmitCondition_9Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_9 target,SubmitCondition_9 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitCondition_9 != null)
            {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_9);
            }
 
            target.equipmentId = source.equipmentId;
            
            target.embedGemCount = source.embedGemCount;
            
		}

		/// <summary>
		/// Fills the base part into a parent created on demand, then copies equipmentId and
		/// embedGemCount.
		/// </summary>
		public void SubmitCondition_9Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_9 source,SubmitCondition_9 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentSubmitCondition_9 == null)
            {
                target.parentSubmitCondition_9 = new SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_9);
            
            target.equipmentId = source.equipmentId;
            
            target.embedGemCount = source.embedGemCount;
            
		}

		/// <summary>
		/// Rebuilds the module condition list from type-tagged entries. The new list is attached to
		/// target before the loop. If an entry fails, target therefore already holds the entries
		/// decoded before it, and its previous list is gone.
		/// </summary>
		public void SubmitConditionsConverter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitConditions target,SubmitConditions source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.submitConditionArray != null)
            {
                List<com.obrevel.xy.modules.mission.data.SubmitCondition> tmpSubmitConditionArray = new List<com.obrevel.xy.modules.mission.data.SubmitCondition>();
                target.submitConditionArray = tmpSubmitConditionArray;
                foreach (GameObjectTypedMessage submitConditionArrayItem in source.submitConditionArray)
                {
                    // message_type_id tells parseFrom which concrete message to decode
                    // message_data into. This lets one list carry several SubmitCondition
                    // subclasses.
                    int typeId = submitConditionArrayItem.message_type_id;
                    object objTmpSubmitConditionArray = ProtobufUtilsNet.parseFrom(typeId, submitConditionArrayItem.message_data);
                    // Rejects both a failed decode and a decode that yields something that is not
                    // a SubmitCondition. Example: with three entries where the second decodes to
                    // another type, the first is added and then IOException is thrown, so
                    // target.submitConditionArray ends with one element.
                    if (objTmpSubmitConditionArray == null || !(objTmpSubmitConditionArray is com.obrevel.xy.modules.mission.data.SubmitCondition)) {
                        throw new System.IO.IOException("parse data error");
                    }
                    tmpSubmitConditionArray.Add((com.obrevel.xy.modules.mission.data.SubmitCondition)objTmpSubmitConditionArray);
                }
                
            }
            else
            {
                // An absent list becomes an empty one, so readers of the module object get a
                // non-null list and any earlier list is dropped.
                target.submitConditionArray = new List<com.obrevel.xy.modules.mission.data.SubmitCondition>();
            }
            
		}

		/// <summary>
		/// Packs each module condition into a type-tagged entry so that the concrete subclass
		/// survives the trip and parseFrom can rebuild it.
		/// </summary>
		public void SubmitConditionsConverter_fillInto(com.obrevel.xy.modules.mission.data.SubmitConditions source,SubmitConditions target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            // A null source list adds nothing. Otherwise entries are appended to
            // target.submitConditionArray, which must already exist, and entries already there are
            // kept. Example: a target list with one entry, filled from a source with two, ends
            // with three.
            if (source.submitConditionArray != null)
            {
                foreach (com.obrevel.xy.modules.mission.data.SubmitCondition submitConditionArrayItem in source.submitConditionArray)
                {
                    // A null result aborts with IOException. Items packed before it have already
                    // been appended to the target list.
                    GameObjectTypedMessage tmpArray = ProtobufUtilsNet.packInto(submitConditionArrayItem);
                    if (tmpArray == null) {
                        throw new System.IO.IOException("pack data error");
                    }
                    target.submitConditionArray.Add(tmpArray);
                }
            }
            
		}

		/// <summary>
		/// Base fields come from the nested GeneralResponse part when present. Both reward lists
		/// are deep-copied: each message ItemDto becomes a fresh module ItemDto filled by
		/// ItemDtoConverter_fillFrom, so target shares no element objects with source.
		/// </summary>
		public void SubmitRewardsConverter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitRewards target,SubmitRewards source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentSubmitRewards != null)
            {
                // target itself is handed to the GeneralResponse converter, so the inherited
                // fields are written onto this same SubmitRewards object.
                GeneralResponseConverter_fillFrom(target, source.parentSubmitRewards);
            }

            if (source.rewardArray != null)
            {
                List<com.obrevel.xy.modules.player.dto.ItemDto> tmprewardArray = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
                target.rewardArray = tmprewardArray;
                foreach (ItemDto rewardArrayItem in source.rewardArray)
                {
                    com.obrevel.xy.modules.player.dto.ItemDto tmpArray = new com.obrevel.xy.modules.player.dto.ItemDto();
                    ItemDtoConverter_fillFrom(tmpArray, rewardArrayItem);
                    tmprewardArray.Add(tmpArray);
                }
                
            }
            else
            {
                // An absent rewardArray becomes empty rather than keeping any previous list.
                target.rewardArray = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
            }

            // petId and missionId are plain fields copied unconditionally, between and after the
            // two list conversions.
            target.petId = source.petId;

            // Same conversion as rewardArray, applied to the separate maleRewardArray. An absent
            // list likewise becomes empty.
            if (source.maleRewardArray != null)
            {
                List<com.obrevel.xy.modules.player.dto.ItemDto> tmpmaleRewardArray = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
                target.maleRewardArray = tmpmaleRewardArray;
                foreach (ItemDto maleRewardArrayItem in source.maleRewardArray)
                {
                    com.obrevel.xy.modules.player.dto.ItemDto tmpArray = new com.obrevel.xy.modules.player.dto.ItemDto();
                    ItemDtoConverter_fillFrom(tmpArray, maleRewardArrayItem);
                    tmpmaleRewardArray.Add(tmpArray);
                }
                
            }
            else
            {
                target.maleRewardArray = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
            }

            target.missionId = source.missionId;
            
		}

		/// <summary>
		/// Reverse of the method above. One new ItemDto message per item is appended to each of the
		/// message's existing reward lists, so filling the same target twice adds the items twice.
		/// </summary>
		public void SubmitRewardsConverter_fillInto(com.obrevel.xy.modules.mission.data.SubmitRewards source,SubmitRewards target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            // Created only when missing, so a target reused across calls keeps a single
            // GeneralResponse part.
            if (target.parentSubmitRewards == null)
            {
                target.parentSubmitRewards = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentSubmitRewards);

            if (source.rewardArray != null)
            {
                foreach (com.obrevel.xy.modules.player.dto.ItemDto rewardArrayItem in source.rewardArray)
                {
                    ItemDto tmpArray = new ItemDto();
                    ItemDtoConverter_fillInto(rewardArrayItem, tmpArray);
                    // target.rewardArray must already be a list; a null list here would throw
                    // NullReferenceException on Add.
                    target.rewardArray.Add(tmpArray);
                }
            }
            
            target.petId = source.petId;
            
            if (source.maleRewardArray != null)
            {
                foreach (com.obrevel.xy.modules.player.dto.ItemDto maleRewardArrayItem in source.maleRewardArray)
                {
                    ItemDto tmpArray = new ItemDto();
                    ItemDtoConverter_fillInto(maleRewardArrayItem, tmpArray);
                    target.maleRewardArray.Add(tmpArray);
                }
            }
            
            target.missionId = source.missionId;
            
		}

		/// <summary>
		/// Converts the drop-reward response: base fields through the GeneralResponse part when
		/// present, then each ItemDto in descreaseArray into a new module ItemDto.
		/// </summary>
		public void DropRewardsConverter_fillFrom(com.obrevel.xy.modules.mission.dto.DropRewards target,DropRewards source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentDropRewards != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentDropRewards);
            }

            if (source.descreaseArray != null)
            {
                List<com.obrevel.xy.modules.player.dto.ItemDto> tmpdescreaseArray = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
                target.descreaseArray = tmpdescreaseArray;
                foreach (ItemDto descreaseArrayItem in source.descreaseArray)
                {
                    com.obrevel.xy.modules.player.dto.ItemDto tmpArray = new com.obrevel.xy.modules.player.dto.ItemDto();
                    ItemDtoConverter_fillFrom(tmpArray, descreaseArrayItem);
                    tmpdescreaseArray.Add(tmpArray);
                }
                
            }
            else
            {
                // An absent list becomes empty, matching the other list fields in this direction.
                target.descreaseArray = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
            }
            
		}

		/// <summary>
		/// Fills the GeneralResponse parent created on demand, then appends one new ItemDto message
		/// per source item to the existing target.descreaseArray.
		/// </summary>
		public void DropRewardsConverter_fillInto(com.obrevel.xy.modules.mission.dto.DropRewards source,DropRewards target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentDropRewards == null)
            {
                target.parentDropRewards = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentDropRewards);

            if (source.descreaseArray != null)
            {
                foreach (com.obrevel.xy.modules.player.dto.ItemDto descreaseArrayItem in source.descreaseArray)
                {
                    ItemDto tmpArray = new ItemDto();
                    ItemDtoConverter_fillInto(descreaseArrayItem, tmpArray);
                    target.descreaseArray.Add(tmpArray);
                }
            }
            
		}
		/// <summary>
		/// Copies a single mission entry. completions holds type-tagged conditions, so it goes
		/// through SubmitConditionsConverter_fillFrom. When the message has no completions,
		/// target.completions is left untouched rather than cleared.
		/// </summary>
		public void PlayerMissionDtoConverter_fillFrom(com.obrevel.xy.modules.mission.dto.PlayerMissionDto target,PlayerMissionDto source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentPlayerMissionDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerMissionDto);
            }

            target.missionId = source.missionId;
            
            target.status = source.status;

            if (source.completions != null)
            {
                // A fresh module object is filled first and assigned only after conversion
                // succeeds. An IOException from a bad condition therefore leaves the previous
                // target.completions in place.
                com.obrevel.xy.modules.mission.data.SubmitConditions tmpcompletions = new com.obrevel.xy.modules.mission.data.SubmitConditions();
                SubmitConditionsConverter_fillFrom(tmpcompletions, source.completions);
                target.completions = tmpcompletions;
            }

            // rateTime is copied last and unconditionally. It is not reached if the completions
            // conversion above throws.
            target.rateTime = source.rateTime;
            
		}

		/// <summary>
		/// Reverse of the method above. The GeneralResponse parent is created on demand, and
		/// missionId, status and rateTime are always copied.
		/// </summary>
		public void PlayerMissionDtoConverter_fillInto(com.obrevel.xy.modules.mission.dto.PlayerMissionDto source,PlayerMissionDto target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentPlayerMissionDto == null)
            {
                target.parentPlayerMissionDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerMissionDto);
            
            target.missionId = source.missionId;
            
            target.status = source.status;

            if (source.completions != null)
            {
                // A new SubmitConditions message is filled and then assigned. The conditions are
                // appended to this fresh message's list, not to a list held by the old
                // target.completions.
                SubmitConditions tmpcompletions = new SubmitConditions();
                SubmitConditionsConverter_fillInto(source.completions, tmpcompletions);
                target.completions = tmpcompletions;
            }
            
            target.rateTime = source.rateTime;
            
		}

		/// <summary>
		/// Converts the player's full mission state. The two mission lists hold type-tagged
		/// PlayerMissionDto entries that are decoded and type-checked. The two cycle objects are
		/// nested values converted only when present, and submitmissions is a list of ints.
		/// </summary>
		public void PlayerMissionListConverter_fillFrom(com.obrevel.xy.modules.mission.dto.PlayerMissionList target,PlayerMissionList source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentPlayerMissionList != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerMissionList);
            }

            if (source.acceptables != null)
            {
                List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto> tmpacceptables = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
                target.acceptables = tmpacceptables;
                foreach (GameObjectTypedMessage acceptablesItem in source.acceptables)
                {
                    // Same decode pattern as the condition list: the type id selects the message
                    // class and the bytes are decoded into it.
                    int typeId = acceptablesItem.message_type_id;
                    object objTmpacceptables = ProtobufUtilsNet.parseFrom(typeId, acceptablesItem.message_data);
                    // Stops the whole conversion on an entry that fails to decode or is not a
                    // PlayerMissionDto. Lists handled earlier, and the part of this list already
                    // decoded, remain on target.
                    if (objTmpacceptables == null || !(objTmpacceptables is com.obrevel.xy.modules.mission.dto.PlayerMissionDto)) {
                        throw new System.IO.IOException("parse data error");
                    }
                    tmpacceptables.Add((com.obrevel.xy.modules.mission.dto.PlayerMissionDto)objTmpacceptables);
                }
                
            }
            else
            {
                target.acceptables = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
            }

            // Decoded exactly like acceptables into its own new list. An absent list becomes
            // empty.
            if (source.acceptedmissions != null)
            {
                List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto> tmpacceptedmissions = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
                target.acceptedmissions = tmpacceptedmissions;
                foreach (GameObjectTypedMessage acceptedmissionsItem in source.acceptedmissions)
                {
                    int typeId = acceptedmissionsItem.message_type_id;
                    object objTmpacceptedmissions = ProtobufUtilsNet.parseFrom(typeId, acceptedmissionsItem.message_data);
                    if (objTmpacceptedmissions == null || !(objTmpacceptedmissions is com.obrevel.xy.modules.mission.dto.PlayerMissionDto)) {
                        throw new System.IO.IOException("parse data error");
                    }
                    tmpacceptedmissions.Add((com.obrevel.xy.modules.mission.dto.PlayerMissionDto)objTmpacceptedmissions);
                }
                
            }
            else
            {
                target.acceptedmissions = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
            }

            // When absent, target.cycleMissionProgresses keeps its previous value; unlike the list
            // fields, it is not reset.
            if (source.cycleMissionProgresses != null)
            {
                com.obrevel.xy.modules.mission.dto.CycleMissionProgressNotify tmpcycleMissionProgresses = new com.obrevel.xy.modules.mission.dto.CycleMissionProgressNotify();
                CycleMissionProgressNotifyConverter_fillFrom(tmpcycleMissionProgresses, source.cycleMissionProgresses);
                target.cycleMissionProgresses = tmpcycleMissionProgresses;
            }

            // Same rule as cycleMissionProgresses: converted into a new object only when the
            // message carries one.
            if (source.cycleRefreshMissions != null)
            {
                com.obrevel.xy.modules.mission.dto.CycleRefreshMissonDto tmpcycleRefreshMissions = new com.obrevel.xy.modules.mission.dto.CycleRefreshMissonDto();
                CycleRefreshMissonDtoConverter_fillFrom(tmpcycleRefreshMissions, source.cycleRefreshMissions);
                target.cycleRefreshMissions = tmpcycleRefreshMissions;
            }

            // Copying each int builds an independent list, so later changes to either list do not
            // affect the other. An absent list becomes empty, as with the other lists.
            if (source.submitmissions != null)
            {
                List<int> tmpsubmitmissions = new List<int>();
                target.submitmissions = tmpsubmitmissions;
                foreach (int submitmissionsItem in source.submitmissions)
                {
                    tmpsubmitmissions.Add(submitmissionsItem);
                }
                
            }
            else
            {
                target.submitmissions = new List<int>();
            }
            
		}

		/// <summary>
		/// Appends to the message's acceptables, acceptedmissions and submitmissions lists, which
		/// must already exist on target. The cycle objects are replaced with freshly filled
		/// messages only when present in source.
		/// </summary>
		public void PlayerMissionListConverter_fillInto(com.obrevel.xy.modules.mission.dto.PlayerMissionList source,PlayerMissionList target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentPlayerMissionList == null)
            {
                target.parentPlayerMissionList = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerMissionList);

            if (source.acceptables != null)
            {
                foreach (com.obrevel.xy.modules.mission.dto.PlayerMissionDto acceptablesItem in source.acceptables)
                {
                    // packInto tags each mission with its concrete type. Null aborts with
                    // IOException, and the items already appended stay in target.acceptables.
                    GameObjectTypedMessage tmpArray = ProtobufUtilsNet.packInto(acceptablesItem);
                    if (tmpArray == null) {
                        throw new System.IO.IOException("pack data error");
                    }
                    target.acceptables.Add(tmpArray);
                }
            }

            if (source.acceptedmissions != null)
            {
                foreach (com.obrevel.xy.modules.mission.dto.PlayerMissionDto acceptedmissionsItem in source.acceptedmissions)
                {
                    GameObjectTypedMessage tmpArray = ProtobufUtilsNet.packInto(acceptedmissionsItem);
                    if (tmpArray == null) {
                        throw new System.IO.IOException("pack data error");
                    }
                    target.acceptedmissions.Add(tmpArray);
                }
            }

            if (source.cycleMissionProgresses != null)
            {
                // Filled completely before assignment, so a failing nested conversion leaves
                // target.cycleMissionProgresses as it was.
                CycleMissionProgressNotify tmpcycleMissionProgresses = new CycleMissionProgressNotify();
                CycleMissionProgressNotifyConverter_fillInto(source.cycleMissionProgresses, tmpcycleMissionProgresses);
                target.cycleMissionProgresses = tmpcycleMissionProgresses;
            }

            if (source.cycleRefreshMissions != null)
            {
                CycleRefreshMissonDto tmpcycleRefreshMissions = new CycleRefreshMissonDto();
                CycleRefreshMissonDtoConverter_fillInto(source.cycleRefreshMissions, tmpcycleRefreshMissions);
                target.cycleRefreshMissions = tmpcycleRefreshMissions;
            }

            if (source.submitmissions != null)
            {
                // Appends each mission id. A null source list appends nothing and leaves
                // target.submitmissions unchanged.
                foreach (int submitmissionsItem in source.submitmissions)
                {
                    target.submitmissions.Add(submitmissionsItem);
                }
            }
            
		}
		/// <summary>
		/// The base part here is LogicParamAdapter, not GeneralResponse. id is copied after the
		/// base fields whether or not the parent part was present.
		/// </summary>
		public void MountMouldUnlockConditionConverter_fillFrom(com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition target,MountMouldUnlockCondition source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentMountMouldUnlockCondition != null)
            {
                LogicParamAdapterConverter_fillFrom(target, source.parentMountMouldUnlockCondition);
            }

            target.id = source.id;
            
		}

		/// <summary>
		/// Creates the LogicParamAdapter parent when missing, fills it from the inherited fields of
		/// source, then copies id.
		/// </summary>
		public void MountMouldUnlockConditionConverter_fillInto(com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition source,MountMouldUnlockCondition target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentMountMouldUnlockCondition == null)
            {
                target.parentMountMouldUnlockCondition = new LogicParamAdapter();
            }
            LogicParamAdapterConverter_fillInto(source, target.parentMountMouldUnlockCondition);
            
            target.id = source.id;
            
		}

		/// <summary>
		/// Forms a two-level chain. This method copies minGrade and delegates the inherited part to
		/// MountMouldUnlockConditionConverter_fillFrom, which in turn calls
		/// LogicParamAdapterConverter_fillFrom, and every level writes onto the same target object.
		/// </summary>
		public void MountMouldUnlockCondition_1Converter_fillFrom(com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition_1 target,MountMouldUnlockCondition_1 source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentMountMouldUnlockCondition_1 != null)
            {
                MountMouldUnlockConditionConverter_fillFrom(target, source.parentMountMouldUnlockCondition_1);
            }
 
            target.minGrade = source.minGrade;
            
		}

		/// <summary>
		/// Builds the nested parts top-down. parentMountMouldUnlockCondition_1 is created here if
		/// missing, and its own LogicParamAdapter parent is created inside
		/// MountMouldUnlockConditionConverter_fillInto.
		/// </summary>
		public void MountMouldUnlockCondition_1Converter_fillInto(com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition_1 source,MountMouldUnlockCondition_1 target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentMountMouldUnlockCondition_1 == null)
            {
                target.parentMountMouldUnlockCondition_1 = new MountMouldUnlockCondition();
            }
            MountMouldUnlockConditionConverter_fillInto(source, target.parentMountMouldUnlockCondition_1);
            
            target.minGrade = source.minGrade;
            
		}

		/// <summary>
		/// This is a flat message with no parent part. All three fields, including playerId, are
		/// copied unconditionally from the message.
		/// </summary>
		public void MountNotifyConverter_fillFrom(com.obrevel.xy.modules.mount.dto.MountNotify target,MountNotify source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            target.opType = source.opType;
            
            target.ridingPetId = source.ridingPetId;
            
            target.playerId = source.playerId;
            
		}

		public void MountNotifyConverter_fillInto(com.obrevel.xy.modules.mount.dto.MountNotify source,MountNotify target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            target.opType = source.opType;
            
            target.ridingPetId = source.ridingPetId;
            
            // Only a non-null playerId is written. A null on the module side leaves the message's
            // existing playerId in place, unlike the unconditional copy in fillFrom.
            if (source.playerId != null)
            {
                target.playerId = source.playerId;
            }
            
		}

		/// <summary>
		/// Copies ridingPetId and deep-copies each PetOwnedMount message into a new module
		/// PetOwnedMount through PetOwnedMountConverter_fillFrom. An absent list becomes empty.
		/// </summary>
		public void PlayerMountDtoConverter_fillFrom(com.obrevel.xy.modules.mount.dto.PlayerMountDto target,PlayerMountDto source)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (source.parentPlayerMountDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerMountDto);
            }

            target.ridingPetId = source.ridingPetId;

            if (source.petOwnedMount != null)
            {
                List<com.obrevel.xy.modules.pet.module.PetOwnedMount> tmppetOwnedMount = new List<com.obrevel.xy.modules.pet.module.PetOwnedMount>();
                target.petOwnedMount = tmppetOwnedMount;
                foreach (PetOwnedMount petOwnedMountItem in source.petOwnedMount)
                {
                    com.obrevel.xy.modules.pet.module.PetOwnedMount tmpArray = new com.obrevel.xy.modules.pet.module.PetOwnedMount();
                    PetOwnedMountConverter_fillFrom(tmpArray, petOwnedMountItem);
                    tmppetOwnedMount.Add(tmpArray);
                }
                
            }
            else
            {
                target.petOwnedMount = new List<com.obrevel.xy.modules.pet.module.PetOwnedMount>();
            }
            
		}

		/// <summary>
		/// Fills the GeneralResponse parent created on demand, copies ridingPetId, then appends one
		/// new PetOwnedMount message per source item to the existing target.petOwnedMount. Entries
		/// already in that list are kept.
		/// </summary>
		public void PlayerMountDtoConverter_fillInto(com.obrevel.xy.modules.mount.dto.PlayerMountDto source,PlayerMountDto target)
		{
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }

            if (target.parentPlayerMountDto == null)
            {
                target.parentPlayerMountDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerMountDto);

            target.ridingPetId = source.ridingPetId;
            
            if (source.petOwnedMount != null)
            {
                foreach (com.obrevel.xy.modules.pet.module.PetOwnedMount petOwnedMountItem in source.petOwnedMount)
                {
                    PetOwnedMount tmpArray = new PetOwnedMount();
                    PetOwnedMountConverter_fillInto(petOwnedMountItem, tmpArray);
                    target.petOwnedMount.Add(tmpArray);
                }
            }
            
		}
	}
}
