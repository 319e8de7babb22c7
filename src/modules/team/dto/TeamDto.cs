/*
 * Message types for team play: notices of joins, leaves, invites, applications, leader changes,
 * locks, dissolution, rewards and errors, plus full team snapshots (TeamDto) built from TPlayerDto
 * members. Many carry int codes whose meanings are fixed by constant sets on the same class, such
 * as TPlayerDto status, TeamAddPlayerDto type and TeamCrossNotify massState. Player ids are
 * strings in most types but longs in ApplyBeLeaderNotify and TransferLeaderNotify, and team ids
 * are always long, so the two id forms are not interchangeable without conversion.
 */
namespace com.obrevel.xy.modules.team.dto 
{

using cn.gecko.broadcast;
using System.Collections.Generic;

public class AcceptNotify: GeneralResponse
{
    public string beInvitaPlayerId;

    public string beInvitaNickName;
}

public class AllotUpdateDto
{
    /// <summary>
    /// Same name as TeamDto.allot, whose values are TeamDto's AllotType constants: 0 random, 1
    /// occupation.
    /// </summary>
    public int allot;
}

public class ApplyBeLeaderNotify
{
    public long applyerId;

    public string nickname;
}

public class CallNotify: GeneralResponse
{
}

public class CreateTeamNotify
{
    public long teamId;

    /// <summary>
    /// playerIds are string ids, unlike the long teamId.
    /// </summary>
    public List<string> playerIds;
}

public class LeaveTeamNotify
{
}

public class LoveMissionConfigNotify
{
    public int configId;
}

public class PlayerJoinTeamNotify
{
    public long teamId;

    public string playerId;

    public int status;
}

public class PlayerLeaveTeamNotify
{
    public long teamId;

    public string playerId;
}

public class TPlayerDto
{
    /// <summary>
    /// status values: 0 online, 1 offline, 2 temporarily away; any other int has no named meaning
    /// here.
    /// </summary>
    public const int PlayerTeamStatus_ON_LINE = 0;

    public const int PlayerTeamStatus_OFF_LINE = 1;

    public const int PlayerTeamStatus_TMP_LEAVE = 2;

    public com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto playerDto;

    public int status;

    public bool header;

    public int jobId;

    public bool inLoveTeam;
}

public class TargetUpdateDto
{
    public int targetId;

    public List<int> gradeSegment;
}

public class TeamAddPlayerDto: GeneralResponse
{
    /// <summary>
    /// type values: 0 joined by application, 1 by invitation, 2 by matching.
    /// </summary>
    public const int EnterType_APPLY = 0;

    public const int EnterType_INVITA = 1;

    public const int EnterType_MATCH = 2;

    public TPlayerDto player;

    public int type;
}

public class TeamApplyNotify: GeneralResponse
{
    public string playerId;

    public string nickName;

    public int state;
    public int grade;
    public int iconId;
    public int jobId;
}

public class TeamApprovalListDto: GeneralResponse
{
    public List<TPlayerDto> approvals;
}

public class TeamAssistNotify
{
    /// <summary>
    /// TeamDto embeds this notify type as its assist field, so the same mercenary list travels
    /// inside team snapshots.
    /// </summary>
    public List<com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto> mercenaryDtos;
}

public class TeamConfirmNotify: GeneralResponse
{
    public long id;

    public string name;

    public int typeId;
}

public class TeamCrossNotify
{
    /// <summary>
    /// massState is 0 for in and 1 for out.
    /// </summary>
    public const int MassState_In = 0;

    public const int MassState_Out = 1;

    public int massState;
}

public class TeamDissmissNotify
{
    public long teamId;

    public bool inTeam;
}

public class TeamDto: GeneralResponse
{
    /// <summary>
    /// Only allot matches a field here, using the AllotType values. The RejectType, ConfirmType,
    /// LogicId and GuildActivityEnum sets have no field on this class, and the LogicId and
    /// GuildActivityEnum values repeat TeamQuery's exactly.
    /// </summary>
    public const int AllotType_RANDOM = 0;

    public const int AllotType_OCCUPATION = 1;

    public const int RejectType_INVITA = 0;

    public const int RejectType_APPLY = 1;

    public const int RejectType_RECALL = 2;

    public const int RejectType_BELEADER = 3;

    public const int RejectType_APPLYBELEADER = 4;

    public const int ConfirmType_NoResponse = 0;

    public const int ConfirmType_Confirm = 1;

    public const int ConfirmType_Cancel = 2;

    public const int LogicId_None = 0;

    public const int LogicId_SpaceTimeMaze = 1;

    public const int LogicId_PlotMission = 2;

    public const int LogicId_WildMonster = 3;

    public const int LogicId_SpaceTimeTurbulence = 4;

    public const int LogicId_GuildActivity = 5;

    public const int LogicId_LoveTask = 6;

    public const int LogicId_TeacherPass = 7;

    public const int LogicId_CampBattlefield = 8;

    public const int LogicId_Secret = 9;

    public const int LogicId_Activity = 10;

    public const int LogicId_WildDemon = 11;

    public const int GuildActivityEnum_Tower = 0;

    public const int GuildActivityEnum_GuildBattle = 1;

    public const int GuildActivityEnum_GuildMission = 2;

    public long id;

    public TeamAssistNotify assist;

    /// <summary>
    /// Each entry carries its own status, header flag, job id and love-team flag.
    /// </summary>
    public List<TPlayerDto> players;

    public int allot;

    /// <summary>
    /// targetId and gradeSegment are the same two values TargetUpdateDto carries alone.
    /// </summary>
    public int targetId;

    public List<int> gradeSegment;
}

public class TeamErrorMessageDto
{
    public int errorCode;

    public string message;
}

public class TeamInviteNotify: GeneralResponse
{
    public string playerId;

    public string nickName;

    public string leaderNickName;
    /// <summary>
    /// teamId is long, while playerId here is a string.
    /// </summary>
    public long teamId;
}

public class TeamLeaderUpdateNotify
{
    /// <summary>
    /// newId and oldId are string ids, unlike TransferLeaderNotify, which uses long ids.
    /// </summary>
    public string newId;

    public string oldId;

    public long teamId;

    public bool inTeam;

    public bool match;
}

public class TeamLockNotify
{
    public List<string> nicknames;
}

public class TeamLoveMissionChangeNotify
{
    /// <summary>
    /// state is 0 for get and 1 for lose.
    /// </summary>
    public const int LoveMissionEnum_Get = 0;

    public const int LoveMissionEnum_Lose = 1;

    public int state;

    public string petId;
}

public class TeamMemberStateChangeNotify
{
    public string id;

    public int status;

    public bool inTeam;

    public string nickname;

    public int level;
}

public class TeamOpenShopNotify
{
    public int shopId;

    public int itemId;
}

public class TeamPropertyNotify
{
    public TPlayerDto tpDto;

    public int equipmentId;
}

public class TeamRejectDto: GeneralResponse
{
    public string invitaPlayerId;

    public string beInvitaPlayerId;

    public string beInvitaNickName;

    /// <summary>
    /// type is an int; TeamDto defines RejectType values 0 invite, 1 apply, 2 recall, 3 be leader,
    /// 4 apply to be leader.
    /// </summary>
    public int type;
}

public class TeamRemovePlayerDto: GeneralResponse
{
    public string playerId;

    public bool forcedLeave;
}

public class TeamReportNotify
{
    /// <summary>
    /// Each TeamReport holds one player's id, nickname, items and gained pets.
    /// </summary>
    public List<com.obrevel.xy.modules.team.model.TeamReport> reports;
}

public class TeamTextNotify
{
    public string content;

    public bool tips;
}

public class TeamTreasureErrorNotify
{
    /// <summary>
    /// type is 0 when no mission is accepted and 1 when the missions differ.
    /// </summary>
    public const int TeamTreasureErrorType_NO_ACCEPT_MISSION = 0;

    public const int TeamTreasureErrorType_NO_SAME_MISSION = 1;

    public int type;

    public string nickname;
}

public class TeammateAddPetNotify
{
    public List<com.obrevel.xy.modules.pet.dto.SimplePetDto> playerPets;

    public string playerId;
}

public class TransferLeaderNotify
{
    /// <summary>
    /// Both players appear as long ids paired with nicknames.
    /// </summary>
    public long playerId;

    public string nickname;

    public long bePlayerId;

    public string beNickname;
}

}
