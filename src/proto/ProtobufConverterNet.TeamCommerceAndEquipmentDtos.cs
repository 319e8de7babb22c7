/*
 * Copies data between server-side team, auction, commerce and player objects and their same-named
 * message types, with one or two converter methods per type. Each fillFrom builds the server
 * object (its first parameter) from a message, and each fillInto writes a server object into a
 * message (its second parameter). Nested objects and list elements are converted by calling the
 * matching converter on a newly created instance. The shared response part goes through
 * GeneralResponseConverter_fillFrom or GeneralResponseConverter_fillInto. The two directions
 * differ: fillFrom rebuilds lists and copies plain fields even when they are null, while fillInto
 * appends to the message's existing lists and leaves several fields unchanged when the source
 * value is null.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /*
         * Convert instances of AcceptNotify to AcceptNotify
         */

        public void AcceptNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.AcceptNotify source, AcceptNotify target)
        {
            // Rejects a null source or target with ArgumentNullException before any field of
            // target is written, so a call that fails this way leaves target exactly as it was.
            // Every converter below opens with the same pair of checks, source first.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The message holds its shared response part in a separate parentAcceptNotify object.
            // It is created only when absent, so GeneralResponseConverter_fillInto always gets a
            // non-null destination, and an existing one is reused rather than replaced.
            if (target.parentAcceptNotify == null) {
                target.parentAcceptNotify = new GeneralResponse ();
            }
            // The whole source object is passed as the response to copy from, so its shared
            // response fields end up in the nested parent object rather than on target itself.
            GeneralResponseConverter_fillInto (source, target.parentAcceptNotify);
            // A null id does not clear the message field. If target already holds "p7" and
            // source.beInvitaPlayerId is null, "p7" stays.
            if (source.beInvitaPlayerId != null) {
                target.beInvitaPlayerId = source.beInvitaPlayerId;
            }
            // The nickname follows the same rule: it is written only when source has one.
            if (source.beInvitaNickName != null) {
                target.beInvitaNickName = source.beInvitaNickName;
            }
        }

        /*
         * Convert instances of CreateTeamNotify to CreateTeamNotify
         */

        public void CreateTeamNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.CreateTeamNotify target, CreateTeamNotify source)
        {
            // In fillFrom the server object comes first and the message second, the reverse of
            // fillInto. The argument checks still test source before target.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            // Builds a new list for target instead of reusing the message's list, so later
            // additions to the message list do not show up in the server object. For example,
            // message ids ["a","b"] give target a fresh list ["a","b"].
            if (source.playerIds != null) {
                List<System.String> list = new List<System.String>();
                target.playerIds = list;
                foreach (System.String item in source.playerIds) {
                    list.Add (item);
                }
            } else {
                // A null list in the message becomes an empty list, so this method never leaves
                // target.playerIds null.
                target.playerIds = new List<System.String>();
            }
        }

        /// <summary>
        /// Writes the server object into the message. teamId is always overwritten, but ids are
        /// appended rather than replaced.
        /// </summary>
        public void CreateTeamNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.CreateTeamNotify source, CreateTeamNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            // target.playerIds must already be a list, because items are added to it directly. Ids
            // go after whatever it already holds: target ["x"] with source ["a","b"] ends as
            // ["x","a","b"], and filling the same message twice repeats the ids. A null source
            // list adds nothing.
            if (source.playerIds != null) {
                foreach (System.String item in source.playerIds) {
                    target.playerIds.Add (item);
                }
            }
        }

        /*
         * Convert instances of PlayerJoinTeamNotify to PlayerJoinTeamNotify
         */

        public void PlayerJoinTeamNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.PlayerJoinTeamNotify target, PlayerJoinTeamNotify source)
        {
            // Copies the three fields straight across. A null playerId from the message is stored
            // as null on the server object.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            // playerId is assigned even when null here. The fillInto direction below keeps the
            // message's current value in that case.
            target.playerId = source.playerId;
            target.status = source.status;
        }

        /// <summary>
        /// Mirrors the fillFrom above, except that a null playerId is not written into the message.
        /// </summary>
        public void PlayerJoinTeamNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.PlayerJoinTeamNotify source, PlayerJoinTeamNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            // When source.playerId is null, target.playerId keeps its previous value.
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            target.status = source.status;
        }

        /*
         * Convert instances of PlayerLeaveTeamNotify to PlayerLeaveTeamNotify
         */

        public void PlayerLeaveTeamNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.PlayerLeaveTeamNotify target, PlayerLeaveTeamNotify source)
        {
            // Copies teamId and playerId as they are, with no null handling beyond the argument
            // checks.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            target.playerId = source.playerId;
        }

        /// <summary>
        /// Same two fields as fillFrom. teamId is always written, and playerId only when present.
        /// </summary>
        public void PlayerLeaveTeamNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.PlayerLeaveTeamNotify source, PlayerLeaveTeamNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            // A null playerId leaves the message's existing playerId in place.
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
        }

        /*
         * Convert instances of TPlayerDto to TPlayerDto
         */

        public void TPlayerDtoConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TPlayerDto target, TPlayerDto source)
        {
            // Converts one team member entry from a message into a server TPlayerDto, including
            // its nested player summary.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The nested summary is converted only when the message has one. Otherwise
            // target.playerDto is not assigned and keeps whatever it held.
            if (source.playerDto != null) {
                com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto simpleXYPlayerDto = new com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto();
                // The new object is filled before it is assigned, so if the nested converter
                // throws, target.playerDto still refers to its earlier value.
                SimpleXYPlayerDtoConverter_fillFrom (simpleXYPlayerDto, source.playerDto);
                target.playerDto = simpleXYPlayerDto;
            }
            // status, header, jobId and inLoveTeam are copied without null checks in both
            // directions.
            target.status = source.status;
            target.header = source.header;
            target.jobId = source.jobId;
            target.inLoveTeam = source.inLoveTeam;
        }

        /// <summary>
        /// Fills a message TPlayerDto from a server one. The nested player summary is handled
        /// through SimpleXYPlayerDtoConverter_fillInto.
        /// </summary>
        public void TPlayerDtoConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TPlayerDto source, TPlayerDto target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // A new message object is created for the nested player instead of filling any
            // existing target.playerDto, so an earlier value is replaced rather than merged.
            if (source.playerDto != null) {
                SimpleXYPlayerDto simpleXYPlayerDto = new SimpleXYPlayerDto();
                SimpleXYPlayerDtoConverter_fillInto (source.playerDto, simpleXYPlayerDto);
                target.playerDto = simpleXYPlayerDto;
            }
            target.status = source.status;
            target.header = source.header;
            target.jobId = source.jobId;
            target.inLoveTeam = source.inLoveTeam;
        }

        /*
         * Convert instances of TeamAddPlayerDto to TeamAddPlayerDto
         */

        public void TeamAddPlayerDtoConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamAddPlayerDto target, TeamAddPlayerDto source)
        {
            // Builds a server TeamAddPlayerDto from a message, covering its response part, the
            // added member and the type.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The message's parentTeamAddPlayerDto supplies the response fields, which are written
            // onto target itself. When that part is absent, target's response fields are left as
            // they were.
            if (source.parentTeamAddPlayerDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentTeamAddPlayerDto);
            }
            // The member is converted through TPlayerDtoConverter_fillFrom, which in turn converts
            // its player summary, so one call fills two nested levels. A null player leaves
            // target.player unchanged.
            if (source.player != null) {
                com.obrevel.xy.modules.team.dto.TPlayerDto tPlayerDto = new com.obrevel.xy.modules.team.dto.TPlayerDto();
                TPlayerDtoConverter_fillFrom (tPlayerDto, source.player);
                target.player = tPlayerDto;
            }
            target.type = source.type;
        }

        /// <summary>
        /// Writes a server TeamAddPlayerDto into a message: first the response part, then the
        /// member, then type.
        /// </summary>
        public void TeamAddPlayerDtoConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamAddPlayerDto source, TeamAddPlayerDto target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The parent response object is created when missing so the header converter has
            // somewhere to write.
            if (target.parentTeamAddPlayerDto == null) {
                target.parentTeamAddPlayerDto = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentTeamAddPlayerDto);
            // Chains through TPlayerDtoConverter_fillInto into
            // SimpleXYPlayerDtoConverter_fillInto, filling new message objects at each level.
            if (source.player != null) {
                TPlayerDto tPlayerDto = new TPlayerDto();
                TPlayerDtoConverter_fillInto (source.player, tPlayerDto);
                target.player = tPlayerDto;
            }
            target.type = source.type;
        }

        /*
         * Convert instances of TeamApplyNotify to TeamApplyNotify
         */

        public void TeamApplyNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamApplyNotify target, TeamApplyNotify source)
        {
            // Builds a server TeamApplyNotify from a message, starting with the optional response
            // part.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Response fields are copied onto target only when the message carries a parent part.
            if (source.parentTeamApplyNotify != null) {
                GeneralResponseConverter_fillFrom (target, source.parentTeamApplyNotify);
            }
            // The six plain fields are copied unconditionally, so null strings from the message
            // overwrite target's values.
            target.playerId = source.playerId;
            target.nickName = source.nickName;
            target.state = source.state;
            target.grade = source.grade;
            target.iconId = source.iconId;
            target.jobId = source.jobId;
        }

        /// <summary>
        /// Writes a server TeamApplyNotify into a message, response part first.
        /// </summary>
        public void TeamApplyNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamApplyNotify source, TeamApplyNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Ensures the nested response object exists before it is filled.
            if (target.parentTeamApplyNotify == null) {
                target.parentTeamApplyNotify = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentTeamApplyNotify);
            // Only playerId and nickName are null-guarded. state, grade, iconId and jobId are
            // always copied.
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            if (source.nickName != null) {
                target.nickName = source.nickName;
            }
            target.state = source.state;
            target.grade = source.grade;
            target.iconId = source.iconId;
            target.jobId = source.jobId;
        }

        /*
         * Convert instances of TeamApprovalListDto to TeamApprovalListDto
         */

        public void TeamApprovalListDtoConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamApprovalListDto target, TeamApprovalListDto source)
        {
            // Builds a server approval list from a message, converting each entry and then the
            // response part.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Each message entry becomes a new server TPlayerDto, in the same order. For example,
            // two entries give a two-element list, and a null list gives an empty one.
            if (source.approvals != null) {
                List<com.obrevel.xy.modules.team.dto.TPlayerDto> list = new List<com.obrevel.xy.modules.team.dto.TPlayerDto>();
                target.approvals = list;
                foreach (TPlayerDto item in source.approvals) {
                    com.obrevel.xy.modules.team.dto.TPlayerDto tPlayerDto = new com.obrevel.xy.modules.team.dto.TPlayerDto();
                    TPlayerDtoConverter_fillFrom (tPlayerDto, item);
                    list.Add (tPlayerDto);
                }
            } else {
                target.approvals = new List<com.obrevel.xy.modules.team.dto.TPlayerDto>();
            }
            // The response part is applied after the list. When the message lacks it, target's
            // response fields stay as they were.
            if (source.parentTeamApprovalListDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentTeamApprovalListDto);
            }
        }

        /// <summary>
        /// Writes a server approval list into a message, appending converted entries before filling
        /// the response part.
        /// </summary>
        public void TeamApprovalListDtoConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamApprovalListDto source, TeamApprovalListDto target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Converted entries are added after any that target.approvals already holds, and that
            // list must already exist because Add is called on it directly.
            if (source.approvals != null) {
                foreach (com.obrevel.xy.modules.team.dto.TPlayerDto item in source.approvals) {
                    TPlayerDto tPlayerDto = new TPlayerDto();
                    TPlayerDtoConverter_fillInto(item, tPlayerDto);
                    target.approvals.Add(tPlayerDto);
                }
            }
            // The parent response object is created on demand, after the list has been filled.
            if (target.parentTeamApprovalListDto == null) {
                target.parentTeamApprovalListDto = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentTeamApprovalListDto);
        }

        /*
         * Convert instances of TeamDissmissNotify to TeamDissmissNotify
         */

        public void TeamDissmissNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamDissmissNotify target, TeamDissmissNotify source)
        {
            // Both fields are copied directly. This type has no nested or nullable-guarded fields
            // in either direction.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            target.inTeam = source.inTeam;
        }

        /// <summary>
        /// Same two assignments as fillFrom, in the message direction.
        /// </summary>
        public void TeamDissmissNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamDissmissNotify source, TeamDissmissNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.teamId = source.teamId;
            target.inTeam = source.inTeam;
        }

        /*
         * Convert instances of TeamDto to TeamDto
         */

        public void TeamDtoConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamDto target, TeamDto source)
        {
            // Builds a server TeamDto from a message: response part, id, members, allot, assist,
            // targetId and gradeSegment, in that order.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The shared response fields are taken from parentTeamDto only when the message
            // includes it.
            if (source.parentTeamDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentTeamDto);
            }
            target.id = source.id;
            // Members are converted one by one into a new list through
            // TPlayerDtoConverter_fillFrom. A null member list becomes an empty list.
            if (source.players != null) {
                List<com.obrevel.xy.modules.team.dto.TPlayerDto> list = new List<com.obrevel.xy.modules.team.dto.TPlayerDto>();
                target.players = list;
                foreach (TPlayerDto item in source.players) {
                    com.obrevel.xy.modules.team.dto.TPlayerDto tPlayerDto = new com.obrevel.xy.modules.team.dto.TPlayerDto();
                    TPlayerDtoConverter_fillFrom (tPlayerDto, item);
                    list.Add (tPlayerDto);
                }
            } else {
                target.players = new List<com.obrevel.xy.modules.team.dto.TPlayerDto>();
            }
            target.allot = source.allot;
            // assist is replaced only when the message has one. Otherwise target.assist keeps its
            // earlier value.
            if (source.assist != null) {
                com.obrevel.xy.modules.team.dto.TeamAssistNotify teamAssistNotify = new com.obrevel.xy.modules.team.dto.TeamAssistNotify();
                TeamAssistNotifyConverter_fillFrom (teamAssistNotify, source.assist);
                target.assist = teamAssistNotify;
            }
            target.targetId = source.targetId;
            // The integers are copied into a new list: message [10, 20] gives target a separate
            // [10, 20], and a null list gives an empty one.
            if (source.gradeSegment != null) {
                List<System.Int32> list = new List<System.Int32>();
                target.gradeSegment = list;
                foreach (int item in source.gradeSegment) {
                    list.Add (item);
                }
            } else {
                target.gradeSegment = new List<System.Int32>();
            }
        }

        /// <summary>
        /// Writes a server TeamDto into a message. Members and gradeSegment are appended to the
        /// message's existing lists rather than replacing them.
        /// </summary>
        public void TeamDtoConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamDto source, TeamDto target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Ensures the nested response object exists before the header converter writes to it.
            if (target.parentTeamDto == null) {
                target.parentTeamDto = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentTeamDto);
            target.id = source.id;
            // Each member is converted into a new message TPlayerDto and added after any entries
            // already in target.players, which must be non-null.
            if (source.players != null) {
                foreach (com.obrevel.xy.modules.team.dto.TPlayerDto item in source.players) {
                    TPlayerDto tPlayerDto = new TPlayerDto();
                    TPlayerDtoConverter_fillInto (item, tPlayerDto);
                    target.players.Add (tPlayerDto);
                }
            }
            target.allot = source.allot;
            // A new message TeamAssistNotify is created and filled only when the server object has
            // an assist.
            if (source.assist != null) {
                TeamAssistNotify teamAssistNotify = new TeamAssistNotify();
                TeamAssistNotifyConverter_fillInto (source.assist, teamAssistNotify);
                target.assist = teamAssistNotify;
            }
            target.targetId = source.targetId;
            // gradeSegment values are appended. A target already holding [5] and a source holding
            // [10, 20] ends as [5, 10, 20].
            if (source.gradeSegment != null) {
                foreach (int item in source.gradeSegment) {
                    target.gradeSegment.Add (item);
                }
            }
        }

        /*
         * Convert instances of TeamInviteNotify to TeamInviteNotify
         */

        public void TeamInviteNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamInviteNotify target, TeamInviteNotify source)
        {
            // Copies all four fields directly, so null names from the message are stored as null.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.playerId = source.playerId;
            target.nickName = source.nickName;
            target.leaderNickName = source.leaderNickName;
            target.teamId = source.teamId;
        }

        /// <summary>
        /// Writes the invite into a message, leaving any of the three string fields unchanged when
        /// the server value is null.
        /// </summary>
        public void TeamInviteNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamInviteNotify source, TeamInviteNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // playerId, nickName and leaderNickName are each guarded separately, while teamId is
            // always overwritten.
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            if (source.nickName != null) {
                target.nickName = source.nickName;
            }
            if (source.leaderNickName != null) {
                target.leaderNickName = source.leaderNickName;
            }
            target.teamId = source.teamId;
        }

        /*
         * Convert instances of TeamLeaderUpdateNotify to TeamLeaderUpdateNotify
         */

        public void TeamLeaderUpdateNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamLeaderUpdateNotify target, TeamLeaderUpdateNotify source)
        {
            // Copies all five fields straight from the message, with no null handling.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.newId = source.newId;
            target.oldId = source.oldId;
            target.teamId = source.teamId;
            target.inTeam = source.inTeam;
            target.match = source.match;
        }

        /// <summary>
        /// Writes the leader change into a message. newId and oldId are written only when present.
        /// </summary>
        public void TeamLeaderUpdateNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamLeaderUpdateNotify source, TeamLeaderUpdateNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // A null newId or oldId leaves the message's existing value in place instead of
            // clearing it.
            if (source.newId != null) {
                target.newId = source.newId;
            }
            if (source.oldId != null) {
                target.oldId = source.oldId;
            }
            target.teamId = source.teamId;
            target.inTeam = source.inTeam;
            target.match = source.match;
        }

        /*
         * Convert instances of TeamMemberStateChangeNotify to TeamMemberStateChangeNotify
         */

        public void TeamMemberStateChangeNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamMemberStateChangeNotify target, TeamMemberStateChangeNotify source)
        {
            // Copies the five fields directly, so a null id or nickname from the message is stored
            // as null.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            target.status = source.status;
            target.inTeam = source.inTeam;
            target.nickname = source.nickname;
            target.level = source.level;
        }

        /// <summary>
        /// Writes the member state change into a message. id and nickname are null-guarded, and the
        /// other three fields are always copied.
        /// </summary>
        public void TeamMemberStateChangeNotifyConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamMemberStateChangeNotify source, TeamMemberStateChangeNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Keeps the message's current id when the server value is null.
            if (source.id != null) {
                target.id = source.id;
            }
            target.status = source.status;
            target.inTeam = source.inTeam;
            if (source.nickname != null) {
                target.nickname = source.nickname;
            }
            target.level = source.level;
        }

        /*
         * Convert instances of TeamRemovePlayerDto to TeamRemovePlayerDto
         */

        public void TeamRemovePlayerDtoConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.TeamRemovePlayerDto target, TeamRemovePlayerDto source)
        {
            // Builds the server object from a message, including the optional response part.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Response fields are applied to target only when the message includes
            // parentTeamRemovePlayerDto.
            if (source.parentTeamRemovePlayerDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentTeamRemovePlayerDto);
            }
            // playerId and forcedLeave are copied as they are, including a null playerId.
            target.playerId = source.playerId;
            target.forcedLeave = source.forcedLeave;
        }

        /// <summary>
        /// Writes the removal into a message, response part first.
        /// </summary>
        public void TeamRemovePlayerDtoConverter_fillInto(
            com.obrevel.xy.modules.team.dto.TeamRemovePlayerDto source, TeamRemovePlayerDto target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The parent response object is created when absent so it can be filled.
            if (target.parentTeamRemovePlayerDto == null) {
                target.parentTeamRemovePlayerDto = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentTeamRemovePlayerDto);
            // A null playerId leaves the message's previous playerId unchanged.
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            target.forcedLeave = source.forcedLeave;
        }

        /*
         * Convert instances of SaleSuccessNotify to SaleSuccessNotify
         */

        public void SaleSuccessNotifyConverter_fillFrom(
            com.obrevel.xy.modules.auction.dto.SaleSuccessNotify target, SaleSuccessNotify source)
        {
            // One field, goodsTid, is copied in each direction without any extra handling.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.goodsTid = source.goodsTid;
        }

        /// <summary>
        /// Same single assignment as fillFrom, toward the message.
        /// </summary>
        public void SaleSuccessNotifyConverter_fillInto(
            com.obrevel.xy.modules.auction.dto.SaleSuccessNotify source, SaleSuccessNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.goodsTid = source.goodsTid;
        }

        /*
         * Convert instances of Commerce to Commerce
         */

        public void CommerceConverter_fillFrom(
            com.obrevel.xy.modules.commerce.data.Commerce target, Commerce source)
        {
            // Builds the server Commerce object from a message.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // All seventeen fields are copied one to one with no null checks.
            target.id = source.id;
            target.bigGroup = source.bigGroup;
            target.smallGroup = source.smallGroup;
            target.groupId = source.groupId;
            target.itemId = source.itemId;
            target.name = source.name;
            target.stock = source.stock;
            target.basePrice = source.basePrice;
            target.tax = source.tax;
            target.openLevel = source.openLevel;
            target.highLevel = source.highLevel;
            target.standardCoefficient = source.standardCoefficient;
            target.limit = source.limit;
            target.highSellPrice = source.highSellPrice;
            target.lowSellPrice = source.lowSellPrice;
            target.increaseCoefficient = source.increaseCoefficient;
            target.open = source.open;
        }

        /// <summary>
        /// Writes a server Commerce object into a message.
        /// </summary>
        public void CommerceConverter_fillInto(
            com.obrevel.xy.modules.commerce.data.Commerce source, Commerce target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            // Only bigGroup, smallGroup and name are null-guarded. A null value there keeps the
            // message's earlier value, and the other fourteen fields are always overwritten.
            if (source.bigGroup != null) {
                target.bigGroup = source.bigGroup;
            }
            if (source.smallGroup != null) {
                target.smallGroup = source.smallGroup;
            }
            target.groupId = source.groupId;
            target.itemId = source.itemId;
            if (source.name != null) {
                target.name = source.name;
            }
            target.stock = source.stock;
            target.basePrice = source.basePrice;
            target.tax = source.tax;
            target.openLevel = source.openLevel;
            target.highLevel = source.highLevel;
            target.standardCoefficient = source.standardCoefficient;
            target.limit = source.limit;
            target.highSellPrice = source.highSellPrice;
            target.lowSellPrice = source.lowSellPrice;
            target.increaseCoefficient = source.increaseCoefficient;
            target.open = source.open;
        }

        /*
         * Convert instances of CommerceItemDto to CommerceItemDto
         */

        public void CommerceItemDtoConverter_fillFrom(
            com.obrevel.xy.modules.commerce.dto.CommerceItemDto target, CommerceItemDto source)
        {
            // Builds a server CommerceItemDto from a message: optional response part, then four
            // plain fields.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The shared response fields are copied onto target only when the message carries its
            // parent part.
            if (source.parentCommerceItemDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentCommerceItemDto);
            }
            target.commerceItemId = source.commerceItemId;
            target.curPrice = source.curPrice;
            target.serverResidue = source.serverResidue;
            target.rate = source.rate;
        }

        /// <summary>
        /// Writes a server CommerceItemDto into a message: response part first, then the four plain
        /// fields.
        /// </summary>
        public void CommerceItemDtoConverter_fillInto(
            com.obrevel.xy.modules.commerce.dto.CommerceItemDto source, CommerceItemDto target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Creates the nested response object if needed before filling it.
            if (target.parentCommerceItemDto == null) {
                target.parentCommerceItemDto = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentCommerceItemDto);
            target.commerceItemId = source.commerceItemId;
            target.curPrice = source.curPrice;
            target.serverResidue = source.serverResidue;
            target.rate = source.rate;
        }

        /*
         * Convert instances of CommerceItemListDto to CommerceItemListDto
         */

        public void CommerceItemListDtoConverter_fillFrom(
            com.obrevel.xy.modules.commerce.dto.CommerceItemListDto target, CommerceItemListDto source)
        {
            // Builds a server item list from a message, response part first.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            if (source.parentCommerceItemListDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentCommerceItemListDto);
            }
            // Each message item is converted through CommerceItemDtoConverter_fillFrom into a new
            // server object, keeping order. A null list becomes empty.
            if (source.items != null) {
                List<com.obrevel.xy.modules.commerce.dto.CommerceItemDto> list = new List<com.obrevel.xy.modules.commerce.dto.CommerceItemDto>();
                target.items = list;
                foreach (CommerceItemDto item in source.items) {
                    com.obrevel.xy.modules.commerce.dto.CommerceItemDto commerceItemDto = new com.obrevel.xy.modules.commerce.dto.CommerceItemDto();
                    CommerceItemDtoConverter_fillFrom (commerceItemDto, item);
                    list.Add (commerceItemDto);
                }
            } else {
                target.items = new List<com.obrevel.xy.modules.commerce.dto.CommerceItemDto>();
            }
        }

        /// <summary>
        /// Writes a server item list into a message, response part first.
        /// </summary>
        public void CommerceItemListDtoConverter_fillInto(
            com.obrevel.xy.modules.commerce.dto.CommerceItemListDto source, CommerceItemListDto target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Makes sure the nested response object exists before it is filled.
            if (target.parentCommerceItemListDto == null) {
                target.parentCommerceItemListDto = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentCommerceItemListDto);
            // Items are converted into new message objects and added after any already in
            // target.items, which must already exist.
            if (source.items != null) {
                foreach (com.obrevel.xy.modules.commerce.dto.CommerceItemDto item in source.items) {
                    CommerceItemDto commerceItemDto = new CommerceItemDto();
                    CommerceItemDtoConverter_fillInto (item, commerceItemDto);
                    target.items.Add (commerceItemDto);
                }
            }
        }

        /*
         * Convert instances of PlayerEquipmentDtos to PlayerEquipmentDtos
         */

        public void PlayerEquipmentDtosConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerEquipmentDtos target, PlayerEquipmentDtos source)
        {
            // Builds the server collection of equipment schemes from a message.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Response fields are taken from parentPlayerEquipmentDtos only when the message has
            // that part.
            if (source.parentPlayerEquipmentDtos != null) {
                GeneralResponseConverter_fillFrom (target, source.parentPlayerEquipmentDtos);
            }
            target.curSchemeId = source.curSchemeId;
            // Each scheme is converted through PlayerEquipmentDtoConverter_fillFrom, which also
            // converts that scheme's equipment list, so the whole nesting ends up in new server
            // objects. A null list gives an empty one.
            if (source.playerEquipmentDtos != null) {
                List<com.obrevel.xy.modules.player.dto.PlayerEquipmentDto> list = new List<com.obrevel.xy.modules.player.dto.PlayerEquipmentDto>();
                target.playerEquipmentDtos = list;
                foreach (PlayerEquipmentDto item in source.playerEquipmentDtos) {
                    com.obrevel.xy.modules.player.dto.PlayerEquipmentDto playerEquipmentDto = new com.obrevel.xy.modules.player.dto.PlayerEquipmentDto();
                    PlayerEquipmentDtoConverter_fillFrom (playerEquipmentDto, item);
                    list.Add (playerEquipmentDto);
                }
            } else {
                target.playerEquipmentDtos = new List<com.obrevel.xy.modules.player.dto.PlayerEquipmentDto>();
            }
        }

        /// <summary>
        /// Writes the server scheme collection into a message: response part, then curSchemeId,
        /// then the schemes.
        /// </summary>
        public void PlayerEquipmentDtosConverter_fillInto(
            com.obrevel.xy.modules.player.dto.PlayerEquipmentDtos source, PlayerEquipmentDtos target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Creates the parent response object when absent so the header converter can fill it.
            if (target.parentPlayerEquipmentDtos == null) {
                target.parentPlayerEquipmentDtos = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentPlayerEquipmentDtos);
            target.curSchemeId = source.curSchemeId;
            // Converted schemes are appended to target.playerEquipmentDtos, so a message filled
            // twice contains each scheme twice.
            if (source.playerEquipmentDtos != null) {
                foreach (com.obrevel.xy.modules.player.dto.PlayerEquipmentDto item in source.playerEquipmentDtos) {
                    PlayerEquipmentDto playerEquipmentDto = new PlayerEquipmentDto();
                    PlayerEquipmentDtoConverter_fillInto (item, playerEquipmentDto);
                    target.playerEquipmentDtos.Add (playerEquipmentDto);
                }
            }
        }

        /*
         * Convert instances of TeamQuery to TeamQuery
         */

        public void TeamQueryConverter_fillFrom(
            com.obrevel.xy.modules.team.data.TeamQuery target, TeamQuery source)
        {
            // Builds a server TeamQuery from a message, copying id, name and logicId directly.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.logicId = source.logicId;
            // param strings go into a new list. A null list gives an empty one, so target.param is
            // never left null here.
            if (source.param != null) {
                List<System.String> list = new List<System.String>();
                target.param = list;
                foreach (System.String item in source.param) {
                    list.Add (item);
                }
            } else {
                target.param = new List<System.String>();
            }
        }

        /// <summary>
        /// Writes a server TeamQuery into a message. name is null-guarded and param is appended.
        /// </summary>
        public void TeamQueryConverter_fillInto(
            com.obrevel.xy.modules.team.data.TeamQuery source, TeamQuery target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.id = source.id;
            if (source.name != null) {
                target.name = source.name;
            }
            target.logicId = source.logicId;
            // Strings are added after any already in target.param, which must be non-null.
            if (source.param != null) {
                foreach (System.String item in source.param) {
                    target.param.Add (item);
                }
            }
        }

        /*
         * Convert instances of TeamInfo to TeamInfo
         */

        public void TeamInfoConverter_fillFrom(
            com.obrevel.xy.modules.team.model.TeamInfo target, TeamInfo source)
        {
            // Builds a server TeamInfo from a message: optional response part, then seven plain
            // fields.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // The shared response fields are applied only when the message includes
            // parentTeamInfo.
            if (source.parentTeamInfo != null) {
                GeneralResponseConverter_fillFrom (target, source.parentTeamInfo);
            }
            target.teamId = source.teamId;
            target.nickName = source.nickName;
            target.jobId = source.jobId;
            target.grade = source.grade;
            target.sceneId = source.sceneId;
            target.count = source.count;
            target.gender = source.gender;
        }

        /// <summary>
        /// Writes a server TeamInfo into a message. nickName is the only field guarded against
        /// null.
        /// </summary>
        public void TeamInfoConverter_fillInto(
            com.obrevel.xy.modules.team.model.TeamInfo source, TeamInfo target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Ensures the nested response object exists before the header converter writes to it.
            if (target.parentTeamInfo == null) {
                target.parentTeamInfo = new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto (source, target.parentTeamInfo);
            target.teamId = source.teamId;
            if (source.nickName != null) {
                target.nickName = source.nickName;
            }
            target.jobId = source.jobId;
            target.grade = source.grade;
            target.sceneId = source.sceneId;
            target.count = source.count;
            target.gender = source.gender;
        }

        /*
         * Convert instances of NewEquipSchemeNotify to NewEquipSchemeNotify
         */

        public void NewEquipSchemeNotifyConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.NewEquipSchemeNotify target, NewEquipSchemeNotify source)
        {
            // newSchemeId is the only field, and it is copied directly in both directions.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.newSchemeId = source.newSchemeId;
        }

        /// <summary>
        /// Same single assignment as fillFrom, toward the message.
        /// </summary>
        public void NewEquipSchemeNotifyConverter_fillInto(
            com.obrevel.xy.modules.player.dto.NewEquipSchemeNotify source, NewEquipSchemeNotify target)
        {
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            target.newSchemeId = source.newSchemeId;
        }

        /*
         * Convert instances of PlayerEquipmentDto to PlayerEquipmentDto
         */

        public void PlayerEquipmentDtoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerEquipmentDto target, PlayerEquipmentDto source)
        {
            // Builds one server equipment scheme from a message, including its list of equipment
            // entries.
            if (source == null) {
                throw new ArgumentNullException ("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException ("target == null");
            }
            // Response fields are copied onto target only when the message carries
            // parentPlayerEquipmentDto.
            if (source.parentPlayerEquipmentDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentPlayerEquipmentDto);
            }
            target.schemeId = source.schemeId;
            // Each equipment entry is converted through EquipmentDtoConverter_fillFrom into a new
            // server object, keeping message order. A null list gives an empty one, so
            // target.equipmentDtos is never left null by this method.
            if (source.equipmentDtos != null) {
                List<com.obrevel.xy.modules.player.dto.EquipmentDto> list = new List<com.obrevel.xy.modules.player.dto.EquipmentDto>();
                target.equipmentDtos = list;
                foreach (EquipmentDto item in source.equipmentDtos) {
                    com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDto = new com.obrevel.xy.modules.player.dto.EquipmentDto();
                    // Each element is filled before it is added, so if a conversion throws,
                    // target.equipmentDtos already holds the new list with only the entries
                    // converted so far.
                    EquipmentDtoConverter_fillFrom (equipmentDto, item);
                    list.Add (equipmentDto);
                }
            } else {
                target.equipmentDtos = new List<com.obrevel.xy.modules.player.dto.EquipmentDto>();
            }
        }
    }
}
