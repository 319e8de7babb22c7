/*
 * Copies mission-condition, love-mission, mount-purchase and system-notice data between the proto
 * message objects and the matching module-side objects, in both directions. Each type has a pair
 * of methods: fillFrom writes a module object from a message, and fillInto writes a message from a
 * module object. Base-type fields travel in a separate parent message held in a parentX field.
 * fillFrom hands that part to the base converter only when it exists; fillInto creates it when
 * missing and always fills it before copying the type's own fields. Lists are rebuilt as fresh
 * lists by fillFrom but appended to the target's existing list by fillInto, and nested players go
 * through PlayerInfoNotifyConverter one element at a time.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.mount.dto;
using com.obrevel.xy.modules.notice.dto;

namespace com.obrevel.xy.proto
{
public partial class ProtobufConverterNet
{
    /// <summary>
    /// Fills a module-side AcceptCondition_13 from its message. Both arguments are checked first,
    /// so a null on either side throws before target is touched. The string passed to
    /// ArgumentNullException becomes its ParamName, because the single-string constructor takes a
    /// parameter name. The unqualified AcceptCondition_13 resolves inside com.obrevel.xy.proto, the
    /// namespace this class is declared in, before any using directive is consulted.
    /// </summary>
    public void AcceptCondition_13Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_13 target, AcceptCondition_13 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // The message keeps base-type fields in a separate parent object rather than inline. When
        // that part is absent, the base converter is skipped and target's base fields keep
        // whatever they held. Only personNum, minGrade and maxGrade below are always overwritten.
        if (source.parentAcceptCondition_13 != null) {
            AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_13);
        }
        // These are plain assignments with no range check, so a minGrade above maxGrade in the
        // message arrives on target unchanged.
        target.personNum = source.personNum;
        target.minGrade = source.minGrade;
        target.maxGrade = source.maxGrade;
    }
    
    /// <summary>
    /// Writes a message from the module object. Unlike fillFrom, this direction never skips the
    /// base part.
    /// </summary>
    public void AcceptCondition_13Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_13 source, AcceptCondition_13 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // A message without a parent part gets a fresh AcceptCondition, so the base converter
        // always has an object to write into. A parent that is already present is reused, not
        // replaced.
        if (target.parentAcceptCondition_13 == null) {
            target.parentAcceptCondition_13 = new AcceptCondition();
        }
        AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_13);
        target.personNum = source.personNum;
        target.minGrade = source.minGrade;
        target.maxGrade = source.maxGrade;
    }
    
    /// <summary>
    /// Copies a LoveMissionConfig message into a module object. Scalars and strings go straight
    /// across, nulls included, so a missing name or title in the message clears the target's value.
    /// </summary>
    public void LoveMissionConfigConverter_fillFrom(com.obrevel.xy.modules.mission.data.LoveMissionConfig target, LoveMissionConfig source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
        target.name = source.name;
        // The id list is copied into a new list that is attached to target before it is filled.
        // Target never shares the message's list, so later changes to either side don't reach the
        // other. For example, a message missionId of [3, 5] and a target holding [1] leave target
        // with a new list [3, 5].
        if (source.missionId != null) {
            List<System.Int32> missionIdTmp1 = new List<System.Int32>();
            target.missionId = missionIdTmp1;
            foreach (var missionIdEle1 in source.missionId) {
                missionIdTmp1.Add(missionIdEle1);
            }
        } else {
            // A missing list in the message becomes an empty list rather than null, so code
            // reading target.missionId afterwards can iterate without a null check.
            target.missionId = new List<System.Int32>();
        }
        // monsterId gets the same rebuild as missionId, including the rule that a null source list
        // becomes an empty one.
        if (source.monsterId != null) {
            List<System.Int32> monsterIdTmp1 = new List<System.Int32>();
            target.monsterId = monsterIdTmp1;
            foreach (var monsterIdEle1 in source.monsterId) {
                monsterIdTmp1.Add(monsterIdEle1);
            }
        } else {
            target.monsterId = new List<System.Int32>();
        }
        target.title = source.title;
        target.allowCooperation = source.allowCooperation;
    }
    
    /// <summary>
    /// Writes a LoveMissionConfig message from the module object. Here strings and lists are merged
    /// rather than replaced: a null string leaves the message's current value, and list elements
    /// are added to what the message already holds.
    /// </summary>
    public void LoveMissionConfigConverter_fillInto(com.obrevel.xy.modules.mission.data.LoveMissionConfig source, LoveMissionConfig target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
        // Skipping null keeps any name the message already had, where assigning it would clear
        // that name. title below follows the same rule.
        if (source.name != null) {
            target.name = source.name;
        }
        // Elements are appended to target.missionId, which must already be non-null, or the Add
        // call throws NullReferenceException. Nothing is cleared first. With target holding [1]
        // and source [3, 5], the result is [1, 3, 5]; filling the same message twice gives [1, 3,
        // 5, 3, 5].
        if (source.missionId != null) {
            foreach (var missionIdEle1 in source.missionId) {
                target.missionId.Add(missionIdEle1);
            }
        }
        // monsterId follows the same append rule, with the same non-null requirement on
        // target.monsterId.
        if (source.monsterId != null) {
            foreach (var monsterIdEle1 in source.monsterId) {
                target.monsterId.Add(monsterIdEle1);
            }
        }
        if (source.title != null) {
            target.title = source.title;
        }
        target.allowCooperation = source.allowCooperation;
    }
    
    /// <summary>
    /// Builds a module LoverCycleMission from its message. The CycleMission part comes through
    /// CycleMissionConverter from the parentLoverCycleMission field.
    /// </summary>
    public void LoverCycleMissionConverter_fillFrom(com.obrevel.xy.modules.mission.data.LoverCycleMission target, LoverCycleMission source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // Without a parent part, only the four fields below are written, and the target's
        // CycleMission fields keep their earlier values.
        if (source.parentLoverCycleMission != null) {
            CycleMissionConverter_fillFrom(target, source.parentLoverCycleMission);
        }
        target.allowChangeState = source.allowChangeState;
        target.sceneId = source.sceneId;
        target.loveMisMonsterId = source.loveMisMonsterId;
        // desc is copied even when null; this is where fillFrom and fillInto differ in their
        // handling of strings.
        target.desc = source.desc;
    }
    
    /// <summary>
    /// Writes a LoverCycleMission message. The parent CycleMission is created on demand, so its
    /// fields are always written.
    /// </summary>
    public void LoverCycleMissionConverter_fillInto(com.obrevel.xy.modules.mission.data.LoverCycleMission source, LoverCycleMission target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // Because an existing parent is reused, a message object that is filled repeatedly keeps
        // one CycleMission part.
        if (target.parentLoverCycleMission == null) {
            target.parentLoverCycleMission = new CycleMission();
        }
        CycleMissionConverter_fillInto(source, target.parentLoverCycleMission);
        target.allowChangeState = source.allowChangeState;
        target.sceneId = source.sceneId;
        target.loveMisMonsterId = source.loveMisMonsterId;
        // A null desc leaves the message's previous desc in place.
        if (source.desc != null) {
            target.desc = source.desc;
        }
    }
    
    /// <summary>
    /// SubmitCondition_45 takes its base fields from CycleSubmitConditionConverter, while the _46
    /// and _47 pairs below use SubmitConditionConverter. The parent type each fillInto creates
    /// matches the converter it calls.
    /// </summary>
    public void SubmitCondition_45Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_45 target, SubmitCondition_45 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_45 != null) {
            CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_45);
        }
        target.treasureId = source.treasureId;
        target.eventId = source.eventId;
        // name is copied as it stands, so a null name on the message becomes null on target.
        target.name = source.name;
        target.bossId = source.bossId;
        target.maxLayer = source.maxLayer;
        target.curLayer = source.curLayer;
        target.type = source.type;
    }
    
    /// <summary>
    /// Writes a SubmitCondition_45 message, first filling a CycleSubmitCondition base part that is
    /// created when missing.
    /// </summary>
    public void SubmitCondition_45Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_45 source, SubmitCondition_45 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_45 == null) {
            target.parentSubmitCondition_45 = new CycleSubmitCondition();
        }
        CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_45);
        target.treasureId = source.treasureId;
        target.eventId = source.eventId;
        // Only name is guarded against null; the other six own fields are assigned
        // unconditionally.
        if (source.name != null) {
            target.name = source.name;
        }
        target.bossId = source.bossId;
        target.maxLayer = source.maxLayer;
        target.curLayer = source.curLayer;
        target.type = source.type;
    }
    
    /// <summary>
    /// The SubmitCondition_46 pair uses a SubmitCondition base part, not a CycleSubmitCondition
    /// one.
    /// </summary>
    public void SubmitCondition_46Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_46 target, SubmitCondition_46 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_46 != null) {
            SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_46);
        }
        target.npcMonsterId = source.npcMonsterId;
        target.sceneId = source.sceneId;
        // x and y are copied as separate values, with no conversion or bounds check.
        target.x = source.x;
        target.y = source.y;
        target.description = source.description;
    }
    
    /// <summary>
    /// Writes the message. The SubmitCondition parent is created if absent and filled before the
    /// own fields.
    /// </summary>
    public void SubmitCondition_46Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_46 source, SubmitCondition_46 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_46 == null) {
            target.parentSubmitCondition_46 = new SubmitCondition();
        }
        SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_46);
        target.npcMonsterId = source.npcMonsterId;
        target.sceneId = source.sceneId;
        target.x = source.x;
        target.y = source.y;
        // description follows the skip-on-null rule that every fillInto in this class applies to
        // strings.
        if (source.description != null) {
            target.description = source.description;
        }
    }
    
    /// <summary>
    /// The SubmitCondition_47 pair also builds on a SubmitCondition base part.
    /// </summary>
    public void SubmitCondition_47Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_47 target, SubmitCondition_47 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_47 != null) {
            SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_47);
        }
        target.itemId = source.itemId;
        target.itemCount = source.itemCount;
        // description may be null here and is copied as is. autoGuide and the id and count fields
        // are plain assignments.
        target.description = source.description;
        target.npcId = source.npcId;
        target.autoGuide = source.autoGuide;
    }
    
    /// <summary>
    /// Writes a SubmitCondition_47 message from the module object.
    /// </summary>
    public void SubmitCondition_47Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_47 source, SubmitCondition_47 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_47 == null) {
            target.parentSubmitCondition_47 = new SubmitCondition();
        }
        SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_47);
        target.itemId = source.itemId;
        target.itemCount = source.itemCount;
        // A null description keeps the message's existing text.
        if (source.description != null) {
            target.description = source.description;
        }
        target.npcId = source.npcId;
        target.autoGuide = source.autoGuide;
    }
    
    /// <summary>
    /// The pairs from SubmitCondition_48 through SubmitCondition_53 share one shape: a
    /// CycleSubmitCondition base part plus two or four scalar own fields, with no strings or lists
    /// to special-case.
    /// </summary>
    public void SubmitCondition_48Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_48 target, SubmitCondition_48 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // Base fields come across only when the message carries its parent part.
        if (source.parentSubmitCondition_48 != null) {
            CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_48);
        }
        target.tollgateId = source.tollgateId;
        target.winCount = source.winCount;
    }
    
    /// <summary>
    /// Every own field here is a plain assignment, so apart from the parent handling this direction
    /// mirrors fillFrom exactly.
    /// </summary>
    public void SubmitCondition_48Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_48 source, SubmitCondition_48 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_48 == null) {
            target.parentSubmitCondition_48 = new CycleSubmitCondition();
        }
        CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_48);
        target.tollgateId = source.tollgateId;
        target.winCount = source.winCount;
    }
    
    /// <summary>
    /// The SubmitCondition_49 pair adds teamId and count to the cycle base part.
    /// </summary>
    public void SubmitCondition_49Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_49 target, SubmitCondition_49 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_49 != null) {
            CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_49);
        }
        target.teamId = source.teamId;
        target.count = source.count;
    }
    
    /// <summary>
    /// The CycleSubmitCondition parent is created if missing and reused otherwise.
    /// </summary>
    public void SubmitCondition_49Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_49 source, SubmitCondition_49 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_49 == null) {
            target.parentSubmitCondition_49 = new CycleSubmitCondition();
        }
        CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_49);
        target.teamId = source.teamId;
        target.count = source.count;
    }
    
    /// <summary>
    /// The SubmitCondition_50 pair carries a position as x and y, alongside sceneId and count.
    /// </summary>
    public void SubmitCondition_50Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_50 target, SubmitCondition_50 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_50 != null) {
            CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_50);
        }
        target.sceneId = source.sceneId;
        target.count = source.count;
        target.x = source.x;
        target.y = source.y;
    }
    
    /// <summary>
    /// Writes the message; all four own fields are written after the base part.
    /// </summary>
    public void SubmitCondition_50Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_50 source, SubmitCondition_50 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_50 == null) {
            target.parentSubmitCondition_50 = new CycleSubmitCondition();
        }
        CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_50);
        target.sceneId = source.sceneId;
        target.count = source.count;
        target.x = source.x;
        target.y = source.y;
    }
    
    /// <summary>
    /// The SubmitCondition_51 pair adds npcId and talkCount to the cycle base part.
    /// </summary>
    public void SubmitCondition_51Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_51 target, SubmitCondition_51 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_51 != null) {
            CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_51);
        }
        target.npcId = source.npcId;
        target.talkCount = source.talkCount;
    }
    
    /// <summary>
    /// The parent converter runs before npcId and talkCount are assigned.
    /// </summary>
    public void SubmitCondition_51Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_51 source, SubmitCondition_51 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_51 == null) {
            target.parentSubmitCondition_51 = new CycleSubmitCondition();
        }
        CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_51);
        target.npcId = source.npcId;
        target.talkCount = source.talkCount;
    }
    
    /// <summary>
    /// The SubmitCondition_52 pair adds npcCollectionId and itemCount.
    /// </summary>
    public void SubmitCondition_52Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_52 target, SubmitCondition_52 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_52 != null) {
            CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_52);
        }
        target.npcCollectionId = source.npcCollectionId;
        target.itemCount = source.itemCount;
    }
    
    /// <summary>
    /// Writes a SubmitCondition_52 message, with the same create-or-reuse parent step.
    /// </summary>
    public void SubmitCondition_52Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_52 source, SubmitCondition_52 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_52 == null) {
            target.parentSubmitCondition_52 = new CycleSubmitCondition();
        }
        CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_52);
        target.npcCollectionId = source.npcCollectionId;
        target.itemCount = source.itemCount;
    }
    
    /// <summary>
    /// The SubmitCondition_53 pair adds npcMonsterId and winCount.
    /// </summary>
    public void SubmitCondition_53Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_53 target, SubmitCondition_53 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_53 != null) {
            CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_53);
        }
        target.npcMonsterId = source.npcMonsterId;
        target.winCount = source.winCount;
    }
    
    /// <summary>
    /// Writes a SubmitCondition_53 message from the module object.
    /// </summary>
    public void SubmitCondition_53Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_53 source, SubmitCondition_53 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_53 == null) {
            target.parentSubmitCondition_53 = new CycleSubmitCondition();
        }
        CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_53);
        target.npcMonsterId = source.npcMonsterId;
        target.winCount = source.winCount;
    }
    
    /// <summary>
    /// MaxSubmitMissionNotify has no fields to carry, so both of its methods have empty bodies.
    /// Unlike every other method here, they don't check their arguments and return normally even
    /// when given null.
    /// </summary>
    public void MaxSubmitMissionNotifyConverter_fillFrom(com.obrevel.xy.modules.mission.dto.MaxSubmitMissionNotify target, MaxSubmitMissionNotify source)
    {
    }
    
    /// <summary>
    /// Empty like its fillFrom counterpart, so a null source or target does not throw.
    /// </summary>
    public void MaxSubmitMissionNotifyConverter_fillInto(com.obrevel.xy.modules.mission.dto.MaxSubmitMissionNotify source, MaxSubmitMissionNotify target)
    {
    }
    
    /// <summary>
    /// In the MountPurchaseDto pair the base part is a GeneralResponse, filled by
    /// GeneralResponseConverter, and id and ownedTime are the only own fields.
    /// </summary>
    public void MountPurchaseDtoConverter_fillFrom(com.obrevel.xy.modules.mount.dto.MountPurchaseDto target, MountPurchaseDto source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // When the message has no GeneralResponse part, target's base fields are left untouched.
        if (source.parentMountPurchaseDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentMountPurchaseDto);
        }
        target.id = source.id;
        target.ownedTime = source.ownedTime;
    }
    
    /// <summary>
    /// Writes the message. A GeneralResponse is created if the message lacks one, so the base
    /// fields are always written.
    /// </summary>
    public void MountPurchaseDtoConverter_fillInto(com.obrevel.xy.modules.mount.dto.MountPurchaseDto source, MountPurchaseDto target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentMountPurchaseDto == null) {
            target.parentMountPurchaseDto = new GeneralResponse();
        }
        GeneralResponseConverter_fillInto(source, target.parentMountPurchaseDto);
        target.id = source.id;
        target.ownedTime = source.ownedTime;
    }
    
    /// <summary>
    /// SystemNoticeNotify_34 adds no fields to its base. The method only validates both arguments
    /// and copies the SystemNotify part when it is present.
    /// </summary>
    public void SystemNoticeNotify_34Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_34 target, SystemNoticeNotify_34 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // With no parent part this call is skipped, and the method changes nothing on target.
        if (source.parentSystemNoticeNotify_34 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_34);
        }
    }
    
    /// <summary>
    /// Writes the message: ensures a SystemNotify parent exists and fills it. There are no other
    /// fields.
    /// </summary>
    public void SystemNoticeNotify_34Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_34 source, SystemNoticeNotify_34 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_34 == null) {
            target.parentSystemNoticeNotify_34 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_34);
    }
    
    /// <summary>
    /// SystemNoticeNotify_35 carries one nested PlayerInfoNotify besides the base part.
    /// </summary>
    public void SystemNoticeNotify_35Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_35 target, SystemNoticeNotify_35 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_35 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_35);
        }
        // The nested player is converted into a newly created module object rather than written
        // into target's current one, so target gets a new playerInfo instance on each call. A null
        // playerInfo in the message leaves target.playerInfo as it was instead of clearing it.
        if (source.playerInfo != null) {
            var playerInfoTmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillFrom(playerInfoTmp, source.playerInfo);
            target.playerInfo = playerInfoTmp;
        }
    }
    
    public void SystemNoticeNotify_35Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_35 source, SystemNoticeNotify_35 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_35 == null) {
            target.parentSystemNoticeNotify_35 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_35);
        // The message side works the same way: a fresh PlayerInfoNotify replaces any previous one,
        // and a null playerInfo on the module side keeps the message's current value.
        if (source.playerInfo != null) {
            var playerInfoTmp = new PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoTmp);
            target.playerInfo = playerInfoTmp;
        }
    }
    
    /// <summary>
    /// SystemNoticeNotify_36 carries a list of players, which fillFrom rebuilds and fillInto
    /// appends to.
    /// </summary>
    public void SystemNoticeNotify_36Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_36 target, SystemNoticeNotify_36 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_36 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_36);
        }
        // Each element is converted into its own new module PlayerInfoNotify, so the resulting
        // list holds no objects from the message. For example, a message with two players gives
        // target a new list of two converted entries, and whatever target listed before is
        // dropped.
        if (source.players != null) {
            List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> playersTmp1 = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            target.players = playersTmp1;
            foreach (var playersEle1 in source.players) {
                var playerInfoTmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(playerInfoTmp, playersEle1);
                playersTmp1.Add(playerInfoTmp);
            }
        } else {
            // A null list in the message becomes an empty list, the same rule used for the
            // love-mission id lists.
            target.players = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
        }
    }
    
    /// <summary>
    /// Writes a SystemNoticeNotify_36 message from the module object.
    /// </summary>
    public void SystemNoticeNotify_36Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_36 source, SystemNoticeNotify_36 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_36 == null) {
            target.parentSystemNoticeNotify_36 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_36);
        // Converted players are added to target.players, which must already exist. Entries already
        // there stay, so a message holding one player, filled from a source with two, ends with
        // three.
        if (source.players != null) {
            foreach (var playersEle1 in source.players) {
                var playerInfoTmp = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(playersEle1, playerInfoTmp);
                target.players.Add(playerInfoTmp);
            }
        }
    }
    
    /// <summary>
    /// SystemNoticeNotify_37 handles its playerInfos list the same way _36 handles players.
    /// </summary>
    public void SystemNoticeNotify_37Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_37 target, SystemNoticeNotify_37 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_37 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_37);
        }
        // A fresh list is attached before the loop, and each element goes through
        // PlayerInfoNotifyConverter_fillFrom into a new object.
        if (source.playerInfos != null) {
            List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> playerInfosTmp1 = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            target.playerInfos = playerInfosTmp1;
            foreach (var playerInfosEle1 in source.playerInfos) {
                var playerInfoTmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(playerInfoTmp, playerInfosEle1);
                playerInfosTmp1.Add(playerInfoTmp);
            }
        } else {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
        }
    }
    
    /// <summary>
    /// Writes a SystemNoticeNotify_37 message from the module object.
    /// </summary>
    public void SystemNoticeNotify_37Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_37 source, SystemNoticeNotify_37 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_37 == null) {
            target.parentSystemNoticeNotify_37 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_37);
        // Append only: target.playerInfos must be non-null, and its existing entries come before
        // the new ones.
        if (source.playerInfos != null) {
            foreach (var playerInfosEle1 in source.playerInfos) {
                var playerInfoTmp = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(playerInfosEle1, playerInfoTmp);
                target.playerInfos.Add(playerInfoTmp);
            }
        }
    }
    
    /// <summary>
    /// SystemNoticeNotify_38 is _37's playerInfos list plus a count field.
    /// </summary>
    public void SystemNoticeNotify_38Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_38 target, SystemNoticeNotify_38 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_38 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_38);
        }
        if (source.playerInfos != null) {
            List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> playerInfosTmp1 = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            target.playerInfos = playerInfosTmp1;
            foreach (var playerInfosEle1 in source.playerInfos) {
                var playerInfoTmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(playerInfoTmp, playerInfosEle1);
                playerInfosTmp1.Add(playerInfoTmp);
            }
        } else {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
        }
        // count is assigned independently of the list, and nothing here ties it to
        // playerInfos.Count. A message with three players and count 5 yields exactly that on
        // target.
        target.count = source.count;
    }
    
    /// <summary>
    /// Writes a SystemNoticeNotify_38 message from the module object.
    /// </summary>
    public void SystemNoticeNotify_38Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_38 source, SystemNoticeNotify_38 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_38 == null) {
            target.parentSystemNoticeNotify_38 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_38);
        if (source.playerInfos != null) {
            foreach (var playerInfosEle1 in source.playerInfos) {
                var playerInfoTmp = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(playerInfosEle1, playerInfoTmp);
                target.playerInfos.Add(playerInfoTmp);
            }
        }
        // count is likewise copied as given, after the players have been appended.
        target.count = source.count;
    }
    
    /// <summary>
    /// SystemNoticeNotify_39 carries two names and an npcMonsterId, with no nested objects.
    /// </summary>
    public void SystemNoticeNotify_39Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_39 target, SystemNoticeNotify_39 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_39 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_39);
        }
        // The names are copied including nulls, so a message without sceneName clears
        // target.sceneName.
        target.playerName = source.playerName;
        target.sceneName = source.sceneName;
        target.npcMonsterId = source.npcMonsterId;
    }
    
    /// <summary>
    /// Writes a SystemNoticeNotify_39 message from the module object.
    /// </summary>
    public void SystemNoticeNotify_39Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_39 source, SystemNoticeNotify_39 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_39 == null) {
            target.parentSystemNoticeNotify_39 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_39);
        // Each name is guarded separately, so a null playerName with a non-null sceneName updates
        // only sceneName.
        if (source.playerName != null) {
            target.playerName = source.playerName;
        }
        if (source.sceneName != null) {
            target.sceneName = source.sceneName;
        }
        target.npcMonsterId = source.npcMonsterId;
    }
    
    /// <summary>
    /// SystemNoticeNotify_40 combines a single nested player with npcMonsterId and itemId.
    /// </summary>
    public void SystemNoticeNotify_40Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_40 target, SystemNoticeNotify_40 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_40 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_40);
        }
        target.npcMonsterId = source.npcMonsterId;
        // This follows the same nested-player rule as _35: a new object when the player is
        // present, target left alone when it is null.
        if (source.playerInfo != null) {
            var playerInfoTmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillFrom(playerInfoTmp, source.playerInfo);
            target.playerInfo = playerInfoTmp;
        }
        target.itemId = source.itemId;
    }
    
    /// <summary>
    /// Writes the message; playerInfo is rebuilt through PlayerInfoNotifyConverter_fillInto.
    /// </summary>
    public void SystemNoticeNotify_40Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_40 source, SystemNoticeNotify_40 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_40 == null) {
            target.parentSystemNoticeNotify_40 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_40);
        target.npcMonsterId = source.npcMonsterId;
        // A null playerInfo on the module side leaves the message's existing player untouched.
        if (source.playerInfo != null) {
            var playerInfoTmp = new PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoTmp);
            target.playerInfo = playerInfoTmp;
        }
        target.itemId = source.itemId;
    }
    
    /// <summary>
    /// SystemNoticeNotify_48 has _40's fields plus curTowerLayer.
    /// </summary>
    public void SystemNoticeNotify_48Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_48 target, SystemNoticeNotify_48 source)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_48 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_48);
        }
        target.npcMonsterId = source.npcMonsterId;
        if (source.playerInfo != null) {
            var playerInfoTmp = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillFrom(playerInfoTmp, source.playerInfo);
            target.playerInfo = playerInfoTmp;
        }
        target.itemId = source.itemId;
        // curTowerLayer is the only field added over _40 and is copied without checks.
        target.curTowerLayer = source.curTowerLayer;
    }
    
    /// <summary>
    /// Writes a SystemNoticeNotify_48 message from the module object.
    /// </summary>
    public void SystemNoticeNotify_48Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_48 source, SystemNoticeNotify_48 target)
    {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_48 == null) {
            target.parentSystemNoticeNotify_48 = new SystemNotify();
        }
        // The SystemNotify parent is filled before any own field is assigned.
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_48);
        target.npcMonsterId = source.npcMonsterId;
        if (source.playerInfo != null) {
            var playerInfoTmp = new PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfoTmp);
            target.playerInfo = playerInfoTmp;
        }
        target.itemId = source.itemId;
        target.curTowerLayer = source.curTowerLayer;
    }
}

}
