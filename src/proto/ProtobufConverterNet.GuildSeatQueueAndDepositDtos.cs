/*
 * Converts guild, scene, mission, player, notice, challenge and activity records between the
 * protobuf message classes of this namespace and the matching module classes, with one method pair
 * per record. Each fillFrom reads a protobuf message into a module object, and each fillInto
 * writes a module object into a protobuf message. Both fill a target the caller supplies instead
 * of returning a new one. Where a message has a parent message field, the pair calls the parent's
 * converter before copying its own fields, and nested records are converted through their own
 * converter pair. The two directions handle nulls and lists differently: fillFrom replaces every
 * list with a fresh copy, while fillInto skips several null fields and appends to lists the target
 * already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    #pragma warning disable 1591, 0612

    public partial class ProtobufConverterNet
    {
		/// <summary>
		/// Copies a queue-out message into the module object. The source is checked before the
		/// target, so when both are null the exception reports the source. The player info is
		/// rebuilt as a new module object through SeatPlayerInfoDtoConverter_fillFrom, so it is not
		/// shared with the message. When the message has no player info, target.playerInfo keeps
		/// whatever it held before.
		/// </summary>
		public void QueueOutNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.QueueOutNotify target, QueueOutNotify source)
{
	if (source == null) {
		// ArgumentNullException(string) takes a parameter name, so the text "source == null" ends
		// up in ParamName; every checking method in this class uses the same wording.
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.npcId = source.npcId;
	if (source.playerInfo != null) {
		com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto tmp_playerInfo = new com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto();
		SeatPlayerInfoDtoConverter_fillFrom(tmp_playerInfo, source.playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
	target.pos = source.pos;
}

/// <summary>
/// Reverse of the method above. The player info goes through SeatPlayerInfoDtoConverter_fillInto
/// into a fresh protobuf instance, which replaces any instance the target already held. npcId and
/// pos are copied in both directions without conditions.
/// </summary>
public void QueueOutNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.QueueOutNotify source, QueueOutNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.npcId = source.npcId;
	if (source.playerInfo != null) {
		SeatPlayerInfoDto tmp_playerInfo = new SeatPlayerInfoDto();
		SeatPlayerInfoDtoConverter_fillInto(source.playerInfo, tmp_playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
	target.pos = source.pos;
}

/// <summary>
/// Reads a seat record from a message into a module object.
/// </summary>
public void SeatPlayerInfoDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto target, SeatPlayerInfoDto source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	// The parent part is applied to this same target object, so the response fields and the seat
	// fields end up on one module instance. When there is no parent part, those response fields
	// are left untouched.
	if (source.parentSeatPlayerInfoDto != null) {
		GeneralResponseConverter_fillFrom(target, source.parentSeatPlayerInfoDto);
	}
	target.playerId = source.playerId;
	target.guildId = source.guildId;
	// The alliance ids are copied one by one into a new list, so later edits to either list don't
	// affect the other. A null list becomes an empty list, so target.allianceGuildIds is never
	// null after this call.
	if (source.allianceGuildIds != null) {
		List<string> tmp_guildIds = new List<string>();
		target.allianceGuildIds = tmp_guildIds;
		foreach(string tmp_item in source.allianceGuildIds) {
				tmp_guildIds.Add(tmp_item);
		}
	}
	else
	{
		target.allianceGuildIds = new List<string>();
	}
	target.teamId = source.teamId;
}

/// <summary>
/// Writes a module seat record into a protobuf message. Unlike fillFrom, the parent part is created
/// if it is missing and is always filled. Every converted message therefore carries a
/// GeneralResponse part.
/// </summary>
public void SeatPlayerInfoDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto source, SeatPlayerInfoDto target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentSeatPlayerInfoDto == null) {
		target.parentSeatPlayerInfoDto = new GeneralResponse();
	}
	GeneralResponseConverter_fillInto(source, target.parentSeatPlayerInfoDto);

	// playerId and guildId are only assigned when they are non-null. For example, a message
	// already holding playerId "p1" keeps it when source.playerId is null, whereas fillFrom would
	// copy the null.
	if (source.playerId != null) {
		target.playerId = source.playerId;
	}
	if (source.guildId != null) {
		target.guildId = source.guildId;
	}
	// Alliance ids are appended to the list the message already holds; the list is not replaced,
	// so target.allianceGuildIds must be non-null before the call. A message holding 2 ids ends
	// with 5 after a source of 3, and calling this twice on one target adds each id twice.
	if (source.allianceGuildIds != null) {
		foreach(string tmp_item in source.allianceGuildIds) {
				target.allianceGuildIds.Add(tmp_item);
		}
	}
	target.teamId = source.teamId;
}

/// <summary>
/// Reads a gate NPC state message. When the parent NpcStateDto part is present, it is applied to
/// the same target, so its fields land on this object.
/// </summary>
public void GateNpcStateDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.GateNpcStateDto target, GateNpcStateDto source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentGateNpcStateDto != null) {
		NpcStateDtoConverter_fillFrom(target, source.parentGateNpcStateDto);
	}
	// Each queued seat record becomes a new module SeatPlayerInfoDto, added in message order, so
	// queue positions are kept. A null queue becomes an empty list.
	if (source.queue != null) {
		List<com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto> tmp_queue = new List<com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto>();
		target.queue = tmp_queue;
		foreach(SeatPlayerInfoDto tmp_item in source.queue) {
			com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto tmp_seatPlayerInfo = new com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto();
			SeatPlayerInfoDtoConverter_fillFrom(tmp_seatPlayerInfo, tmp_item);
			tmp_queue.Add(tmp_seatPlayerInfo);
		}
	}
	else
	{
		target.queue = new List<com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto>();
	}
}

/// <summary>
/// Writes a gate NPC state into a message. It creates the parent NpcStateDto part if the target
/// lacks one, then fills that part from the same source object.
/// </summary>
public void GateNpcStateDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.GateNpcStateDto source, GateNpcStateDto target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentGateNpcStateDto == null) {
		target.parentGateNpcStateDto = new NpcStateDto();
	}
	NpcStateDtoConverter_fillInto(source, target.parentGateNpcStateDto);

	// Each queued player becomes a new protobuf SeatPlayerInfoDto appended to target.queue, which
	// must already exist. The nested call appends alliance ids to the fresh instance's own list,
	// so that list must exist on a newly constructed SeatPlayerInfoDto. For example, two queued
	// players added to a target queue holding one entry give three entries, with the two new ones
	// last in source order.
	if (source.queue != null) {
		foreach(com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto tmp_item in source.queue) {
				SeatPlayerInfoDto tmp_seatPlayerInfo = new SeatPlayerInfoDto();
				SeatPlayerInfoDtoConverter_fillInto(tmp_item, tmp_seatPlayerInfo);
				target.queue.Add(tmp_seatPlayerInfo);
		}
	}
}

/// <summary>
/// GuildBattleCleanNotify has no fields to copy in either direction. Neither method of the pair
/// checks its arguments, so null is accepted without an exception.
/// </summary>
public void GuildBattleCleanNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleCleanNotify target, GuildBattleCleanNotify source)
{
}

public void GuildBattleCleanNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleCleanNotify source, GuildBattleCleanNotify target)
{
}

/// <summary>
/// Both directions assign resource and contribution directly, with no null guard and no other
/// change.
/// </summary>
public void PlayerCollectResultNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.PlayerCollectResultNotify target, PlayerCollectResultNotify source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.resource = source.resource;
	target.contribution = source.contribution;
}

public void PlayerCollectResultNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.PlayerCollectResultNotify source, PlayerCollectResultNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.resource = source.resource;
	target.contribution = source.contribution;
}

/// <summary>
/// Reads the guild id of the removed ally. A null id in the message is copied as null.
/// </summary>
public void AllyRemoveNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.AllyRemoveNotify target, AllyRemoveNotify source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.guildId = source.guildId;
}

public void AllyRemoveNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.AllyRemoveNotify source, AllyRemoveNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	// In this direction, a null guildId leaves the message's existing value in place.
	if (source.guildId != null) {
		target.guildId = source.guildId;
	}
}

/// <summary>
/// Copies a grade-interval config record field by field, the same way in both directions. minGrade
/// and maxGrade are copied as given, and neither direction compares them.
/// </summary>
public void CycleRefreshGradeIntervalConverter_fillFrom(com.obrevel.xy.modules.mission.data.CycleRefreshGradeInterval target, CycleRefreshGradeInterval source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.minGrade = source.minGrade;
	target.maxGrade = source.maxGrade;
	target.accpetMissionNpcId = source.accpetMissionNpcId;
	target.submitMissionNpcId = source.submitMissionNpcId;
	target.fallItemId = source.fallItemId;
}

public void CycleRefreshGradeIntervalConverter_fillInto(com.obrevel.xy.modules.mission.data.CycleRefreshGradeInterval source, CycleRefreshGradeInterval target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.minGrade = source.minGrade;
	target.maxGrade = source.maxGrade;
	target.accpetMissionNpcId = source.accpetMissionNpcId;
	target.submitMissionNpcId = source.submitMissionNpcId;
	target.fallItemId = source.fallItemId;
}

/// <summary>
/// Reads an on-hook count update. playerId is copied even when it is null.
/// </summary>
public void GameOnHookTimesUpdNotifyConverter_fillFrom(com.obrevel.xy.modules.gameonhook.dto.GameOnHookTimesUpdNotify target, GameOnHookTimesUpdNotify source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.playerId = source.playerId;
	target.onHookLastTimes = source.onHookLastTimes;
}

public void GameOnHookTimesUpdNotifyConverter_fillInto(com.obrevel.xy.modules.gameonhook.dto.GameOnHookTimesUpdNotify source, GameOnHookTimesUpdNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	// A null playerId keeps the message's current value, while onHookLastTimes is always
	// overwritten.
	if (source.playerId != null) {
		target.playerId = source.playerId;
	}
	target.onHookLastTimes = source.onHookLastTimes;
}

/// <summary>
/// Reads an on-hook state record. It applies the GeneralResponse parent part to the same target
/// when that part is present, then copies the four fields of its own directly.
/// </summary>
public void PlayerGameOnHookDtoConverter_fillFrom(com.obrevel.xy.modules.gameonhook.dto.PlayerGameOnHookDto target, PlayerGameOnHookDto source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentPlayerGameOnHookDto != null) {
		GeneralResponseConverter_fillFrom(target, source.parentPlayerGameOnHookDto);
	}
	target.id = source.id;
	target.lastAutoGameTimes = source.lastAutoGameTimes;
	target.hasActivity = source.hasActivity;
	target.randomTollgateTimes = source.randomTollgateTimes;
}

public void PlayerGameOnHookDtoConverter_fillInto(com.obrevel.xy.modules.gameonhook.dto.PlayerGameOnHookDto source, PlayerGameOnHookDto target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	// The GeneralResponse part is created if missing and filled before the record's own fields. A
	// null id leaves the message's current id.
	if (target.parentPlayerGameOnHookDto == null) {
		target.parentPlayerGameOnHookDto = new GeneralResponse();
	}
	GeneralResponseConverter_fillInto(source, target.parentPlayerGameOnHookDto);

	if (source.id != null) {
		target.id = source.id;
	}
	target.lastAutoGameTimes = source.lastAutoGameTimes;
	target.hasActivity = source.hasActivity;
	target.randomTollgateTimes = source.randomTollgateTimes;
}

/// <summary>
/// Copies the single exp field, the same way in both directions.
/// </summary>
public void PropsParam_42Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_42 target, PropsParam_42 source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.exp = source.exp;
}

public void PropsParam_42Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_42 source, PropsParam_42 target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.exp = source.exp;
}

/// <summary>
/// Copies the single onOff field, the same way in both directions.
/// </summary>
public void ChallengeStreakNotifyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeStreakNotify target, ChallengeStreakNotify source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.onOff = source.onOff;
}

public void ChallengeStreakNotifyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeStreakNotify source, ChallengeStreakNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.onOff = source.onOff;
}

/// <summary>
/// Reads a deposit notification. depositTotal, newDepositTotal and productId are copied directly,
/// productId even when it is null.
/// </summary>
public void DepositNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.DepositNotify target, DepositNotify source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.depositTotal = source.depositTotal;
	target.newDepositTotal = source.newDepositTotal;
	target.productId = source.productId;
}

public void DepositNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.DepositNotify source, DepositNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.depositTotal = source.depositTotal;
	target.newDepositTotal = source.newDepositTotal;
	// Only productId is guarded here; both totals always overwrite the message's values.
	if (source.productId != null) {
		target.productId = source.productId;
	}
}

/// <summary>
/// Reads system notice 28. When the SystemNotify parent part is present, it is applied to this same
/// target. Equipment and player info are then each rebuilt as new module objects through their own
/// converters. If either is absent, the target's value is left unchanged.
/// </summary>
public void SystemNoticeNotify_28Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_28 target, SystemNoticeNotify_28 source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentSystemNoticeNotify_28 != null) {
		SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_28);
	}
	if (source.equipmentDto != null) {
		com.obrevel.xy.modules.player.dto.EquipmentDto tmp_equipmentDto = new com.obrevel.xy.modules.player.dto.EquipmentDto();
		EquipmentDtoConverter_fillFrom(tmp_equipmentDto, source.equipmentDto);
		target.equipmentDto = tmp_equipmentDto;
	}
	if (source.playerInfo != null) {
		com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tmp_playerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
		PlayerInfoNotifyConverter_fillFrom(tmp_playerInfo, source.playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
}

/// <summary>
/// Creates the SystemNotify part if the message lacks one and fills it from the whole source
/// object. When the module object has equipmentDto or playerInfo, a freshly converted instance
/// replaces the message's one.
/// </summary>
public void SystemNoticeNotify_28Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_28 source, SystemNoticeNotify_28 target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentSystemNoticeNotify_28 == null) {
		target.parentSystemNoticeNotify_28 = new SystemNotify();
	}
	SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_28);

	if (source.equipmentDto != null) {
		EquipmentDto tmp_equipmentDto = new EquipmentDto();
		EquipmentDtoConverter_fillInto(source.equipmentDto, tmp_equipmentDto);
		target.equipmentDto = tmp_equipmentDto;
	}
	if (source.playerInfo != null) {
		PlayerInfoNotify tmp_playerInfo = new PlayerInfoNotify();
		PlayerInfoNotifyConverter_fillInto(source.playerInfo, tmp_playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
}

/// <summary>
/// Reads system notice 29 on top of its SystemNotify parent part, then rebuilds player info through
/// its converter.
/// </summary>
public void SystemNoticeNotify_29Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_29 target, SystemNoticeNotify_29 source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentSystemNoticeNotify_29 != null) {
		SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_29);
	}
	if (source.playerInfo != null) {
		com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tmp_playerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
		PlayerInfoNotifyConverter_fillFrom(tmp_playerInfo, source.playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
	// itemIds are copied into a new list in the same order. A null list becomes empty, so
	// target.itemIds is non-null afterwards. days is copied directly.
	if (source.itemIds != null) {
		List<int> tmp_itemIds = new List<int>();
		target.itemIds = tmp_itemIds;
		foreach(int tmp_item in source.itemIds) {
				tmp_itemIds.Add(tmp_item);
		}
	}
	else
	{
		target.itemIds = new List<int>();
	}
	target.days = source.days;
}

/// <summary>
/// Writes system notice 29, creating and filling the SystemNotify part first.
/// </summary>
public void SystemNoticeNotify_29Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_29 source, SystemNoticeNotify_29 target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentSystemNoticeNotify_29 == null) {
		target.parentSystemNoticeNotify_29 = new SystemNotify();
	}
	SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_29);

	if (source.playerInfo != null) {
		PlayerInfoNotify tmp_playerInfo = new PlayerInfoNotify();
		PlayerInfoNotifyConverter_fillInto(source.playerInfo, tmp_playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
	// Item ids are appended to target.itemIds, which must exist beforehand. Entries already in the
	// message stay in front of the new ones.
	if (source.itemIds != null) {
		foreach(int tmp_item in source.itemIds) {
				target.itemIds.Add(tmp_item);
		}
	}
	target.days = source.days;
}

/// <summary>
/// Copies a grade reward config record. In this direction, rewardDesc is copied even when it is
/// null.
/// </summary>
public void GradeRewardConverter_fillFrom(com.obrevel.xy.modules.player.data.GradeReward target, GradeReward source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.itemConfigId = source.itemConfigId;
	target.rewardDesc = source.rewardDesc;
}

public void GradeRewardConverter_fillInto(com.obrevel.xy.modules.player.data.GradeReward source, GradeReward target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.itemConfigId = source.itemConfigId;
	// Only rewardDesc is guarded, so a null description keeps the message's previous text; id and
	// itemConfigId are always overwritten.
	if (source.rewardDesc != null) {
		target.rewardDesc = source.rewardDesc;
	}
}

/// <summary>
/// Reads the player's grade-reward state. The GeneralResponse parent part is applied to the target
/// itself when present, and then grade is copied.
/// </summary>
public void PlayerGradeRewardDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerGradeRewardDto target, PlayerGradeRewardDto source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentPlayerGradeRewardDto != null) {
		GeneralResponseConverter_fillFrom(target, source.parentPlayerGradeRewardDto);
	}
	target.grade = source.grade;
}

/// <summary>
/// Ensures the GeneralResponse part exists and fills it before copying grade. The message's parent
/// part is therefore non-null after this call returns.
/// </summary>
public void PlayerGradeRewardDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerGradeRewardDto source, PlayerGradeRewardDto target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentPlayerGradeRewardDto == null) {
		target.parentPlayerGradeRewardDto = new GeneralResponse();
	}
	GeneralResponseConverter_fillInto(source, target.parentPlayerGradeRewardDto);

	target.grade = source.grade;
}

/// <summary>
/// Reads accept condition 8. When the AcceptCondition parent part is present, it fills the base
/// fields on the same target. petId and petCount are then copied directly.
/// </summary>
public void AcceptCondition_8Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_8 target, AcceptCondition_8 source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentAcceptCondition_8 != null) {
		AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_8);
	}
	target.petId = source.petId;
	target.petCount = source.petCount;
}

/// <summary>
/// Creates the AcceptCondition part if it is missing and fills it from the same source before
/// copying the pet fields.
/// </summary>
public void AcceptCondition_8Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_8 source, AcceptCondition_8 target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentAcceptCondition_8 == null) {
		target.parentAcceptCondition_8 = new AcceptCondition();
	}
	AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_8);

	target.petId = source.petId;
	target.petCount = source.petCount;
}

/// <summary>
/// Reads skill param 22. The SkillParam parent part is applied to the same target when present, and
/// rate1 and rate2 are copied as they are.
/// </summary>
public void SkillParam_22Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_22 target, SkillParam_22 source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentSkillParam_22 != null) {
		SkillParamConverter_fillFrom(target, source.parentSkillParam_22);
	}
	target.rate1 = source.rate1;
	target.rate2 = source.rate2;
}

/// <summary>
/// Creates and fills the SkillParam part first, then copies rate1 and rate2 without any guard.
/// </summary>
public void SkillParam_22Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_22 source, SkillParam_22 target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentSkillParam_22 == null) {
		target.parentSkillParam_22 = new SkillParam();
	}
	SkillParamConverter_fillInto(source, target.parentSkillParam_22);

	target.rate1 = source.rate1;
	target.rate2 = source.rate2;
}

/// <summary>
/// Reads skill param 23. After the parent part, formula and rate are copied, and skillAiType and
/// skillType are each copied into a new list in order. Either list that is null in the message
/// becomes empty, so both are non-null afterwards.
/// </summary>
public void SkillParam_23Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_23 target, SkillParam_23 source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentSkillParam_23 != null) {
		SkillParamConverter_fillFrom(target, source.parentSkillParam_23);
	}
	target.formula = source.formula;
	target.rate = source.rate;
	if (source.skillAiType != null) {
		List<int> tmp_skillAiType = new List<int>();
		target.skillAiType = tmp_skillAiType;
		foreach(int tmp_item in source.skillAiType) {
				tmp_skillAiType.Add(tmp_item);
		}
	}
	else
	{
		target.skillAiType = new List<int>();
	}
	if (source.skillType != null) {
		List<int> tmp_skillType = new List<int>();
		target.skillType = tmp_skillType;
		foreach(int tmp_item in source.skillType) {
				tmp_skillType.Add(tmp_item);
		}
	}
	else
	{
		target.skillType = new List<int>();
	}
}

/// <summary>
/// Writes skill param 23, creating and filling the SkillParam part before the record's own fields.
/// </summary>
public void SkillParam_23Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_23 source, SkillParam_23 target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentSkillParam_23 == null) {
		target.parentSkillParam_23 = new SkillParam();
	}
	SkillParamConverter_fillInto(source, target.parentSkillParam_23);

	// formula is guarded against null, while rate is always copied.
	if (source.formula != null) {
		target.formula = source.formula;
	}
	target.rate = source.rate;
	// Both int lists are appended to lists the message already holds, so those lists must be
	// non-null. For example, a source skillType of 1, 2 added to a message holding 1 gives 1, 1,
	// 2, because nothing removes duplicates.
	if (source.skillAiType != null) {
		foreach(int tmp_item in source.skillAiType) {
				target.skillAiType.Add(tmp_item);
		}
	}
	if (source.skillType != null) {
		foreach(int tmp_item in source.skillType) {
				target.skillType.Add(tmp_item);
		}
	}
}

/// <summary>
/// Copies a draw-prize config record with no null guard in either direction, so all nine fields are
/// written every time. levelLowerLimit and levelUpperLimit are copied without checking their order.
/// </summary>
public void ItemDrawPrizeConverter_fillFrom(com.obrevel.xy.modules.player.data.ItemDrawPrize target, ItemDrawPrize source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.goodsId = source.goodsId;
	target.countLimit = source.countLimit;
	target.rate = source.rate;
	target.type = source.type;
	target.enable = source.enable;
	target.levelUpperLimit = source.levelUpperLimit;
	target.levelLowerLimit = source.levelLowerLimit;
	target.openLevel = source.openLevel;

}

public void ItemDrawPrizeConverter_fillInto(com.obrevel.xy.modules.player.data.ItemDrawPrize source, ItemDrawPrize target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.goodsId = source.goodsId;
	target.countLimit = source.countLimit;
	target.rate = source.rate;
	target.type = source.type;
	target.enable = source.enable;
	target.levelUpperLimit = source.levelUpperLimit;
	target.levelLowerLimit = source.levelLowerLimit;
	target.openLevel = source.openLevel;

}

/// <summary>
/// Reads an icon change. playerId is copied even when it is null, and iconId always.
/// </summary>
public void PlayerUpdateIconNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerUpdateIconNotify target, PlayerUpdateIconNotify source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.playerId = source.playerId;
	target.iconId = source.iconId;
}

public void PlayerUpdateIconNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerUpdateIconNotify source, PlayerUpdateIconNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	// A null playerId keeps the message's previous id, while iconId is always overwritten.
	if (source.playerId != null) {
		target.playerId = source.playerId;
	}
	target.iconId = source.iconId;
}

/// <summary>
/// Reads system notice 30. The SystemNotify parent part is applied to this same target when
/// present, player info is rebuilt through its converter, and itemId is copied directly.
/// </summary>
public void SystemNoticeNotify_30Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_30 target, SystemNoticeNotify_30 source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.parentSystemNoticeNotify_30 != null) {
		SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_30);
	}
	if (source.playerInfo != null) {
		com.obrevel.xy.modules.notice.dto.PlayerInfoNotify tmp_playerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
		PlayerInfoNotifyConverter_fillFrom(tmp_playerInfo, source.playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
	target.itemId = source.itemId;
}

/// <summary>
/// Writes system notice 30. It creates and fills the SystemNotify part, replaces playerInfo with a
/// fresh converted instance when the source has one, and always copies itemId.
/// </summary>
public void SystemNoticeNotify_30Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_30 source, SystemNoticeNotify_30 target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (target.parentSystemNoticeNotify_30 == null) {
		target.parentSystemNoticeNotify_30 = new SystemNotify();
	}
	SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_30);

	if (source.playerInfo != null) {
		PlayerInfoNotify tmp_playerInfo = new PlayerInfoNotify();
		PlayerInfoNotifyConverter_fillInto(source.playerInfo, tmp_playerInfo);
		target.playerInfo = tmp_playerInfo;
	}
	target.itemId = source.itemId;
}

/// <summary>
/// Reads limited-deposit data. productSet and reverts are each copied into a new list with element
/// order and duplicates kept. A null list becomes empty, so both are non-null afterwards.
/// </summary>
public void LimitDepositDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.LimitDepositDto target, LimitDepositDto source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	if (source.productSet != null) {
		List<string> tmp_productSet = new List<string>();
		target.productSet = tmp_productSet;
		foreach(string tmp_item in source.productSet) {
				tmp_productSet.Add(tmp_item);
		}
	}
	else
	{
		target.productSet = new List<string>();
	}
	if (source.reverts != null) {
		List<string> tmp_reverts = new List<string>();
		target.reverts = tmp_reverts;
		foreach(string tmp_item in source.reverts) {
				tmp_reverts.Add(tmp_item);
		}
	}
	else
	{
		target.reverts = new List<string>();
	}
}

public void LimitDepositDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.LimitDepositDto source, LimitDepositDto target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	// Both lists are appended to the message's existing lists, which must already exist. Nothing
	// checks whether an id is already present, so appending a source of 2 ids to a message holding
	// the same 2 leaves 4.
	if (source.productSet != null) {
		foreach(string tmp_item in source.productSet) {
				target.productSet.Add(tmp_item);
		}
	}
	if (source.reverts != null) {
		foreach(string tmp_item in source.reverts) {
				target.reverts.Add(tmp_item);
		}
	}
}

/// <summary>
/// Reads a shop purchase notification, copying all thirteen fields directly, including title and
/// describe when they are null.
/// </summary>
public void InnerBuyNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.InnerBuyNotify target, InnerBuyNotify source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.effect = source.effect;
	target.remainTime = source.remainTime;
	target.itemId = source.itemId;
	target.count = source.count;
	target.value = source.value;
	target.price = source.price;
	target.limitCount = source.limitCount;
	target.limitType = source.limitType;
	target.type = source.type;
	target.title = source.title;
	target.describe = source.describe;
	target.buyCount = source.buyCount;
}

public void InnerBuyNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.InnerBuyNotify source, InnerBuyNotify target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.effect = source.effect;
	target.remainTime = source.remainTime;
	target.itemId = source.itemId;
	target.count = source.count;
	target.value = source.value;
	target.price = source.price;
	target.limitCount = source.limitCount;
	target.limitType = source.limitType;
	target.type = source.type;
	// Only title and describe are guarded. A null in the module object keeps the message's
	// previous text, while the other eleven fields are always overwritten.
	if (source.title != null) {
		target.title = source.title;
	}
	if (source.describe != null) {
		target.describe = source.describe;
	}
	target.buyCount = source.buyCount;
}

/// <summary>
/// Reads a Fairyland config record. desc is copied even when it is null, and gold, minGold and
/// maxGold are copied without being compared.
/// </summary>
public void FairylandConverter_fillFrom(com.obrevel.xy.modules.active.data.Fairyland target, Fairyland source)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	target.desc = source.desc;
	target.minVIPGrade = source.minVIPGrade;
	target.gold = source.gold;
	target.minGold = source.minGold;
	target.maxGold = source.maxGold;
	target.itemRate = source.itemRate;
	target.fallItemId = source.fallItemId;
}

public void FairylandConverter_fillInto(com.obrevel.xy.modules.active.data.Fairyland source, Fairyland target)
{
	if (source == null) {
		throw new System.ArgumentNullException("source == null");
	}
	if (target == null) {
		throw new System.ArgumentNullException("target == null");
	}
	target.id = source.id;
	// Only desc is guarded here, so a null description leaves the message's text in place; all
	// other fields are overwritten.
	if (source.desc != null) {
		target.desc = source.desc;
	}
	target.minVIPGrade = source.minVIPGrade;
	target.gold = source.gold;
	target.minGold = source.minGold;
	target.maxGold = source.maxGold;
	target.itemRate = source.itemRate;
	target.fallItemId = source.fallItemId;
}
    }
}
