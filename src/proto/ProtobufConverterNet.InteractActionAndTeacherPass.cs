/*
 * Copies data field by field between module-side DTO and data objects and their protocol message
 * counterparts, using one method pair per type. Each _fillFrom reads a proto message into a module
 * object, and each _fillInto writes a module object into a proto message. Every method with a body
 * rejects a null argument before writing anything. For types with a base part, the proto side
 * keeps those fields in a nested parent message, which the matching base-type converter fills.
 * Reading builds new list objects that are never null, while writing appends to the lists already
 * on the proto message. Nested messages such as player info and team player data go through their
 * own converter pair into newly created objects.
 */
namespace com.obrevel.xy.proto {

public partial class ProtobufConverterNet
{
    /// <summary>
    /// Reads the proto message's single win field into the module notify. Both arguments are
    /// checked first, so passing null for either throws before target is touched.
    /// </summary>
    public void MassEliteResultNotifyConverter_fillFrom(com.obrevel.xy.modules.elite.dto.MassEliteResultNotify target, com.obrevel.xy.proto.MassEliteResultNotify source)
    {
        if (source == null)
        {
            // The string is handed to the ArgumentNullException constructor's paramName parameter,
            // so callers see it in ParamName and as part of the generated message. Every guard in
            // this class follows the same pattern.
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.win = source.win;
    }


    /// <summary>
    /// Mirrors the method above in the other direction: the same win field is written from the
    /// module object onto the proto message.
    /// </summary>
    public void MassEliteResultNotifyConverter_fillInto(com.obrevel.xy.modules.elite.dto.MassEliteResultNotify source, com.obrevel.xy.proto.MassEliteResultNotify target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.win = source.win;
    }


    /// <summary>
    /// The base-type fields arrive in the nested source.parentEvilInfo. When that message is
    /// present, it is passed with this same target to the GeneralResponse reader, so the base
    /// fields land on the module object before its own fields are copied. When it is absent,
    /// target's base fields keep whatever values they already held.
    /// </summary>
    public void EvilInfoConverter_fillFrom(com.obrevel.xy.modules.Evil.dto.EvilInfo target, com.obrevel.xy.proto.EvilInfo source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentEvilInfo != null)
        {
            this.GeneralResponseConverter_fillFrom(target, source.parentEvilInfo);
        }
        // These eight assignments copy values as they are, including a null nickname. The
        // write-side twin is different: it skips a null nickname.
        target.playerId = source.playerId;
        target.nickname = source.nickname;
        target.murderous = source.murderous;
        target.jobId = source.jobId;
        target.totalFigthing = source.totalFigthing;
        target.connect = source.connect;
        target.grade = source.grade;
        target.sceneId = source.sceneId;
    }


    /// <summary>
    /// Writes an EvilInfo module object into its proto message. The base part goes into the nested
    /// parentEvilInfo message, and the remaining fields go directly onto target.
    /// </summary>
    public void EvilInfoConverter_fillInto(com.obrevel.xy.modules.Evil.dto.EvilInfo source, com.obrevel.xy.proto.EvilInfo target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        // Creating the nested message on demand means the base-type writer below always has an
        // object to fill. An existing parent message is reused and overwritten in place rather
        // than replaced.
        if (target.parentEvilInfo == null)
        {
            target.parentEvilInfo = new com.obrevel.xy.proto.GeneralResponse();
        }
        // The module source itself is passed as the base-type source, because on the module side
        // the base fields live on the same object. The parent is filled before the type's own
        // fields, although none of the later assignments depend on it.
        this.GeneralResponseConverter_fillInto(source, target.parentEvilInfo);
        target.playerId = source.playerId;
        // A null nickname is not written, so target keeps its previous value. For example, writing
        // a source with nickname null into a target whose nickname is "A" leaves "A". Every other
        // field here is assigned unconditionally.
        if (source.nickname != null)
        {
            target.nickname = source.nickname;
        }
        target.murderous = source.murderous;
        target.jobId = source.jobId;
        target.totalFigthing = source.totalFigthing;
        target.connect = source.connect;
        target.grade = source.grade;
        target.sceneId = source.sceneId;
    }


    /// <summary>
    /// Same structure as the EvilInfo reader: the optional nested parent message fills the base
    /// fields, then scene id and the x and y values are copied.
    /// </summary>
    public void EvilTrackDtoConverter_fillFrom(com.obrevel.xy.modules.Evil.dto.EvilTrackDto target, com.obrevel.xy.proto.EvilTrackDto source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        // If parentEvilTrackDto is null, this step is skipped silently rather than treated as an
        // error. Target's base fields then stay as they were.
        if (source.parentEvilTrackDto != null)
        {
            this.GeneralResponseConverter_fillFrom(target, source.parentEvilTrackDto);
        }
        target.sceneId = source.sceneId;
        target.x = source.x;
        target.y = source.y;
    }


    /// <summary>
    /// Writes scene id and the x and y values after making sure the nested base message exists and
    /// has been filled from the same source object.
    /// </summary>
    public void EvilTrackDtoConverter_fillInto(com.obrevel.xy.modules.Evil.dto.EvilTrackDto source, com.obrevel.xy.proto.EvilTrackDto target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentEvilTrackDto == null)
        {
            target.parentEvilTrackDto = new com.obrevel.xy.proto.GeneralResponse();
        }
        this.GeneralResponseConverter_fillInto(source, target.parentEvilTrackDto);
        target.sceneId = source.sceneId;
        target.x = source.x;
        target.y = source.y;
    }


    /// <summary>
    /// The base part of this notice comes from a SystemNotify parent rather than a GeneralResponse,
    /// so the SystemNotify reader is used for it. The three pet ids and an optional player block
    /// follow.
    /// </summary>
    public void SystemNoticeNotify_70Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_70 target, com.obrevel.xy.proto.SystemNoticeNotify_70 source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSystemNoticeNotify_70 != null)
        {
            this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_70);
        }
        target.beforePetId = source.beforePetId;
        target.afterPetId = source.afterPetId;
        target.playerPetId = source.playerPetId;
        // A present player block is converted into a newly created module PlayerInfoNotify, which
        // then replaces target.playerInfo. When the proto has no player block, target.playerInfo
        // is left as it was; it is not cleared to null.
        if (source.playerInfo != null)
        {
            com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
            this.PlayerInfoNotifyConverter_fillFrom(playerInfo, source.playerInfo);
            target.playerInfo = playerInfo;
        }
    }


    /// <summary>
    /// Write-side counterpart. It ensures the nested SystemNotify parent exists, fills it, copies
    /// the pet ids, and then builds a new proto player block when the source has one.
    /// </summary>
    public void SystemNoticeNotify_70Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_70 source, com.obrevel.xy.proto.SystemNoticeNotify_70 target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSystemNoticeNotify_70 == null)
        {
            target.parentSystemNoticeNotify_70 = new com.obrevel.xy.proto.SystemNotify();
        }
        this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_70);
        target.beforePetId = source.beforePetId;
        target.afterPetId = source.afterPetId;
        target.playerPetId = source.playerPetId;
        // The proto player block is always a new object built through the PlayerInfoNotify writer,
        // so a block already on target is replaced rather than merged. A null source block leaves
        // target.playerInfo untouched.
        if (source.playerInfo != null)
        {
            com.obrevel.xy.proto.PlayerInfoNotify playerInfo = new com.obrevel.xy.proto.PlayerInfoNotify();
            this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, playerInfo);
            target.playerInfo = playerInfo;
        }
    }


    /// <summary>
    /// This mission submit condition keeps its shared fields in a CycleSubmitCondition parent
    /// message. That parent is read into the same module object first, and then the props id and
    /// apply count are copied.
    /// </summary>
    public void SubmitCondition_59Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_59 target, com.obrevel.xy.proto.SubmitCondition_59 source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_59 != null)
        {
            this.CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_59);
        }
        target.propsId = source.propsId;
        target.applyCount = source.applyCount;
    }


    /// <summary>
    /// Creates the CycleSubmitCondition parent when target has none, fills it from source, then
    /// writes the props id and apply count. Both are assigned without a null check.
    /// </summary>
    public void SubmitCondition_59Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_59 source, com.obrevel.xy.proto.SubmitCondition_59 target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_59 == null)
        {
            target.parentSubmitCondition_59 = new com.obrevel.xy.proto.CycleSubmitCondition();
        }
        this.CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_59);
        target.propsId = source.propsId;
        target.applyCount = source.applyCount;
    }


    /// <summary>
    /// Reads all five share fields as they are. A null name or icon in the proto becomes null on
    /// the module object.
    /// </summary>
    public void ShareConverter_fillFrom(com.obrevel.xy.modules.active.data.Share target, com.obrevel.xy.proto.Share source)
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
        target.clickCount = source.clickCount;
        target.itemConfig = source.itemConfig;
    }


    /// <summary>
    /// Writes a share entry onto the proto message. Here, unlike the reader, name and icon are
    /// guarded against null.
    /// </summary>
    public void ShareConverter_fillInto(com.obrevel.xy.modules.active.data.Share source, com.obrevel.xy.proto.Share target)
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
        // When name or icon is null, target keeps its prior value. The id, clickCount and
        // itemConfig fields are always written, whatever they hold.
        if (source.name != null)
        {
            target.name = source.name;
        }
        if (source.icon != null)
        {
            target.icon = source.icon;
        }
        target.clickCount = source.clickCount;
        target.itemConfig = source.itemConfig;
    }


    /// <summary>
    /// Reads an interact action definition. Scalar fields are assigned directly, and each of the
    /// five list fields is rebuilt from the proto list.
    /// </summary>
    public void InteractActionConverter_fillFrom(com.obrevel.xy.modules.player.data.InteractAction target, com.obrevel.xy.proto.InteractAction source)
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
        target.castRace = source.castRace;
        // Each list is replaced by a new List filled element by element, so target never shares
        // the proto's list object, and later edits to one do not show in the other. A null proto
        // list gives an empty list, so target.toRace is never null afterwards. For example, [3, 5]
        // gives a new [3, 5], and null gives [].
        if (source.toRace != null)
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            // The new list is assigned before it is filled. Because the loop adds to the same
            // local reference, the result is the same as assigning it afterwards.
            target.toRace = list;
            foreach (int item in source.toRace)
            {
                list.Add(item);
            }
        }
        else
        {
            target.toRace = new System.Collections.Generic.List<int>();
        }
        // The two string lists, avtiveAction and passiveAction, follow the same rule as toRace.
        // The order of elements is preserved, duplicates are kept, and null becomes an empty list.
        if (source.avtiveAction != null)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            target.avtiveAction = list;
            foreach (string item in source.avtiveAction)
            {
                list.Add(item);
            }
        }
        else
        {
            target.avtiveAction = new System.Collections.Generic.List<string>();
        }
        if (source.passiveAction != null)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            target.passiveAction = list;
            foreach (string item in source.passiveAction)
            {
                list.Add(item);
            }
        }
        else
        {
            target.passiveAction = new System.Collections.Generic.List<string>();
        }
        // The single-valued fields from here on are copied as they are, null included. On the
        // write side several of them are skipped when null.
        target.singleAction = source.singleAction;
        target.unlockType = source.unlockType;
        target.unlockParam = source.unlockParam;
        target.keepLastFrame = source.keepLastFrame;
        target.singleExec = source.singleExec;
        target.name = source.name;
        // The float lists x and y are each copied independently. The code does not check that they
        // have equal lengths, so a proto with three x values and two y values produces module
        // lists of three and two.
        if (source.x != null)
        {
            System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
            target.x = list;
            foreach (float item in source.x)
            {
                list.Add(item);
            }
        }
        else
        {
            target.x = new System.Collections.Generic.List<float>();
        }
        if (source.y != null)
        {
            System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
            target.y = list;
            foreach (float item in source.y)
            {
                list.Add(item);
            }
        }
        else
        {
            target.y = new System.Collections.Generic.List<float>();
        }
        target.face = source.face;
        target.modelAdress = source.modelAdress;
        target.modelTiePoint = source.modelTiePoint;
        target.jobs = source.jobs;
        target.jobId = source.jobId;
        target.actionType = source.actionType;
        target.icon = source.icon;
    }


    /// <summary>
    /// Writes an interact action into a proto message. Unlike the reader, list fields are appended
    /// to the lists already on target instead of being replaced. Those lists must therefore already
    /// exist, and they must be empty for the result to match source exactly.
    /// </summary>
    public void InteractActionConverter_fillInto(com.obrevel.xy.modules.player.data.InteractAction source, com.obrevel.xy.proto.InteractAction target)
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
        target.castRace = source.castRace;
        // Appending means that repeated calls accumulate. Writing toRace [1, 2] into a target that
        // already holds [1, 2] leaves [1, 2, 1, 2]. A null source list adds nothing, leaving
        // target's list as it was.
        if (source.toRace != null)
        {
            foreach (int item in source.toRace)
            {
                target.toRace.Add(item);
            }
        }
        if (source.avtiveAction != null)
        {
            foreach (string item in source.avtiveAction)
            {
                target.avtiveAction.Add(item);
            }
        }
        if (source.passiveAction != null)
        {
            foreach (string item in source.passiveAction)
            {
                target.passiveAction.Add(item);
            }
        }
        // singleAction, name, modelAdress, modelTiePoint, jobs and icon are written only when
        // non-null, so a null in source preserves target's value. Fields without a guard, such as
        // unlockType and jobId, are always overwritten.
        if (source.singleAction != null)
        {
            target.singleAction = source.singleAction;
        }
        target.unlockType = source.unlockType;
        target.unlockParam = source.unlockParam;
        target.keepLastFrame = source.keepLastFrame;
        target.singleExec = source.singleExec;
        if (source.name != null)
        {
            target.name = source.name;
        }
        // The x and y coordinates are appended separately, with the same accumulation rule as the
        // other lists. Their relative lengths are not checked.
        if (source.x != null)
        {
            foreach (float item in source.x)
            {
                target.x.Add(item);
            }
        }
        if (source.y != null)
        {
            foreach (float item in source.y)
            {
                target.y.Add(item);
            }
        }
        target.face = source.face;
        if (source.modelAdress != null)
        {
            target.modelAdress = source.modelAdress;
        }
        if (source.modelTiePoint != null)
        {
            target.modelTiePoint = source.modelTiePoint;
        }
        if (source.jobs != null)
        {
            target.jobs = source.jobs;
        }
        target.jobId = source.jobId;
        target.actionType = source.actionType;
        if (source.icon != null)
        {
            target.icon = source.icon;
        }
    }


    /// <summary>
    /// Reads the owned-actions response. The optional GeneralResponse parent fills the base fields,
    /// the owned id list is rebuilt, and then standById is copied.
    /// </summary>
    public void InteractActionDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.InteractActionDto target, com.obrevel.xy.proto.InteractActionDto source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentInteractActionDto != null)
        {
            this.GeneralResponseConverter_fillFrom(target, source.parentInteractActionDto);
        }
        // As with the other readers, owned becomes a new list copied from the proto, or an empty
        // list when the proto's list is null. It is never left null and never shared with source.
        if (source.owned != null)
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            target.owned = list;
            foreach (int item in source.owned)
            {
                list.Add(item);
            }
        }
        else
        {
            target.owned = new System.Collections.Generic.List<int>();
        }
        target.standById = source.standById;
    }


    /// <summary>
    /// Writes the owned-actions response. It fills the nested GeneralResponse parent, creating it
    /// first when missing, before adding the owned ids.
    /// </summary>
    public void InteractActionDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.InteractActionDto source, com.obrevel.xy.proto.InteractActionDto target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentInteractActionDto == null)
        {
            target.parentInteractActionDto = new com.obrevel.xy.proto.GeneralResponse();
        }
        this.GeneralResponseConverter_fillInto(source, target.parentInteractActionDto);
        // The owned ids are appended to target.owned without clearing it. For example, owned [7]
        // written twice into one target yields [7, 7].
        if (source.owned != null)
        {
            foreach (int item in source.owned)
            {
                target.owned.Add(item);
            }
        }
        target.standById = source.standById;
    }


    /// <summary>
    /// Reads the action-list notification: the type value, then a new copy of actionIds, which is
    /// empty rather than null when the proto list is absent.
    /// </summary>
    public void InteractActionNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.InteractActionNotify target, com.obrevel.xy.proto.InteractActionNotify source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.type = source.type;
        if (source.actionIds != null)
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            target.actionIds = list;
            foreach (int item in source.actionIds)
            {
                list.Add(item);
            }
        }
        else
        {
            target.actionIds = new System.Collections.Generic.List<int>();
        }
    }


    /// <summary>
    /// Write-side counterpart. The type is always overwritten, while actionIds are appended to
    /// target's existing list, so a reused target accumulates ids across calls.
    /// </summary>
    public void InteractActionNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.InteractActionNotify source, com.obrevel.xy.proto.InteractActionNotify target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.type = source.type;
        if (source.actionIds != null)
        {
            foreach (int item in source.actionIds)
            {
                target.actionIds.Add(item);
            }
        }
    }


    /// <summary>
    /// Copies the four id and race fields as they are, with no nested messages or lists involved.
    /// The write side below is symmetric, field for field.
    /// </summary>
    public void SceneInteractAcionStartNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.SceneInteractAcionStartNotify target, com.obrevel.xy.proto.SceneInteractAcionStartNotify source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.actionId = source.actionId;
        target.activeId = source.activeId;
        target.passiveId = source.passiveId;
        target.raceSex = source.raceSex;
    }


    /// <summary>
    /// Writes the same four fields onto the proto message. None of them is guarded against null.
    /// </summary>
    public void SceneInteractAcionStartNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.SceneInteractAcionStartNotify source, com.obrevel.xy.proto.SceneInteractAcionStartNotify target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.actionId = source.actionId;
        target.activeId = source.activeId;
        target.passiveId = source.passiveId;
        target.raceSex = source.raceSex;
    }


    /// <summary>
    /// Carries only the player id. Both directions assign it unconditionally after the usual
    /// argument checks.
    /// </summary>
    public void SceneInteractAcionStopNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.SceneInteractAcionStopNotify target, com.obrevel.xy.proto.SceneInteractAcionStopNotify source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.playerId = source.playerId;
    }


    public void SceneInteractAcionStopNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.SceneInteractAcionStopNotify source, com.obrevel.xy.proto.SceneInteractAcionStopNotify target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.playerId = source.playerId;
    }


    /// <summary>
    /// Reads the double-action request: the id, the nickname (null included) and the action id.
    /// </summary>
    public void AskDoubleActionNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.AskDoubleActionNotify target, com.obrevel.xy.proto.AskDoubleActionNotify source)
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
        target.nickname = source.nickname;
        target.actionId = source.actionId;
    }


    /// <summary>
    /// Writes the request. A null nickname is skipped, so the proto keeps its prior nickname, while
    /// id and actionId are always overwritten.
    /// </summary>
    public void AskDoubleActionNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.AskDoubleActionNotify source, com.obrevel.xy.proto.AskDoubleActionNotify target)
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
        if (source.nickname != null)
        {
            target.nickname = source.nickname;
        }
        target.actionId = source.actionId;
    }


    /// <summary>
    /// Same shape as the double-action request without the action id: the reader copies id and
    /// nickname directly.
    /// </summary>
    public void AskDoubleActionRejectConverter_fillFrom(com.obrevel.xy.modules.player.dto.AskDoubleActionReject target, com.obrevel.xy.proto.AskDoubleActionReject source)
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
        target.nickname = source.nickname;
    }


    /// <summary>
    /// A null nickname is again skipped on the write side, which keeps target's existing value.
    /// </summary>
    public void AskDoubleActionRejectConverter_fillInto(com.obrevel.xy.modules.player.dto.AskDoubleActionReject source, com.obrevel.xy.proto.AskDoubleActionReject target)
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
        if (source.nickname != null)
        {
            target.nickname = source.nickname;
        }
    }


    /// <summary>
    /// Reads one online bonus entry. The optional GeneralResponse parent fills the base fields,
    /// then item id, count and rank are copied.
    /// </summary>
    public void OnlineBonusItemDataConverter_fillFrom(com.obrevel.xy.modules.activitys.data.OnlineBonusItemData target, com.obrevel.xy.proto.OnlineBonusItemData source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentOnlineBonusItemData != null)
        {
            this.GeneralResponseConverter_fillFrom(target, source.parentOnlineBonusItemData);
        }
        target.itemId = source.itemId;
        target.count = source.count;
        target.rank = source.rank;
    }


    /// <summary>
    /// Creates the parent message if needed, fills it from the same source object, and then writes
    /// item id, count and rank.
    /// </summary>
    public void OnlineBonusItemDataConverter_fillInto(com.obrevel.xy.modules.activitys.data.OnlineBonusItemData source, com.obrevel.xy.proto.OnlineBonusItemData target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentOnlineBonusItemData == null)
        {
            target.parentOnlineBonusItemData = new com.obrevel.xy.proto.GeneralResponse();
        }
        this.GeneralResponseConverter_fillInto(source, target.parentOnlineBonusItemData);
        target.itemId = source.itemId;
        target.count = source.count;
        target.rank = source.rank;
    }


    /// <summary>
    /// Reads the activity notice: the base fields come from the optional nested parent, and then
    /// the type value is copied.
    /// </summary>
    public void TeacherPassActivityNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.TeacherPassActivityNotify target, com.obrevel.xy.proto.TeacherPassActivityNotify source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentTeacherPassActivityNotify != null)
        {
            this.GeneralResponseConverter_fillFrom(target, source.parentTeacherPassActivityNotify);
        }
        target.type = source.type;
    }


    /// <summary>
    /// Ensures parentTeacherPassActivityNotify exists, fills it, and then writes the type. This
    /// matches the order used by the other parent-bearing writers.
    /// </summary>
    public void TeacherPassActivityNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.TeacherPassActivityNotify source, com.obrevel.xy.proto.TeacherPassActivityNotify target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentTeacherPassActivityNotify == null)
        {
            target.parentTeacherPassActivityNotify = new com.obrevel.xy.proto.GeneralResponse();
        }
        this.GeneralResponseConverter_fillInto(source, target.parentTeacherPassActivityNotify);
        target.type = source.type;
    }


    /// <summary>
    /// The body is empty: no fields are copied and neither argument is checked, so calling it with
    /// null does not throw and target is left unchanged.
    /// </summary>
    public void TeacherPassAllCompleteNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.TeacherPassAllCompleteNotify target, com.obrevel.xy.proto.TeacherPassAllCompleteNotify source)
    {}


    /// <summary>
    /// Also empty; the proto target is not modified and null arguments are accepted.
    /// </summary>
    public void TeacherPassAllCompleteNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.TeacherPassAllCompleteNotify source, com.obrevel.xy.proto.TeacherPassAllCompleteNotify target)
    {}


    /// <summary>
    /// Empty body: nothing is read from source and target stays as it was.
    /// </summary>
    public void TeacherPassCompleteNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.TeacherPassCompleteNotify target, com.obrevel.xy.proto.TeacherPassCompleteNotify source)
    {}


    /// <summary>
    /// Empty body with no argument checks, like the other no-op pairs in this class.
    /// </summary>
    public void TeacherPassCompleteNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.TeacherPassCompleteNotify source, com.obrevel.xy.proto.TeacherPassCompleteNotify target)
    {}


    /// <summary>
    /// Empty body: no fields move in this direction, and null arguments pass without an exception.
    /// </summary>
    public void UnAcceptNextMissionNotifyConverter_fillFrom(com.obrevel.xy.modules.mission.dto.UnAcceptNextMissionNotify target, com.obrevel.xy.proto.UnAcceptNextMissionNotify source)
    {}


    /// <summary>
    /// Empty body; target is left untouched whatever source holds.
    /// </summary>
    public void UnAcceptNextMissionNotifyConverter_fillInto(com.obrevel.xy.modules.mission.dto.UnAcceptNextMissionNotify source, com.obrevel.xy.proto.UnAcceptNextMissionNotify target)
    {}


    /// <summary>
    /// Reads the weapon visibility flag and the player id it applies to. Both are assigned after
    /// the argument checks.
    /// </summary>
    public void SceneWeaponVisibleNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.SceneWeaponVisibleNotify target, com.obrevel.xy.proto.SceneWeaponVisibleNotify source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.visible = source.visible;
        target.playerId = source.playerId;
    }


    /// <summary>
    /// Writes the same two fields back without null guards, mirroring the reader.
    /// </summary>
    public void SceneWeaponVisibleNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.SceneWeaponVisibleNotify source, com.obrevel.xy.proto.SceneWeaponVisibleNotify target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.visible = source.visible;
        target.playerId = source.playerId;
    }


    /// <summary>
    /// Reads a team property notice. A present tpDto is converted into a new module TPlayerDto
    /// through its own reader and then assigned, and then equipmentId is copied.
    /// </summary>
    public void TeamPropertyNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamPropertyNotify target, com.obrevel.xy.proto.TeamPropertyNotify source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        // When the proto carries no tpDto, target.tpDto is not reset, so a reused module object
        // keeps its previous team player data.
        if (source.tpDto != null)
        {
            com.obrevel.xy.modules.team.dto.TPlayerDto tpDto = new com.obrevel.xy.modules.team.dto.TPlayerDto();
            this.TPlayerDtoConverter_fillFrom(tpDto, source.tpDto);
            target.tpDto = tpDto;
        }
        target.equipmentId = source.equipmentId;
    }


    /// <summary>
    /// Write-side counterpart. A present module tpDto becomes a newly created proto TPlayerDto,
    /// replacing any message already on target.
    /// </summary>
    public void TeamPropertyNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamPropertyNotify source, com.obrevel.xy.proto.TeamPropertyNotify target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.tpDto != null)
        {
            com.obrevel.xy.proto.TPlayerDto tpDto = new com.obrevel.xy.proto.TPlayerDto();
            this.TPlayerDtoConverter_fillInto(source.tpDto, tpDto);
            target.tpDto = tpDto;
        }
        target.equipmentId = source.equipmentId;
    }


    /// <summary>
    /// The body is empty: no copying and no argument checks take place, so target is unchanged.
    /// </summary>
    public void PetAdventureCompleteNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetAdventureCompleteNotify target, com.obrevel.xy.proto.PetAdventureCompleteNotify source)
    {}


    /// <summary>
    /// Empty body; the proto target is left as it was, and a null argument does not throw.
    /// </summary>
    public void PetAdventureCompleteNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetAdventureCompleteNotify source, com.obrevel.xy.proto.PetAdventureCompleteNotify target)
    {}


    /// <summary>
    /// Reads this submit condition through its CycleSubmitCondition parent first, when present, and
    /// then copies the monster id and the required win count.
    /// </summary>
    public void SubmitCondition_60Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_60 target, com.obrevel.xy.proto.SubmitCondition_60 source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSubmitCondition_60 != null)
        {
            this.CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_60);
        }
        target.npcMonsterId = source.npcMonsterId;
        target.winCount = source.winCount;
    }


    /// <summary>
    /// Creates the CycleSubmitCondition parent when absent, fills it from the same module object,
    /// and then writes npcMonsterId and winCount unconditionally.
    /// </summary>
    public void SubmitCondition_60Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_60 source, com.obrevel.xy.proto.SubmitCondition_60 target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSubmitCondition_60 == null)
        {
            target.parentSubmitCondition_60 = new com.obrevel.xy.proto.CycleSubmitCondition();
        }
        this.CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_60);
        target.npcMonsterId = source.npcMonsterId;
        target.winCount = source.winCount;
    }


    /// <summary>
    /// Reads the character entry's id and three text-like fields as they are, including nulls.
    /// </summary>
    public void InteractCharacterConverter_fillFrom(com.obrevel.xy.modules.player.data.InteractCharacter target, com.obrevel.xy.proto.InteractCharacter source)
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
        target.noObject = source.noObject;
        target.hasObject = source.hasObject;
    }


    /// <summary>
    /// Writes the character entry. The id is always written, and the other three fields are written
    /// only when non-null.
    /// </summary>
    public void InteractCharacterConverter_fillInto(com.obrevel.xy.modules.player.data.InteractCharacter source, com.obrevel.xy.proto.InteractCharacter target)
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
        // Skipping nulls means a partially filled module object can be written over an existing
        // proto message without erasing name, noObject or hasObject values it does not carry.
        if (source.name != null)
        {
            target.name = source.name;
        }
        if (source.noObject != null)
        {
            target.noObject = source.noObject;
        }
        if (source.hasObject != null)
        {
            target.hasObject = source.hasObject;
        }
    }


    /// <summary>
    /// Reads skill parameters whose base part lives in a SkillParam parent message. The parent is
    /// read first, then hpRate, four rebuilt lists, and fireCount.
    /// </summary>
    public void SkillParam_64Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_64 target, com.obrevel.xy.proto.SkillParam_64 source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSkillParam_64 != null)
        {
            this.SkillParamConverter_fillFrom(target, source.parentSkillParam_64);
        }
        target.hpRate = source.hpRate;
        // buffRates, buffIds, effects and rounds each become a new list. A null proto list gives
        // an empty list, so none of the four is null afterwards.
        if (source.buffRates != null)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            target.buffRates = list;
            foreach (string item in source.buffRates)
            {
                list.Add(item);
            }
        }
        else
        {
            target.buffRates = new System.Collections.Generic.List<string>();
        }
        if (source.buffIds != null)
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            target.buffIds = list;
            foreach (int item in source.buffIds)
            {
                list.Add(item);
            }
        }
        else
        {
            target.buffIds = new System.Collections.Generic.List<int>();
        }
        if (source.effects != null)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            target.effects = list;
            foreach (string item in source.effects)
            {
                list.Add(item);
            }
        }
        else
        {
            target.effects = new System.Collections.Generic.List<string>();
        }
        if (source.rounds != null)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            target.rounds = list;
            foreach (string item in source.rounds)
            {
                list.Add(item);
            }
        }
        else
        {
            target.rounds = new System.Collections.Generic.List<string>();
        }
        target.fireCount = source.fireCount;
    }


    /// <summary>
    /// Writes these skill parameters. The SkillParam parent is created if missing and filled before
    /// the own fields.
    /// </summary>
    public void SkillParam_64Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_64 source, com.obrevel.xy.proto.SkillParam_64 target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSkillParam_64 == null)
        {
            target.parentSkillParam_64 = new com.obrevel.xy.proto.SkillParam();
        }
        this.SkillParamConverter_fillInto(source, target.parentSkillParam_64);
        // hpRate is written only when non-null. The four lists are appended to target's existing
        // lists, so target must already hold them, and reusing a target duplicates entries: for
        // example, effects ["a"] written twice gives ["a", "a"].
        if (source.hpRate != null)
        {
            target.hpRate = source.hpRate;
        }
        if (source.buffRates != null)
        {
            foreach (string item in source.buffRates)
            {
                target.buffRates.Add(item);
            }
        }
        if (source.buffIds != null)
        {
            foreach (int item in source.buffIds)
            {
                target.buffIds.Add(item);
            }
        }
        if (source.effects != null)
        {
            foreach (string item in source.effects)
            {
                target.effects.Add(item);
            }
        }
        if (source.rounds != null)
        {
            foreach (string item in source.rounds)
            {
                target.rounds.Add(item);
            }
        }
        target.fireCount = source.fireCount;
    }


    /// <summary>
    /// Same pattern as SkillParam_64 with a different field set: the base part comes from the
    /// optional parent, then formula, three rebuilt lists, and vocation.
    /// </summary>
    public void SkillParam_27Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_27 target, com.obrevel.xy.proto.SkillParam_27 source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentSkillParam_27 != null)
        {
            this.SkillParamConverter_fillFrom(target, source.parentSkillParam_27);
        }
        target.formula = source.formula;
        // Each of buffIds, effects and rounds is a fresh copy, with an empty list when the proto
        // field is null. The lists are copied independently, so their lengths are not compared.
        if (source.buffIds != null)
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            target.buffIds = list;
            foreach (int item in source.buffIds)
            {
                list.Add(item);
            }
        }
        else
        {
            target.buffIds = new System.Collections.Generic.List<int>();
        }
        if (source.effects != null)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            target.effects = list;
            foreach (string item in source.effects)
            {
                list.Add(item);
            }
        }
        else
        {
            target.effects = new System.Collections.Generic.List<string>();
        }
        if (source.rounds != null)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            target.rounds = list;
            foreach (string item in source.rounds)
            {
                list.Add(item);
            }
        }
        else
        {
            target.rounds = new System.Collections.Generic.List<string>();
        }
        target.vocation = source.vocation;
    }


    /// <summary>
    /// Writes the parent SkillParam first, creating it when missing, then formula when non-null,
    /// then appends the three lists, then vocation.
    /// </summary>
    public void SkillParam_27Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_27 source, com.obrevel.xy.proto.SkillParam_27 target)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentSkillParam_27 == null)
        {
            target.parentSkillParam_27 = new com.obrevel.xy.proto.SkillParam();
        }
        this.SkillParamConverter_fillInto(source, target.parentSkillParam_27);
        if (source.formula != null)
        {
            target.formula = source.formula;
        }
        // Appending rather than replacing keeps whatever target's lists already contain. A null
        // source list leaves the corresponding target list unchanged.
        if (source.buffIds != null)
        {
            foreach (int item in source.buffIds)
            {
                target.buffIds.Add(item);
            }
        }
        if (source.effects != null)
        {
            foreach (string item in source.effects)
            {
                target.effects.Add(item);
            }
        }
        if (source.rounds != null)
        {
            foreach (string item in source.rounds)
            {
                target.rounds.Add(item);
            }
        }
        target.vocation = source.vocation;
    }


    /// <summary>
    /// Reads one rank row: rank, player id, nickname, job name, score and reincarnation id are
    /// copied as they are, with null strings passed through unchanged.
    /// </summary>
    public void SuperEliteRankDtoConverter_fillFrom(com.obrevel.xy.modules.elite.dto.SuperEliteRankDto target, com.obrevel.xy.proto.SuperEliteRankDto source)
    {
        if (source == null)
        {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null)
        {
            throw new System.ArgumentNullException("target == null");
        }
        target.rank = source.rank;
        target.playerId = source.playerId;
        target.nickname = source.nickname;
        target.jobName = source.jobName;
        target.score = source.score;
        target.reincarnateId = source.reincarnateId;
    }
}
}
