/*
 * Copies data between the scene, tower and mission module objects, which are named with full
 * com.obrevel paths, and the unqualified message types of this namespace, with one method pair per
 * type. Each fillFrom reads a message into a module object, and each fillInto writes a module
 * object into a message. Nested objects go through the matching converter on a fresh instance.
 * Fields typed as GameObjectTypedMessage hold a type id plus bytes, which
 * ProtobufUtilsNet.parseFrom decodes and ProtobufUtilsNet.packInto produces. Base-class data
 * travels in a parent field handled by the GeneralResponse or GameVideo converter, and fillInto
 * appends to lists already on the target instead of replacing them.
 */
using System;
using System.IO;
using System.Collections.Generic;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.modules.scene.model;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.tower.data;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.mission.dto;
namespace com.obrevel.xy.proto {

public partial class ProtobufConverterNet {
    
    /// <summary>
    /// Writes a scene data Tollgate into its message form. Fields without a null check are copied
    /// as they are, while style, battleMusic, name and tollgateEvents are copied only when
    /// non-null, so a null source leaves the target's current value in place. The three int lists
    /// are appended to the target's existing lists rather than replaced, so those lists must
    /// already exist on the target. Filling an already filled target duplicates entries:
    /// firstMonsterId [5] plus source [5,6] gives [5,5,6].
    /// </summary>
    public void TollgateConverter_fillInto(com.obrevel.xy.modules.scene.data.Tollgate source, Tollgate target)	{
        // Both arguments are checked before any field is written, so a null argument leaves the
        // other object untouched; every method below opens with the same two checks.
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
    if (source.style != null)	{
        target.style = source.style;
    }
    target.tollgateOverGuideId = source.tollgateOverGuideId;
    if (source.tollgateEvents != null)	{
        // The nested events are filled into a new object and only then assigned, so if
        // TollgateEventsConverter_fillInto throws, target.tollgateEvents keeps its previous value.
        TollgateEvents events = new TollgateEvents();
        TollgateEventsConverter_fillInto(source.tollgateEvents , events);
        target.tollgateEvents = events;
    }
    target.reliveRadius = source.reliveRadius;
    if (source.battleMusic != null)	{
        target.battleMusic = source.battleMusic;
    }
    target.reliveShotId = source.reliveShotId;
    if (source.firstMonsterId != null)	{
        // Ids are appended one by one in source order after whatever the target list already
        // holds.
        foreach(int item in source.firstMonsterId) {
          target.firstMonsterId.Add(item);
        }
    }
    target.alertRate = source.alertRate;
    target.tacticalId = source.tacticalId;
    target.needPerson = source.needPerson;
    if (source.name != null)	{
        target.name = source.name;
    }
    target.reincarnateId = source.reincarnateId;
    if (source.npcBattle != null)	{
        foreach(int item in source.npcBattle) {
          target.npcBattle.Add(item);
        }
    }
    target.chivalrous = source.chivalrous;
    target.headerFallItemId = source.headerFallItemId;
    target.headerExtra = source.headerExtra;
    if (source.monsterStance != null)	{
        foreach(int item in source.monsterStance) {
          target.monsterStance.Add(item);
        }
    }
    }


    /// <summary>
    /// Argument order in every fillFrom is (target, source), the reverse of fillInto, and the
    /// module object is always the target here.
    /// </summary>
    public void DayNightNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.DayNightNotify target, DayNightNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.night = source.night;
    target.timeId = source.timeId;
    }


    /// <summary>
    /// Both fields are copied without condition in either direction, so a round trip through
    /// fillInto and fillFrom gives back the same night and timeId.
    /// </summary>
    public void DayNightNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.DayNightNotify source, DayNightNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.night = source.night;
    target.timeId = source.timeId;
    }


    /// <summary>
    /// The nested scene and player are rebuilt as new module objects through their own converters.
    /// When the message lacks one of them, the target's field is left as it was rather than set to
    /// null.
    /// </summary>
    public void EnterSceneNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.EnterSceneNotify target, EnterSceneNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    // The nested object is fully filled before it is assigned, so a failure inside
    // ShortSceneDtoConverter_fillFrom leaves target.scene unchanged.
    if (source.scene != null)	{
        com.obrevel.xy.modules.scene.dto.ShortSceneDto scene = new com.obrevel.xy.modules.scene.dto.ShortSceneDto();
        ShortSceneDtoConverter_fillFrom(scene , source.scene);
        target.scene = scene;
    }
    if (source.player != null)	{
        com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto player = new com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto();
        SimpleXYPlayerDtoConverter_fillFrom(player , source.player);
        target.player = player;
    }
    }


    /// <summary>
    /// This is the mirror of the fillFrom above: each present nested module object becomes a new
    /// message object, and an absent one leaves the message field untouched.
    /// </summary>
    public void EnterSceneNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.EnterSceneNotify source, EnterSceneNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.scene != null)	{
        ShortSceneDto scene = new ShortSceneDto();
        ShortSceneDtoConverter_fillInto(source.scene , scene);
        target.scene = scene;
    }
    if (source.player != null)	{
        SimpleXYPlayerDto player = new SimpleXYPlayerDto();
        SimpleXYPlayerDtoConverter_fillInto(source.player , player);
        target.player = player;
    }
    }


    /// <summary>
    /// This has the same shape as EnterSceneNotify, except that the player is a ShortXYPlayerDto,
    /// converted by ShortXYPlayerDtoConverter, instead of a SimpleXYPlayerDto.
    /// </summary>
    public void KickoutSceneNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.KickoutSceneNotify target, KickoutSceneNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.scene != null)	{
        com.obrevel.xy.modules.scene.dto.ShortSceneDto scene = new com.obrevel.xy.modules.scene.dto.ShortSceneDto();
        ShortSceneDtoConverter_fillFrom(scene , source.scene);
        target.scene = scene;
    }
    if (source.player != null)	{
        com.obrevel.xy.modules.player.dto.ShortXYPlayerDto player = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
        ShortXYPlayerDtoConverter_fillFrom(player , source.player);
        target.player = player;
    }
    }


    /// <summary>
    /// Fresh ShortSceneDto and ShortXYPlayerDto messages are filled and assigned only when the
    /// module object carries them.
    /// </summary>
    public void KickoutSceneNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.KickoutSceneNotify source, KickoutSceneNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.scene != null)	{
        ShortSceneDto scene = new ShortSceneDto();
        ShortSceneDtoConverter_fillInto(source.scene , scene);
        target.scene = scene;
    }
    if (source.player != null)	{
        ShortXYPlayerDto player = new ShortXYPlayerDto();
        ShortXYPlayerDtoConverter_fillInto(source.player , player);
        target.player = player;
    }
    }


    /// <summary>
    /// The field handling is identical to KickoutSceneNotify: a short scene and a short player,
    /// each copied only when present.
    /// </summary>
    public void LeaveSceneNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.LeaveSceneNotify target, LeaveSceneNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.scene != null)	{
        com.obrevel.xy.modules.scene.dto.ShortSceneDto scene = new com.obrevel.xy.modules.scene.dto.ShortSceneDto();
        ShortSceneDtoConverter_fillFrom(scene , source.scene);
        target.scene = scene;
    }
    if (source.player != null)	{
        com.obrevel.xy.modules.player.dto.ShortXYPlayerDto player = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
        ShortXYPlayerDtoConverter_fillFrom(player , source.player);
        target.player = player;
    }
    }


    /// <summary>
    /// This mirrors the fillFrom above; missing nested objects leave the message fields as they
    /// were.
    /// </summary>
    public void LeaveSceneNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.LeaveSceneNotify source, LeaveSceneNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.scene != null)	{
        ShortSceneDto scene = new ShortSceneDto();
        ShortSceneDtoConverter_fillInto(source.scene , scene);
        target.scene = scene;
    }
    if (source.player != null)	{
        ShortXYPlayerDto player = new ShortXYPlayerDto();
        ShortXYPlayerDtoConverter_fillInto(source.player , player);
        target.player = player;
    }
    }


    /// <summary>
    /// npcState arrives as a GameObjectTypedMessage, and ProtobufUtilsNet.parseFrom picks the
    /// concrete type from message_type_id. A null result raises IOException. A result of some type
    /// other than NpcStateDto is not tested first, so the cast on assignment throws
    /// InvalidCastException instead. sceneId is already written when either exception is thrown.
    /// </summary>
    public void NpcAppearNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.NpcAppearNotify target, NpcAppearNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.sceneId = source.sceneId;
    // For a field of this static type, both tests pass exactly when npcState is set, so decoding
    // runs only when the field is present.
    if ((object)source.npcState != null)	{
    if ((source.npcState is GameObjectTypedMessage))	{
        GameObjectTypedMessage message = source.npcState;
        object parsed = ProtobufUtilsNet.parseFrom(message.message_type_id , message.message_data);
        if (parsed == null) {
          throw new IOException("parse data error");
        }
        target.npcState = (com.obrevel.xy.modules.scene.dto.NpcStateDto)parsed;
    }
    }
    }


    /// <summary>
    /// packInto serializes the NpcStateDto together with its type id. A null result aborts with
    /// IOException after sceneId has been written, which leaves the target partly filled.
    /// </summary>
    public void NpcAppearNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.NpcAppearNotify source, NpcAppearNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.sceneId = source.sceneId;
    if (source.npcState != null)	{
        GameObjectTypedMessage message = ProtobufUtilsNet.packInto(source.npcState);
        if (message == null) {
            throw new IOException("pack data error");
        }
        target.npcState = message;
    }
    }


    /// <summary>
    /// Both fields are copied without condition, so busy and npcMonsterId always reflect the
    /// message, default values included.
    /// </summary>
    public void NpcBusyNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.NpcBusyNotify target, NpcBusyNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.npcMonsterId = source.npcMonsterId;
    target.busy = source.busy;
    }


    /// <summary>
    /// This is the exact mirror of the fillFrom above: no field is skipped in either direction.
    /// </summary>
    public void NpcBusyNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.NpcBusyNotify source, NpcBusyNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.npcMonsterId = source.npcMonsterId;
    target.busy = source.busy;
    }


    /// <summary>
    /// This is a plain copy of the scene id and the npc id that identify which NPC to remove.
    /// </summary>
    public void NpcDisappearNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.NpcDisappearNotify target, NpcDisappearNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.sceneId = source.sceneId;
    target.npcId = source.npcId;
    }


    /// <summary>
    /// Both ids are copied without condition, matching fillFrom field for field.
    /// </summary>
    public void NpcDisappearNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.NpcDisappearNotify source, NpcDisappearNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.sceneId = source.sceneId;
    target.npcId = source.npcId;
    }


    /// <summary>
    /// This is a plain copy of all four fields. In this file, NpcStateDto values inside other
    /// messages are reached through ProtobufUtilsNet.parseFrom and packInto, not by calling this
    /// method.
    /// </summary>
    public void NpcStateDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.NpcStateDto target, NpcStateDto source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.npcId = source.npcId;
    target.x = source.x;
    target.y = source.y;
    target.busy = source.busy;
    }


    /// <summary>
    /// This mirrors fillFrom with no null guards, so every field of the message is overwritten.
    /// </summary>
    public void NpcStateDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.NpcStateDto source, NpcStateDto target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.npcId = source.npcId;
    target.x = source.x;
    target.y = source.y;
    target.busy = source.busy;
    }


    /// <summary>
    /// The module NpcTalkDto is passed to GeneralResponseConverter_fillFrom as its own target,
    /// which fills its inherited response fields from parentNpcTalkDto. Without a parent, those
    /// inherited fields keep their current values.
    /// </summary>
    public void NpcTalkDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.NpcTalkDto target, NpcTalkDto source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.parentNpcTalkDto != null)	{
        GeneralResponseConverter_fillFrom(target , source.parentNpcTalkDto);
    }
    // Each element is decoded from its type id and bytes and must come out as a PlayerMissionDto,
    // or IOException is thrown. The new list is attached to the target before the loop, so after a
    // failure the target holds what was decoded so far: if the third of five fails, acceptables
    // holds two.
    if (source.acceptables != null)	{
        List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto> acceptables = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
        target.acceptables = acceptables;
        foreach(GameObjectTypedMessage item in source.acceptables) {
            int typeId = item.message_type_id;
            object parsed = ProtobufUtilsNet.parseFrom(typeId , item.message_data);
        if (parsed == null || !(parsed is com.obrevel.xy.modules.mission.dto.PlayerMissionDto)) {
          throw new IOException("parse data error");
        }
          acceptables.Add((com.obrevel.xy.modules.mission.dto.PlayerMissionDto)parsed);
        }
    }
    else {
        // A missing list becomes an empty list, so the module object never exposes null here.
        target.acceptables = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
    }
    // Accepted missions follow the same decode, check and partial-fill rules as acceptables above.
    if (source.acceptedmissions != null)	{
        List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto> accepted = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
        target.acceptedmissions = accepted;
        foreach(GameObjectTypedMessage item in source.acceptedmissions) {
            int typeId = item.message_type_id;
            object parsed = ProtobufUtilsNet.parseFrom(typeId , item.message_data);
        if (parsed == null || !(parsed is com.obrevel.xy.modules.mission.dto.PlayerMissionDto)) {
          throw new IOException("parse data error");
        }
          accepted.Add((com.obrevel.xy.modules.mission.dto.PlayerMissionDto)parsed);
        }
    }
    else {
        // This is the same empty-list fallback as for acceptables.
        target.acceptedmissions = new List<com.obrevel.xy.modules.mission.dto.PlayerMissionDto>();
    }
    }


    /// <summary>
    /// Unlike fillFrom, the parent part is always written. A GeneralResponse is created on the
    /// target when missing, then filled from the source DTO treated as its base type.
    /// </summary>
    public void NpcTalkDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.NpcTalkDto source, NpcTalkDto target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
      if (target.parentNpcTalkDto == null) {
          target.parentNpcTalkDto = new GeneralResponse();
      }
      GeneralResponseConverter_fillInto(source, target.parentNpcTalkDto);
    // Each mission is packed into a typed message and appended to the target's existing list, so
    // filling the same target twice lists every mission twice.
    if (source.acceptables != null)	{
        foreach(com.obrevel.xy.modules.mission.dto.PlayerMissionDto item in source.acceptables) {
            GameObjectTypedMessage message = ProtobufUtilsNet.packInto(item);
            if (message == null) {
              throw new IOException("pack data error");
            }
            target.acceptables.Add(message);
        }
    }
    // Packing stops at the first null result. Missions already appended to either list stay on the
    // target.
    if (source.acceptedmissions != null)	{
        foreach(com.obrevel.xy.modules.mission.dto.PlayerMissionDto item in source.acceptedmissions) {
            GameObjectTypedMessage message = ProtobufUtilsNet.packInto(item);
            if (message == null) {
              throw new IOException("pack data error");
            }
            target.acceptedmissions.Add(message);
        }
    }
    }


    /// <summary>
    /// playerId is copied even when null, whereas fillInto skips a null playerId and keeps whatever
    /// value the message already had.
    /// </summary>
    public void PlanWalkPointNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.PlanWalkPointNotify target, PlanWalkPointNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.sceneId = source.sceneId;
    target.x = source.x;
    target.y = source.y;
    target.moveSpeed = source.moveSpeed;
    target.playerId = source.playerId;
    }


    public void PlanWalkPointNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.PlanWalkPointNotify source, PlanWalkPointNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.sceneId = source.sceneId;
    target.x = source.x;
    target.y = source.y;
    target.moveSpeed = source.moveSpeed;
    // A null playerId leaves target.playerId unchanged instead of overwriting it.
    if (source.playerId != null)	{
        target.playerId = source.playerId;
    }
    }


    /// <summary>
    /// All six fields are copied without condition, null playerId included.
    /// </summary>
    public void PointResetNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.PointResetNotify target, PointResetNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.playerId = source.playerId;
    target.sceneId = source.sceneId;
    target.x = source.x;
    target.y = source.y;
    target.moveSpeed = source.moveSpeed;
    target.shotId = source.shotId;
    }


    /// <summary>
    /// This mirrors fillFrom, except that playerId is written only when non-null.
    /// </summary>
    public void PointResetNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.PointResetNotify source, PointResetNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.playerId != null)	{
        target.playerId = source.playerId;
    }
    target.sceneId = source.sceneId;
    target.x = source.x;
    target.y = source.y;
    target.moveSpeed = source.moveSpeed;
    target.shotId = source.shotId;
    }


    /// <summary>
    /// All six fields, including the position and mission-state flags, are copied without
    /// condition.
    /// </summary>
    public void RandomNpcStateDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.RandomNpcStateDto target, RandomNpcStateDto source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.npcId = source.npcId;
    target.acceptable = source.acceptable;
    target.progress = source.progress;
    target.submitable = source.submitable;
    target.x = source.x;
    target.y = source.y;
    }


    /// <summary>
    /// This is the exact mirror of the fillFrom above, with no conditional fields.
    /// </summary>
    public void RandomNpcStateDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.RandomNpcStateDto source, RandomNpcStateDto target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.npcId = source.npcId;
    target.acceptable = source.acceptable;
    target.progress = source.progress;
    target.submitable = source.submitable;
    target.x = source.x;
    target.y = source.y;
    }


    /// <summary>
    /// The method rebuilds a SceneDto in a fixed order: the parent response fields, the scalars,
    /// then four lists. Each list is replaced by a new one, which is empty when the message list is
    /// null. Players and effects are converted element by element into fresh objects. The two NPC
    /// state lists are decoded from typed messages and type-checked.
    /// </summary>
    public void SceneDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.SceneDto target, SceneDto source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.parentSceneDto != null)	{
        GeneralResponseConverter_fillFrom(target , source.parentSceneDto);
    }
    target.id = source.id;
    // name is copied even when null, unlike fillInto, which skips a null name.
    target.name = source.name;
    target.maxPlayerSize = source.maxPlayerSize;
    target.weatherId = source.weatherId;
    if (source.playerDtos != null)	{
        List<com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto> players = new List<com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto>();
        target.playerDtos = players;
        // Each player message becomes a new SimpleXYPlayerDto, so the module list shares no
        // element objects with the message.
        foreach(SimpleXYPlayerDto item in source.playerDtos) {
            com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto player = new com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto();
            SimpleXYPlayerDtoConverter_fillFrom(player , item);
            players.Add(player);
        }
    }
    else {
        target.playerDtos = new List<com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto>();
    }
    if (source.personalNpcStates != null)	{
        List<com.obrevel.xy.modules.scene.dto.NpcStateDto> personalStates = new List<com.obrevel.xy.modules.scene.dto.NpcStateDto>();
        target.personalNpcStates = personalStates;
        // Each personal state is decoded and must be an NpcStateDto, or IOException is thrown.
        // Because the list is attached first, a failure leaves the states decoded so far on the
        // target, and explored and effects are not yet written.
        foreach(GameObjectTypedMessage item in source.personalNpcStates) {
            int typeId = item.message_type_id;
            object parsed = ProtobufUtilsNet.parseFrom(typeId , item.message_data);
        if (parsed == null || !(parsed is com.obrevel.xy.modules.scene.dto.NpcStateDto)) {
          throw new IOException("parse data error");
        }
          personalStates.Add((com.obrevel.xy.modules.scene.dto.NpcStateDto)parsed);
        }
    }
    else {
        target.personalNpcStates = new List<com.obrevel.xy.modules.scene.dto.NpcStateDto>();
    }
    if (source.commonNpcStates != null)	{
        List<com.obrevel.xy.modules.scene.dto.NpcStateDto> commonStates = new List<com.obrevel.xy.modules.scene.dto.NpcStateDto>();
        target.commonNpcStates = commonStates;
        // Common states use the same decode and check as personal ones. The message keeps the two
        // lists separate, and so does the result.
        foreach(GameObjectTypedMessage item in source.commonNpcStates) {
            int typeId = item.message_type_id;
            object parsed = ProtobufUtilsNet.parseFrom(typeId , item.message_data);
        if (parsed == null || !(parsed is com.obrevel.xy.modules.scene.dto.NpcStateDto)) {
          throw new IOException("parse data error");
        }
          commonStates.Add((com.obrevel.xy.modules.scene.dto.NpcStateDto)parsed);
        }
    }
    else {
        target.commonNpcStates = new List<com.obrevel.xy.modules.scene.dto.NpcStateDto>();
    }
    target.explored = source.explored;
    // Effects are converted one by one through PlacePropsEffectConverter_fillFrom into new
    // objects. An absent list becomes empty.
    if (source.effects != null)	{
        List<com.obrevel.xy.modules.player.dto.PlacePropsEffect> effects = new List<com.obrevel.xy.modules.player.dto.PlacePropsEffect>();
        target.effects = effects;
        foreach(PlacePropsEffect item in source.effects) {
            com.obrevel.xy.modules.player.dto.PlacePropsEffect effect = new com.obrevel.xy.modules.player.dto.PlacePropsEffect();
            PlacePropsEffectConverter_fillFrom(effect , item);
            effects.Add(effect);
        }
    }
    else {
        target.effects = new List<com.obrevel.xy.modules.player.dto.PlacePropsEffect>();
    }
    }


    public void SceneDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.SceneDto source, SceneDto target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
      // The parent GeneralResponse is created on the target when missing and always filled, so the
      // message's base response part reflects the source even when the message was new.
      if (target.parentSceneDto == null) {
          target.parentSceneDto = new GeneralResponse();
      }
      GeneralResponseConverter_fillInto(source, target.parentSceneDto);
    target.id = source.id;
    if (source.name != null)	{
        target.name = source.name;
    }
    target.maxPlayerSize = source.maxPlayerSize;
    target.weatherId = source.weatherId;
    // playerDtos, the two NPC state lists and effects are appended to the message's own lists,
    // which must exist on the target and are not cleared first.
    if (source.playerDtos != null)	{
        foreach(com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto item in source.playerDtos) {
            SimpleXYPlayerDto player = new SimpleXYPlayerDto();
            SimpleXYPlayerDtoConverter_fillInto(item , player);
            target.playerDtos.Add(player);
        }
    }
    // NPC states are packed one by one. A null pack result stops the method with explored and
    // effects not yet written.
    if (source.personalNpcStates != null)	{
        foreach(com.obrevel.xy.modules.scene.dto.NpcStateDto item in source.personalNpcStates) {
            GameObjectTypedMessage message = ProtobufUtilsNet.packInto(item);
            if (message == null) {
              throw new IOException("pack data error");
            }
            target.personalNpcStates.Add(message);
        }
    }
    if (source.commonNpcStates != null)	{
        foreach(com.obrevel.xy.modules.scene.dto.NpcStateDto item in source.commonNpcStates) {
            GameObjectTypedMessage message = ProtobufUtilsNet.packInto(item);
            if (message == null) {
              throw new IOException("pack data error");
            }
            target.commonNpcStates.Add(message);
        }
    }
    target.explored = source.explored;
    // Effects are converted into fresh PlacePropsEffect messages and appended after any effects
    // the target already holds.
    if (source.effects != null)	{
        foreach(com.obrevel.xy.modules.player.dto.PlacePropsEffect item in source.effects) {
            PlacePropsEffect effect = new PlacePropsEffect();
            PlacePropsEffectConverter_fillInto(item , effect);
            target.effects.Add(effect);
        }
    }
    }


    /// <summary>
    /// addNpcStates are decoded from typed messages and type-checked as NpcStateDto.
    /// removeNpcStates are plain ints copied into a new list. Either list becomes empty when the
    /// message lacks it.
    /// </summary>
    public void SceneWeatherNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.SceneWeatherNotify target, SceneWeatherNotify source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.weatherId = source.weatherId;
    target.sceneId = source.sceneId;
    if (source.addNpcStates != null)	{
        List<com.obrevel.xy.modules.scene.dto.NpcStateDto> addStates = new List<com.obrevel.xy.modules.scene.dto.NpcStateDto>();
        target.addNpcStates = addStates;
        foreach(GameObjectTypedMessage item in source.addNpcStates) {
            int typeId = item.message_type_id;
            object parsed = ProtobufUtilsNet.parseFrom(typeId , item.message_data);
        if (parsed == null || !(parsed is com.obrevel.xy.modules.scene.dto.NpcStateDto)) {
          throw new IOException("parse data error");
        }
          addStates.Add((com.obrevel.xy.modules.scene.dto.NpcStateDto)parsed);
        }
    }
    else {
        target.addNpcStates = new List<com.obrevel.xy.modules.scene.dto.NpcStateDto>();
    }
    if (source.removeNpcStates != null)	{
        // The ints are copied into a new list, so later changes to the message list do not reach
        // the module object.
        List<int> removeStates = new List<int>();
        target.removeNpcStates = removeStates;
        foreach(int item in source.removeNpcStates) {
          removeStates.Add(item);
        }
    }
    else {
        target.removeNpcStates = new List<int>();
    }
    }


    /// <summary>
    /// Both lists are appended to the message's existing lists. A failed pack of an added state
    /// throws IOException before any removeNpcStates are written.
    /// </summary>
    public void SceneWeatherNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.SceneWeatherNotify source, SceneWeatherNotify target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.weatherId = source.weatherId;
    target.sceneId = source.sceneId;
    if (source.addNpcStates != null)	{
        foreach(com.obrevel.xy.modules.scene.dto.NpcStateDto item in source.addNpcStates) {
            GameObjectTypedMessage message = ProtobufUtilsNet.packInto(item);
            if (message == null) {
              throw new IOException("pack data error");
            }
            target.addNpcStates.Add(message);
        }
    }
    // Removed ids keep their source order; with target [7] and source [8,9], the result is
    // [7,8,9].
    if (source.removeNpcStates != null)	{
        foreach(int item in source.removeNpcStates) {
          target.removeNpcStates.Add(item);
        }
    }
    }


    /// <summary>
    /// id and name are copied as they are, so a null name in the message becomes null on the module
    /// object.
    /// </summary>
    public void ShortSceneDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.ShortSceneDto target, ShortSceneDto source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.id = source.id;
    target.name = source.name;
    }


    /// <summary>
    /// name is written only when non-null, so a null name keeps the message's existing value.
    /// </summary>
    public void ShortSceneDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.ShortSceneDto source, ShortSceneDto target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.id = source.id;
    if (source.name != null)	{
        target.name = source.name;
    }
    }


    /// <summary>
    /// The target is passed to GameVideoConverter_fillFrom, so its base-type video fields come from
    /// parentPveGameVideo when that is present and otherwise stay as they were.
    /// </summary>
    public void PveGameVideoConverter_fillFrom(com.obrevel.xy.modules.scene.model.PveGameVideo target, PveGameVideo source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    if (source.parentPveGameVideo != null)	{
        GameVideoConverter_fillFrom(target , source.parentPveGameVideo);
    }
    target.npcMonsterId = source.npcMonsterId;
    }


    /// <summary>
    /// A GameVideo parent is created on the message when absent and always filled before
    /// npcMonsterId is copied.
    /// </summary>
    public void PveGameVideoConverter_fillInto(com.obrevel.xy.modules.scene.model.PveGameVideo source, PveGameVideo target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
      if (target.parentPveGameVideo == null) {
          target.parentPveGameVideo = new GameVideo();
      }
      GameVideoConverter_fillInto(source, target.parentPveGameVideo);
    target.npcMonsterId = source.npcMonsterId;
    }


    /// <summary>
    /// Each of the three int lists is copied into a new list, which is empty when the message list
    /// is null, so the module Tower never holds the message's list object. For example, a null
    /// source fallGroupId gives target.fallGroupId an empty list. The string fields are copied as
    /// they are, null included.
    /// </summary>
    public void TowerConverter_fillFrom(com.obrevel.xy.modules.tower.data.Tower target, Tower source)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.id = source.id;
    target.open = source.open;
    if (source.npcMonsterId != null)	{
        List<int> monsterIds = new List<int>();
        target.npcMonsterId = monsterIds;
        foreach(int item in source.npcMonsterId) {
          monsterIds.Add(item);
        }
    }
    else {
        target.npcMonsterId = new List<int>();
    }
    if (source.fallGroupId != null)	{
        List<int> fallGroupIds = new List<int>();
        target.fallGroupId = fallGroupIds;
        foreach(int item in source.fallGroupId) {
          fallGroupIds.Add(item);
        }
    }
    else {
        target.fallGroupId = new List<int>();
    }
    if (source.itemConfigId != null)	{
        List<int> itemConfigIds = new List<int>();
        target.itemConfigId = itemConfigIds;
        foreach(int item in source.itemConfigId) {
          itemConfigIds.Add(item);
        }
    }
    else {
        target.itemConfigId = new List<int>();
    }
    target.area = source.area;
    target.areaName = source.areaName;
    target.backgroundName = source.backgroundName;
    target.curLayerName = source.curLayerName;
    target.curLayerDesc = source.curLayerDesc;
    target.recommendGrade = source.recommendGrade;
    }


    /// <summary>
    /// The int lists are appended rather than replaced: a target npcMonsterId of [1] with source
    /// [2,3] ends as [1,2,3]. The four string fields are written only when non-null, so null names
    /// or descriptions keep the message's current text.
    /// </summary>
    public void TowerConverter_fillInto(com.obrevel.xy.modules.tower.data.Tower source, Tower target)	{
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
    target.id = source.id;
    target.open = source.open;
    if (source.npcMonsterId != null)	{
        foreach(int item in source.npcMonsterId) {
          target.npcMonsterId.Add(item);
        }
    }
    if (source.fallGroupId != null)	{
        foreach(int item in source.fallGroupId) {
          target.fallGroupId.Add(item);
        }
    }
    if (source.itemConfigId != null)	{
        foreach(int item in source.itemConfigId) {
          target.itemConfigId.Add(item);
        }
    }
    // area and recommendGrade are copied without condition, on either side of the guarded string
    // fields.
    target.area = source.area;
    if (source.areaName != null)	{
        target.areaName = source.areaName;
    }
    if (source.backgroundName != null)	{
        target.backgroundName = source.backgroundName;
    }
    if (source.curLayerName != null)	{
        target.curLayerName = source.curLayerName;
    }
    if (source.curLayerDesc != null)	{
        target.curLayerDesc = source.curLayerDesc;
    }
    target.recommendGrade = source.recommendGrade;
    }

}
}
