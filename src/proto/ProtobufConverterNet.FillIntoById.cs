/*
 * Routes a numeric message type id to the matching per-type fillInto method on the instance member
 * of ProtobufConverterNet. Each case casts srcObject with as to that id's source type from the
 * cn.gecko or com.obrevel.xy.modules namespaces, and casts destObject to the same-named
 * destination type resolved from this namespace. The switch is the only link between an id and its
 * pair of types, so a caller must pass an id whose types match the objects it supplies. An id with
 * no case does nothing, and a failed cast hands null on instead of throwing here. Any exception
 * raised while dispatching is caught and written to the Unity log rather than passed to the
 * caller.
 */
namespace com.obrevel.xy.proto
{
    using System;
    using UnityEngine;

    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Returns nothing: the only result the caller sees is whatever the selected converter does
        /// to destObject. Both objects arrive typed as object, so type checking rests on the id
        /// alone. With id 112 the source is cast to cn.gecko.player.msg.BackpackDto and the
        /// destination to BackpackDto. A caller that passes a PackItemDto under 112 gets null for
        /// that argument rather than a compile-time or cast error. C# rejects duplicate case
        /// labels, so each id in the switch reaches exactly one converter.
        /// </summary>
        public static void fillInto(int message_type_id, object srcObject, object destObject)
        {
            // The try wraps the whole switch, so any exception ends in the catch below and
            // fillInto still returns normally. That covers an exception thrown inside a converter,
            // and the NullReferenceException raised if instance is null when a case runs.
            try
            {
                // There is no default branch. An id without a case falls out of the switch, so
                // destObject is left as the caller gave it and nothing is logged. That includes
                // zero, negative values and anything above 1429. Handled ids run from 101 to 1429
                // with many holes, so a missing case shows up only as an unfilled destination.
                switch (message_type_id)
                {
                    case 101:
                        // Ids 101 to 105 take their source types from the cn.gecko.broadcast
                        // namespace rather than the com.obrevel.xy.modules tree used by most later
                        // cases.
                        instance.ChannelMessageConverter_fillInto(srcObject as cn.gecko.broadcast.ChannelMessage, destObject as ChannelMessage);
                        break;
                    case 102:
                        instance.ErrorResponseConverter_fillInto(srcObject as cn.gecko.broadcast.ErrorResponse, destObject as ErrorResponse);
                        break;
                    case 103:
                        instance.GeneralRequestConverter_fillInto(srcObject as cn.gecko.broadcast.GeneralRequest, destObject as GeneralRequest);
                        break;
                    case 104:
                        instance.GeneralResponseConverter_fillInto(srcObject as cn.gecko.broadcast.GeneralResponse, destObject as GeneralResponse);
                        break;
                    case 105:
                        instance.SuccessResponseConverter_fillInto(srcObject as cn.gecko.broadcast.SuccessResponse, destObject as SuccessResponse);
                        break;
                    // Ids 106 and 107 take sources from cn.gecko.commons.data, 108 to 110 from
                    // cn.gecko.player.data, and 111 to 118 from cn.gecko.player.msg, so these
                    // cases depend on those packages rather than on com.obrevel.xy.modules.
                    case 106:
                        instance.StaticConfigConverter_fillInto(srcObject as cn.gecko.commons.data.StaticConfig, destObject as StaticConfig);
                        break;
                    case 107:
                        instance.TraceTypeConverter_fillInto(srcObject as cn.gecko.commons.data.TraceType, destObject as TraceType);
                        break;
                    case 108:
                        instance.GeneralItemConverter_fillInto(srcObject as cn.gecko.player.data.GeneralItem, destObject as GeneralItem);
                        break;
                    case 109:
                        instance.RealItemConverter_fillInto(srcObject as cn.gecko.player.data.RealItem, destObject as RealItem);
                        break;
                    case 110:
                        instance.VirtualItemConverter_fillInto(srcObject as cn.gecko.player.data.VirtualItem, destObject as VirtualItem);
                        break;
                    case 111:
                        instance.BackpackCapabillityNotifyConverter_fillInto(srcObject as cn.gecko.player.msg.BackpackCapabillityNotify, destObject as BackpackCapabillityNotify);
                        break;
                    case 112:
                        instance.BackpackDtoConverter_fillInto(srcObject as cn.gecko.player.msg.BackpackDto, destObject as BackpackDto);
                        break;
                    case 113:
                        instance.DuplicateLoginNotifyConverter_fillInto(srcObject as cn.gecko.player.msg.DuplicateLoginNotify, destObject as DuplicateLoginNotify);
                        break;
                    case 114:
                        instance.PackItemDtoConverter_fillInto(srcObject as cn.gecko.player.msg.PackItemDto, destObject as PackItemDto);
                        break;
                    case 115:
                        instance.PackItemNotifyConverter_fillInto(srcObject as cn.gecko.player.msg.PackItemNotify, destObject as PackItemNotify);
                        break;
                    case 116:
                        instance.ShortPackItemDtoConverter_fillInto(srcObject as cn.gecko.player.msg.ShortPackItemDto, destObject as ShortPackItemDto);
                        break;
                    case 117:
                        instance.ShortcutDtoConverter_fillInto(srcObject as cn.gecko.player.msg.ShortcutDto, destObject as ShortcutDto);
                        break;
                    case 118:
                        instance.ShortcutListConverter_fillInto(srcObject as cn.gecko.player.msg.ShortcutList, destObject as ShortcutList);
                        break;
                    case 119:
                        // From 119 onward most source types live under com.obrevel.xy.modules,
                        // grouped by feature package such as active, buff, challenge and copy.
                        instance.DataListConverter_fillInto(srcObject as com.obrevel.xy.modules.DataList, destObject as DataList);
                        break;
                    case 120:
                        instance.DataListVersionConverter_fillInto(srcObject as com.obrevel.xy.modules.DataListVersion, destObject as DataListVersion);
                        break;
                    case 121:
                        instance.XYStaticConfigsConverter_fillInto(srcObject as com.obrevel.xy.modules.XYStaticConfigs, destObject as XYStaticConfigs);
                        break;
                    case 122:
                        instance.ActiveEventConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.ActiveEvent, destObject as ActiveEvent);
                        break;
                    case 123:
                        instance.ActiveProcessConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.ActiveProcess, destObject as ActiveProcess);
                        break;
                    case 124:
                        instance.ActiveEventNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.ActiveEventNotify, destObject as ActiveEventNotify);
                        break;
                    case 125:
                        instance.ActiveProcessNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.ActiveProcessNotify, destObject as ActiveProcessNotify);
                        break;
                    case 126:
                        instance.PlayerActiveDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.PlayerActiveDto, destObject as PlayerActiveDto);
                        break;
                    case 127:
                        instance.PlayerActiveResetNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.PlayerActiveResetNotify, destObject as PlayerActiveResetNotify);
                        break;
                    // The destination name Buffer is unqualified. C# looks it up first among
                    // members of com.obrevel.xy.proto and only then among types imported by using
                    // System, which also contains a Buffer. Moving or renaming the proto type
                    // could therefore change what this cast binds to.
                    case 128:
                        instance.BufferConverter_fillInto(srcObject as com.obrevel.xy.modules.buff.data.Buffer, destObject as Buffer);
                        break;
                    case 129:
                        instance.NumberEffectDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.buff.dto.NumberEffectDto, destObject as NumberEffectDto);
                        break;
                    case 130:
                        instance.RoundBuffStateConverter_fillInto(srcObject as com.obrevel.xy.modules.buff.dto.RoundBuffState, destObject as RoundBuffState);
                        break;
                    case 131:
                        instance.ChallengeRankIntervalConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.data.ChallengeRankInterval, destObject as ChallengeRankInterval);
                        break;
                    case 132:
                        instance.ChallengeCountNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeCountNotify, destObject as ChallengeCountNotify);
                        break;
                    case 133:
                        instance.ChallengeHeroRankConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeHeroRank, destObject as ChallengeHeroRank);
                        break;
                    case 134:
                        instance.ChallengeInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeInfo, destObject as ChallengeInfo);
                        break;
                    case 135:
                        instance.ChallengeListConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeList, destObject as ChallengeList);
                        break;
                    case 136:
                        instance.ChallengeLobbyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeLobby, destObject as ChallengeLobby);
                        break;
                    case 137:
                        instance.ChallengeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeNotify, destObject as ChallengeNotify);
                        break;
                    case 138:
                        instance.ChallengePlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto, destObject as ChallengePlayerDto);
                        break;
                    case 139:
                        instance.ChallengeRecordDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto, destObject as ChallengeRecordDto);
                        break;
                    case 140:
                        instance.ChallengeGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.model.ChallengeGameVideo, destObject as ChallengeGameVideo);
                        break;
                    case 141:
                        instance.CopyConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.data.Copy, destObject as Copy);
                        break;
                    case 142:
                        instance.CopyPassNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.dto.CopyPassNotify, destObject as CopyPassNotify);
                        break;
                    case 143:
                        instance.PlayerCopyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.dto.PlayerCopyDto, destObject as PlayerCopyDto);
                        break;
                    // Ids 144 through 150 have no case and fall through the switch.
                    case 151:
                        instance.FriendRelationDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.FriendRelationDto, destObject as FriendRelationDto);
                        break;
                    case 152:
                        instance.FriendRemoveNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.FriendRemoveNotify, destObject as FriendRemoveNotify);
                        break;
                    case 153:
                        instance.PlayerFriendDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.PlayerFriendDto, destObject as PlayerFriendDto);
                        break;
                    case 154:
                        instance.GameActionSelectConverter_fillInto(srcObject as com.obrevel.xy.modules.game.data.GameActionSelect, destObject as GameActionSelect);
                        break;
                    case 155:
                        instance.GameAiConverter_fillInto(srcObject as com.obrevel.xy.modules.game.data.GameAi, destObject as GameAi);
                        break;
                    case 156:
                        instance.GameMapConverter_fillInto(srcObject as com.obrevel.xy.modules.game.data.GameMap, destObject as GameMap);
                        break;
                    case 157:
                        instance.GameTargetSelectConverter_fillInto(srcObject as com.obrevel.xy.modules.game.data.GameTargetSelect, destObject as GameTargetSelect);
                        break;
                    case 158:
                        instance.AbsorbStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.AbsorbState, destObject as AbsorbState);
                        break;
                    case 159:
                        instance.ActionStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ActionState, destObject as ActionState);
                        break;
                    case 160:
                        instance.BatterActionStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.BatterActionState, destObject as BatterActionState);
                        break;
                    case 161:
                        instance.BufferClearStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.BufferClearState, destObject as BufferClearState);
                        break;
                    case 162:
                        instance.BufferRemoveStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.BufferRemoveState, destObject as BufferRemoveState);
                        break;
                    case 163:
                        instance.CatchPetResultConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.CatchPetResult, destObject as CatchPetResult);
                        break;
                    case 164:
                        instance.ContingentDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ContingentDto, destObject as ContingentDto);
                        break;
                    case 165:
                        instance.DodgeStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.DodgeState, destObject as DodgeState);
                        break;
                    case 166:
                        instance.DrawResultConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.DrawResult, destObject as DrawResult);
                        break;
                    case 167:
                        instance.FleeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.FleeDto, destObject as FleeDto);
                        break;
                    case 168:
                        instance.FleeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.FleeNotify, destObject as FleeNotify);
                        break;
                    case 169:
                        instance.GameReportConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameReport, destObject as GameReport);
                        break;
                    case 170:
                        instance.GameStartNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameStartNotify, destObject as GameStartNotify);
                        break;
                    case 171:
                        instance.GameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideo, destObject as GameVideo);
                        break;
                    case 172:
                        instance.GameVideoActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoAction, destObject as GameVideoAction);
                        break;
                    case 173:
                        instance.GameVideoActionTargetConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoActionTarget, destObject as GameVideoActionTarget);
                        break;
                    case 174:
                        instance.GameVideoActionTriggerConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoActionTrigger, destObject as GameVideoActionTrigger);
                        break;
                    case 175:
                        instance.GameVideoApplyItemActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoApplyItemAction, destObject as GameVideoApplyItemAction);
                        break;
                    case 176:
                        instance.GameVideoBuffActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoBuffAction, destObject as GameVideoBuffAction);
                        break;
                    case 177:
                        instance.GameVideoCatchPetActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoCatchPetAction, destObject as GameVideoCatchPetAction);
                        break;
                    case 178:
                        instance.GameVideoFleeFailedActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoFleeFailedAction, destObject as GameVideoFleeFailedAction);
                        break;
                    case 179:
                        instance.GameVideoGeneralActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoGeneralAction, destObject as GameVideoGeneralAction);
                        break;
                    case 180:
                        instance.GameVideoProcessConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoProcess, destObject as GameVideoProcess);
                        break;
                    case 181:
                        instance.GameVideoPromoteDefenseActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoPromoteDefenseAction, destObject as GameVideoPromoteDefenseAction);
                        break;
                    case 182:
                        instance.GameVideoReadyTrickActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoReadyTrickAction, destObject as GameVideoReadyTrickAction);
                        break;
                    case 183:
                        instance.GameVideoResultConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoResult, destObject as GameVideoResult);
                        break;
                    case 184:
                        instance.GameVideoRoundConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoRound, destObject as GameVideoRound);
                        break;
                    case 185:
                        instance.GameVideoRoundTrickActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoRoundTrickAction, destObject as GameVideoRoundTrickAction);
                        break;
                    case 186:
                        instance.GameVideoStateActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoStateAction, destObject as GameVideoStateAction);
                        break;
                    case 187:
                        instance.GameVideoStopActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoStopAction, destObject as GameVideoStopAction);
                        break;
                    case 188:
                        instance.GameVideoTargetStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoTargetState, destObject as GameVideoTargetState);
                        break;
                    case 189:
                        instance.NumberEffectStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.NumberEffectState, destObject as NumberEffectState);
                        break;
                    case 190:
                        instance.ParrySuccessStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ParrySuccessState, destObject as ParrySuccessState);
                        break;
                    case 191:
                        instance.PlayerGameReportConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.PlayerGameReport, destObject as PlayerGameReport);
                        break;
                    case 192:
                        instance.ProtectStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ProtectState, destObject as ProtectState);
                        break;
                    case 193:
                        instance.ReboundStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ReboundState, destObject as ReboundState);
                        break;
                    case 194:
                        instance.RoundSoldierDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.RoundSoldierDto, destObject as RoundSoldierDto);
                        break;
                    case 195:
                        instance.SimpleGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.SimpleGameVideo, destObject as SimpleGameVideo);
                        break;
                    case 196:
                        instance.SkillFireMpStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.SkillFireMpState, destObject as SkillFireMpState);
                        break;
                    case 197:
                        instance.SoldierDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.SoldierDto, destObject as SoldierDto);
                        break;
                    case 198:
                        instance.SquelchStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.SquelchState, destObject as SquelchState);
                        break;
                    case 199:
                        instance.GuildPositionConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.data.GuildPosition, destObject as GuildPosition);
                        break;
                    case 200:
                        instance.GuildUpGradeConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.data.GuildUpGrade, destObject as GuildUpGrade);
                        break;
                    case 201:
                        instance.GuildAddPlayerNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildAddPlayerNotify, destObject as GuildAddPlayerNotify);
                        break;
                    case 202:
                        instance.GuildApprovalPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto, destObject as GuildApprovalPlayerDto);
                        break;
                    case 203:
                        instance.GuildBaseDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBaseDto, destObject as GuildBaseDto);
                        break;
                    case 204:
                        instance.GuildDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildDto, destObject as GuildDto);
                        break;
                    case 205:
                        instance.GuildInvitaDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildInvitaDto, destObject as GuildInvitaDto);
                        break;
                    case 206:
                        instance.GuildInvitaResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildInvitaResultDto, destObject as GuildInvitaResultDto);
                        break;
                    case 207:
                        instance.GuildListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildListDto, destObject as GuildListDto);
                        break;
                    case 208:
                        instance.GuildPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildPlayerDto, destObject as GuildPlayerDto);
                        break;
                    case 209:
                        instance.GuildPlayerPositionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto, destObject as GuildPlayerPositionDto);
                        break;
                    case 210:
                        instance.GuildPlayerPositionUpNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildPlayerPositionUpNotify, destObject as GuildPlayerPositionUpNotify);
                        break;
                    case 211:
                        instance.GuildRemovePlayerNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildRemovePlayerNotify, destObject as GuildRemovePlayerNotify);
                        break;
                    case 212:
                        instance.MailTemeplateConverter_fillInto(srcObject as com.obrevel.xy.modules.mail.data.MailTemeplate, destObject as MailTemeplate);
                        break;
                    case 213:
                        instance.MailAttachmentDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mail.dto.MailAttachmentDto, destObject as MailAttachmentDto);
                        break;
                    case 214:
                        instance.MailDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mail.dto.MailDto, destObject as MailDto);
                        break;
                    case 215:
                        instance.MailNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mail.dto.MailNotify, destObject as MailNotify);
                        break;
                    // AcceptCondition and its variants _1 to _6 hold ids 216 to 222 in suffix
                    // order. Later variants have scattered ids: _7 at 512, _8 at 811, _10 at 964
                    // before _9 at 965, _11 at 966, _12 at 980, _13 at 1009 and _14 at 1130.
                    case 216:
                        instance.AcceptConditionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition, destObject as AcceptCondition);
                        break;
                    case 217:
                        instance.AcceptCondition_1Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_1, destObject as AcceptCondition_1);
                        break;
                    case 218:
                        instance.AcceptCondition_2Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_2, destObject as AcceptCondition_2);
                        break;
                    case 219:
                        instance.AcceptCondition_3Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_3, destObject as AcceptCondition_3);
                        break;
                    case 220:
                        instance.AcceptCondition_4Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_4, destObject as AcceptCondition_4);
                        break;
                    case 221:
                        instance.AcceptCondition_5Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_5, destObject as AcceptCondition_5);
                        break;
                    case 222:
                        instance.AcceptCondition_6Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_6, destObject as AcceptCondition_6);
                        break;
                    case 223:
                        instance.AcceptConditionsConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptConditions, destObject as AcceptConditions);
                        break;
                    case 224:
                        instance.AcceptRewardsConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptRewards, destObject as AcceptRewards);
                        break;
                    case 225:
                        instance.MissionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.Mission, destObject as Mission);
                        break;
                    // Id 226 has no case.
                    case 227:
                        instance.MissionDialogConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.MissionDialog, destObject as MissionDialog);
                        break;
                    case 228:
                        instance.MissionSubmitConditionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.MissionSubmitCondition, destObject as MissionSubmitCondition);
                        break;
                    case 229:
                        instance.MissionTargetConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.MissionTarget, destObject as MissionTarget);
                        break;
                    // Id 230 has no case. Up to 245 the SubmitCondition variants follow the text
                    // order of their suffixes, not numeric order: _1 is 232, _10 to _14 take 233
                    // to 237, and _2 to _9 take 238 to 245. The suffix is therefore no guide to
                    // the id.
                    case 231:
                        instance.SubmitConditionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition, destObject as SubmitCondition);
                        break;
                    case 232:
                        instance.SubmitCondition_1Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_1, destObject as SubmitCondition_1);
                        break;
                    case 233:
                        instance.SubmitCondition_10Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_10, destObject as SubmitCondition_10);
                        break;
                    case 234:
                        instance.SubmitCondition_11Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_11, destObject as SubmitCondition_11);
                        break;
                    case 235:
                        instance.SubmitCondition_12Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_12, destObject as SubmitCondition_12);
                        break;
                    case 236:
                        instance.SubmitCondition_13Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_13, destObject as SubmitCondition_13);
                        break;
                    case 237:
                        instance.SubmitCondition_14Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_14, destObject as SubmitCondition_14);
                        break;
                    case 238:
                        instance.SubmitCondition_2Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_2, destObject as SubmitCondition_2);
                        break;
                    case 239:
                        instance.SubmitCondition_3Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_3, destObject as SubmitCondition_3);
                        break;
                    case 240:
                        instance.SubmitCondition_4Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_4, destObject as SubmitCondition_4);
                        break;
                    case 241:
                        instance.SubmitCondition_5Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_5, destObject as SubmitCondition_5);
                        break;
                    case 242:
                        instance.SubmitCondition_6Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_6, destObject as SubmitCondition_6);
                        break;
                    case 243:
                        instance.SubmitCondition_7Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_7, destObject as SubmitCondition_7);
                        break;
                    case 244:
                        instance.SubmitCondition_8Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_8, destObject as SubmitCondition_8);
                        break;
                    case 245:
                        instance.SubmitCondition_9Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_9, destObject as SubmitCondition_9);
                        break;
                    case 246:
                        instance.SubmitConditionsConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitConditions, destObject as SubmitConditions);
                        break;
                    case 247:
                        instance.SubmitRewardsConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitRewards, destObject as SubmitRewards);
                        break;
                    case 248:
                        instance.DropRewardsConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.DropRewards, destObject as DropRewards);
                        break;
                    case 249:
                        instance.PlayerMissionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.PlayerMissionDto, destObject as PlayerMissionDto);
                        break;
                    case 250:
                        instance.PlayerMissionListConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.PlayerMissionList, destObject as PlayerMissionList);
                        break;
                    // Id 251 has no case.
                    case 252:
                        instance.MountMouldUnlockConditionConverter_fillInto(srcObject as com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition, destObject as MountMouldUnlockCondition);
                        break;
                    case 253:
                        instance.MountMouldUnlockCondition_1Converter_fillInto(srcObject as com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition_1, destObject as MountMouldUnlockCondition_1);
                        break;
                    // Ids 254 and 255 have no case.
                    case 256:
                        instance.MountNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mount.dto.MountNotify, destObject as MountNotify);
                        break;
                    // Id 257 has no case.
                    case 258:
                        instance.PlayerMountDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mount.dto.PlayerMountDto, destObject as PlayerMountDto);
                        break;
                    // Ids 259 and 260 have no case.
                    case 261:
                        instance.PetConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.Pet, destObject as Pet);
                        break;
                    // Id 262 has no case.
                    case 263:
                        instance.PetGeneralRaceComposeConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetGeneralRaceCompose, destObject as PetGeneralRaceCompose);
                        break;
                    case 264:
                        instance.PetGradeConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetGrade, destObject as PetGrade);
                        break;
                    // Id 265 has no case.
                    case 266:
                        instance.PetSkillConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetSkill, destObject as PetSkill);
                        break;
                    case 267:
                        instance.PetSpecialPetComposeConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetSpecialPetCompose, destObject as PetSpecialPetCompose);
                        break;
                    case 268:
                        instance.PetSpecialRaceComposeConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetSpecialRaceCompose, destObject as PetSpecialRaceCompose);
                        break;
                    case 269:
                        instance.LineupDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.LineupDto, destObject as LineupDto);
                        break;
                    case 270:
                        instance.LineupPetDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.LineupPetDto, destObject as LineupPetDto);
                        break;
                    case 271:
                        instance.PetAddNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetAddNotify, destObject as PetAddNotify);
                        break;
                    case 272:
                        instance.PetCageDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetCageDto, destObject as PetCageDto);
                        break;
                    case 273:
                        instance.PetComposeResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetComposeResultDto, destObject as PetComposeResultDto);
                        break;
                    case 274:
                        instance.PetDeleteNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDeleteNotify, destObject as PetDeleteNotify);
                        break;
                    case 275:
                        instance.PetDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDto, destObject as PetDto);
                        break;
                    // Id 276 has no case.
                    case 277:
                        instance.PetSkillDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetSkillDto, destObject as PetSkillDto);
                        break;
                    // Id 278 has no case.
                    case 279:
                        instance.ShortLineupDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.ShortLineupDto, destObject as ShortLineupDto);
                        break;
                    case 280:
                        instance.ShortLineupPetDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.ShortLineupPetDto, destObject as ShortLineupPetDto);
                        break;
                    case 281:
                        instance.SimplePetDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.SimplePetDto, destObject as SimplePetDto);
                        break;
                    // Id 282 has no case.
                    case 283:
                        instance.StudySkillBackDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.StudySkillBackDto, destObject as StudySkillBackDto);
                        break;
                    // Id 284 has no case. From here the sources move to
                    // com.obrevel.xy.modules.player.data.
                    case 285:
                        instance.DefaultSkillParamConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.DefaultSkillParam, destObject as DefaultSkillParam);
                        break;
                    case 286:
                        instance.EquipmentConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Equipment, destObject as Equipment);
                        break;
                    case 287:
                        instance.EquipmentStarConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.EquipmentStar, destObject as EquipmentStar);
                        break;
                    case 288:
                        instance.ExpGradeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.ExpGrade, destObject as ExpGrade);
                        break;
                    case 289:
                        instance.FallGroupConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.FallGroup, destObject as FallGroup);
                        break;
                    case 290:
                        instance.FallItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.FallItem, destObject as FallItem);
                        break;
                    case 291:
                        instance.FashionConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Fashion, destObject as Fashion);
                        break;
                    case 292:
                        instance.FunctionOpenConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.FunctionOpen, destObject as FunctionOpen);
                        break;
                    case 293:
                        instance.GemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Gem, destObject as Gem);
                        break;
                    // Id 294 has no case.
                    case 295:
                        instance.ItemConfigConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.ItemConfig, destObject as ItemConfig);
                        break;
                    case 296:
                        instance.LogicParamAdapterConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.LogicParamAdapter, destObject as LogicParamAdapter);
                        break;
                    case 297:
                        instance.MallItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.MallItem, destObject as MallItem);
                        break;
                    case 298:
                        instance.MonsterConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Monster, destObject as Monster);
                        break;
                    // Ids 299 and 300 have no case.
                    case 301:
                        instance.NicknameConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Nickname, destObject as Nickname);
                        break;
                    // Id 302 has no case.
                    case 303:
                        instance.PropertyRefreshConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.PropertyRefresh, destObject as PropertyRefresh);
                        break;
                    case 304:
                        instance.PropsConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Props, destObject as Props);
                        break;
                    case 305:
                        instance.PropsParamConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.PropsParam, destObject as PropsParam);
                        break;
                    case 306:
                        instance.RaceConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Race, destObject as Race);
                        break;
                    case 307:
                        instance.ShopConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Shop, destObject as Shop);
                        break;
                    case 308:
                        instance.ShopItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.ShopItem, destObject as ShopItem);
                        break;
                    case 309:
                        instance.SkillConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Skill, destObject as Skill);
                        break;
                    case 310:
                        instance.SkillParamConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.SkillParam, destObject as SkillParam);
                        break;
                    case 311:
                        instance.SkillSeriesConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.SkillSeries, destObject as SkillSeries);
                        break;
                    case 312:
                        instance.SuitConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Suit, destObject as Suit);
                        break;
                    case 313:
                        instance.TabConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Tab, destObject as Tab);
                        break;
                    // Ids 314 through 316 have no case.
                    case 317:
                        instance.TrickConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Trick, destObject as Trick);
                        break;
                    case 318:
                        instance.TrickParamConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.TrickParam, destObject as TrickParam);
                        break;
                    case 319:
                        instance.VipConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Vip, destObject as Vip);
                        break;
                    // Id 320 has no case.
                    case 321:
                        instance.XYItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.XYItem, destObject as XYItem);
                        break;
                    case 322:
                        instance.XYPropertyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.XYProperty, destObject as XYProperty);
                        break;
                    case 323:
                        instance.XYVirtualItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.XYVirtualItem, destObject as XYVirtualItem);
                        break;
                    // Ids 324 through 332 have no case. The PropsParam variants come from
                    // player.data.props, and their ids do not track their suffixes: _18 is 333,
                    // while _20 to _23 are 336 to 339.
                    case 333:
                        instance.PropsParam_18Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_18, destObject as PropsParam_18);
                        break;
                    // Ids 334 and 335 have no case.
                    case 336:
                        instance.PropsParam_20Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_20, destObject as PropsParam_20);
                        break;
                    case 337:
                        instance.PropsParam_21Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_21, destObject as PropsParam_21);
                        break;
                    case 338:
                        instance.PropsParam_22Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_22, destObject as PropsParam_22);
                        break;
                    case 339:
                        instance.PropsParam_23Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_23, destObject as PropsParam_23);
                        break;
                    // Ids 340 through 347 have no case.
                    case 348:
                        instance.PropsParam_31Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_31, destObject as PropsParam_31);
                        break;
                    // Id 349 has no case.
                    case 350:
                        instance.PropsParam_33Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_33, destObject as PropsParam_33);
                        break;
                    // Ids 351 through 356 have no case. The SkillParam variants from
                    // player.data.skill start here with _1 to _3 at 357 to 359, and the rest are
                    // spread over much higher ids.
                    case 357:
                        instance.SkillParam_1Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_1, destObject as SkillParam_1);
                        break;
                    case 358:
                        instance.SkillParam_2Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_2, destObject as SkillParam_2);
                        break;
                    case 359:
                        instance.SkillParam_3Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_3, destObject as SkillParam_3);
                        break;
                    // Ids 360 through 364 have no case. The TitleUnlockCondition types come from
                    // player.data.title, with the base type at 365 and _1 to _3 at 366 to 368.
                    case 365:
                        instance.TitleUnlockConditionConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition, destObject as TitleUnlockCondition);
                        break;
                    case 366:
                        instance.TitleUnlockCondition_1Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_1, destObject as TitleUnlockCondition_1);
                        break;
                    case 367:
                        instance.TitleUnlockCondition_2Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_2, destObject as TitleUnlockCondition_2);
                        break;
                    case 368:
                        instance.TitleUnlockCondition_3Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_3, destObject as TitleUnlockCondition_3);
                        break;
                    case 369:
                        instance.TrickParam_1Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.trick.TrickParam_1, destObject as TrickParam_1);
                        break;
                    case 370:
                        instance.TrickParam_2Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.trick.TrickParam_2, destObject as TrickParam_2);
                        break;
                    case 371:
                        instance.TrickParam_3Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.trick.TrickParam_3, destObject as TrickParam_3);
                        break;
                    case 372:
                        instance.TrickParam_4Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.trick.TrickParam_4, destObject as TrickParam_4);
                        break;
                    // Id 373 has no case. From here the sources switch from player.data to
                    // player.dto.
                    case 374:
                        instance.BattlePropertiesDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.BattlePropertiesDto, destObject as BattlePropertiesDto);
                        break;
                    case 375:
                        instance.ChannelTalkConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ChannelTalk, destObject as ChannelTalk);
                        break;
                    case 376:
                        instance.CheckInResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.CheckInResultDto, destObject as CheckInResultDto);
                        break;
                    case 377:
                        instance.EmbedGemProertyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.EmbedGemProertyDto, destObject as EmbedGemProertyDto);
                        break;
                    case 378:
                        instance.EquipmentDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.EquipmentDto, destObject as EquipmentDto);
                        break;
                    case 379:
                        instance.EquipmentExtraDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.EquipmentExtraDto, destObject as EquipmentExtraDto);
                        break;
                    case 380:
                        instance.ExtraPropertyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ExtraPropertyDto, destObject as ExtraPropertyDto);
                        break;
                    case 381:
                        instance.FashionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.FashionNotify, destObject as FashionNotify);
                        break;
                    case 382:
                        instance.ItemDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ItemDto, destObject as ItemDto);
                        break;
                    case 383:
                        instance.PetIllustrationNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PetIllustrationNotify, destObject as PetIllustrationNotify);
                        break;
                    case 384:
                        instance.PlayerBuffNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerBuffNotify, destObject as PlayerBuffNotify);
                        break;
                    case 385:
                        instance.PlayerCheckInDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerCheckInDto, destObject as PlayerCheckInDto);
                        break;
                    case 386:
                        instance.PlayerExpNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerExpNotify, destObject as PlayerExpNotify);
                        break;
                    case 387:
                        instance.PlayerIdDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerIdDto, destObject as PlayerIdDto);
                        break;
                    case 388:
                        instance.PlayerNickNameDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerNickNameDto, destObject as PlayerNickNameDto);
                        break;
                    // Ids 389 through 391 have no case.
                    case 392:
                        instance.PropsDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PropsDto, destObject as PropsDto);
                        break;
                    case 393:
                        instance.ServerTimeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ServerTimeDto, destObject as ServerTimeDto);
                        break;
                    // Id 394 has no case.
                    case 395:
                        instance.ShowNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ShowNotify, destObject as ShowNotify);
                        break;
                    // Id 396 has no case.
                    case 397:
                        instance.SystemNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SystemNotify, destObject as SystemNotify);
                        break;
                    case 398:
                        instance.TitleNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.TitleNotify, destObject as TitleNotify);
                        break;
                    case 399:
                        instance.VipDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.VipDto, destObject as VipDto);
                        break;
                    case 400:
                        instance.WealthNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.WealthNotify, destObject as WealthNotify);
                        break;
                    // Id 401 has no case. The scene.data sources start here.
                    case 402:
                        instance.NpcConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.Npc, destObject as Npc);
                        break;
                    case 403:
                        instance.NpcCollectionConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcCollection, destObject as NpcCollection);
                        break;
                    case 404:
                        instance.NpcDoubleTeleportConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcDoubleTeleport, destObject as NpcDoubleTeleport);
                        break;
                    case 405:
                        instance.NpcFunctionConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcFunction, destObject as NpcFunction);
                        break;
                    case 406:
                        instance.NpcGeneralConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcGeneral, destObject as NpcGeneral);
                        break;
                    case 407:
                        instance.NpcMonsterConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcMonster, destObject as NpcMonster);
                        break;
                    case 408:
                        instance.NpcOrnamentConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcOrnament, destObject as NpcOrnament);
                        break;
                    case 409:
                        instance.NpcPlotConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcPlot, destObject as NpcPlot);
                        break;
                    case 410:
                        instance.NpcRandomConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcRandom, destObject as NpcRandom);
                        break;
                    case 411:
                        instance.NpcSingleTeleportConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcSingleTeleport, destObject as NpcSingleTeleport);
                        break;
                    case 412:
                        instance.NpcVariableConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcVariable, destObject as NpcVariable);
                        break;
                    case 413:
                        instance.PlotConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.Plot, destObject as Plot);
                        break;
                    case 414:
                        instance.RandomTollgateConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.RandomTollgate, destObject as RandomTollgate);
                        break;
                    case 415:
                        instance.RandomTollgateInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.RandomTollgateInfo, destObject as RandomTollgateInfo);
                        break;
                    case 416:
                        instance.RandomTollgateMissionInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo, destObject as RandomTollgateMissionInfo);
                        break;
                    case 417:
                        instance.SceneMapConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.SceneMap, destObject as SceneMap);
                        break;
                    case 418:
                        instance.SceneWeatherConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.SceneWeather, destObject as SceneWeather);
                        break;
                    case 419:
                        instance.SceneWeatherPercentConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.SceneWeatherPercent, destObject as SceneWeatherPercent);
                        break;
                    case 420:
                        instance.TollgateConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.Tollgate, destObject as Tollgate);
                        break;
                    case 421:
                        instance.DayNightNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.DayNightNotify, destObject as DayNightNotify);
                        break;
                    case 422:
                        instance.EnterSceneNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.EnterSceneNotify, destObject as EnterSceneNotify);
                        break;
                    case 423:
                        instance.KickoutSceneNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.KickoutSceneNotify, destObject as KickoutSceneNotify);
                        break;
                    case 424:
                        instance.LeaveSceneNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.LeaveSceneNotify, destObject as LeaveSceneNotify);
                        break;
                    case 425:
                        instance.NpcAppearNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.NpcAppearNotify, destObject as NpcAppearNotify);
                        break;
                    case 426:
                        instance.NpcBusyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.NpcBusyNotify, destObject as NpcBusyNotify);
                        break;
                    case 427:
                        instance.NpcDisappearNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.NpcDisappearNotify, destObject as NpcDisappearNotify);
                        break;
                    case 428:
                        instance.NpcStateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.NpcStateDto, destObject as NpcStateDto);
                        break;
                    case 429:
                        instance.NpcTalkDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.NpcTalkDto, destObject as NpcTalkDto);
                        break;
                    case 430:
                        instance.PlanWalkPointNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.PlanWalkPointNotify, destObject as PlanWalkPointNotify);
                        break;
                    case 431:
                        instance.PointResetNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.PointResetNotify, destObject as PointResetNotify);
                        break;
                    case 432:
                        instance.RandomNpcStateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.RandomNpcStateDto, destObject as RandomNpcStateDto);
                        break;
                    case 433:
                        instance.SceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.SceneDto, destObject as SceneDto);
                        break;
                    case 434:
                        instance.SceneWeatherNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.SceneWeatherNotify, destObject as SceneWeatherNotify);
                        break;
                    case 435:
                        instance.ShortSceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.ShortSceneDto, destObject as ShortSceneDto);
                        break;
                    case 436:
                        instance.PveGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.model.PveGameVideo, destObject as PveGameVideo);
                        break;
                    case 437:
                        instance.TowerConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.data.Tower, destObject as Tower);
                        break;
                    case 438:
                        instance.TowerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerDto, destObject as TowerDto);
                        break;
                    case 439:
                        instance.TowerNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerNotify, destObject as TowerNotify);
                        break;
                    case 440:
                        instance.TowerPveGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerPveGameVideo, destObject as TowerPveGameVideo);
                        break;
                    case 441:
                        instance.TreasureConverter_fillInto(srcObject as com.obrevel.xy.modules.treasure.data.Treasure, destObject as Treasure);
                        break;
                    case 442:
                        instance.PlayerTreasureDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto, destObject as PlayerTreasureDto);
                        break;
                    // Id 443 has no case. PlotMissionDto comes from scene.dto even though the
                    // neighbouring ids read from treasure and mission packages.
                    case 444:
                        instance.PlotMissionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.PlotMissionDto, destObject as PlotMissionDto);
                        break;
                    // Id 445 has no case.
                    case 446:
                        instance.SubmitCondition_15Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_15, destObject as SubmitCondition_15);
                        break;
                    case 447:
                        instance.SubmitCondition_16Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_16, destObject as SubmitCondition_16);
                        break;
                    case 448:
                        instance.AuthcodeChannelConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.authcode.AuthcodeChannel, destObject as AuthcodeChannel);
                        break;
                    case 449:
                        instance.AuthcodeTypeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.authcode.AuthcodeType, destObject as AuthcodeType);
                        break;
                    case 450:
                        instance.GameFactorConverter_fillInto(srcObject as com.obrevel.xy.modules.game.data.GameFactor, destObject as GameFactor);
                        break;
                    case 451:
                        instance.TollgateOverGuideConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.TollgateOverGuide, destObject as TollgateOverGuide);
                        break;
                    case 452:
                        instance.RandomTollgateMonsterConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.RandomTollgateMonster, destObject as RandomTollgateMonster);
                        break;
                    case 453:
                        instance.QuestionConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.question.Question, destObject as Question);
                        break;
                    case 454:
                        instance.QuestionTypeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.question.QuestionType, destObject as QuestionType);
                        break;
                    case 455:
                        instance.PlayerQuestionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.question.PlayerQuestionDto, destObject as PlayerQuestionDto);
                        break;
                    case 456:
                        instance.QuestionAnswerResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.question.QuestionAnswerResultDto, destObject as QuestionAnswerResultDto);
                        break;
                    case 457:
                        instance.SubmitCondition_17Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_17, destObject as SubmitCondition_17);
                        break;
                    case 458:
                        instance.TollgateEventConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.TollgateEvent, destObject as TollgateEvent);
                        break;
                    case 459:
                        instance.TollgateEventsConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.TollgateEvents, destObject as TollgateEvents);
                        break;
                    case 460:
                        instance.GameVideoPlotActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoPlotAction, destObject as GameVideoPlotAction);
                        break;
                    case 461:
                        instance.AreaMapConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.AreaMap, destObject as AreaMap);
                        break;
                    case 462:
                        instance.WorldMapDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.WorldMapDto, destObject as WorldMapDto);
                        break;
                    case 463:
                        instance.WorldMapSceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.WorldMapSceneDto, destObject as WorldMapSceneDto);
                        break;
                    case 464:
                        instance.BufferAiTypeClearStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.BufferAiTypeClearState, destObject as BufferAiTypeClearState);
                        break;
                    // This SkillParam run follows text order of the suffixes: _10 is 465 and _11
                    // is 466, then _6 to _9 take 467 to 470, and _12 comes last at 471.
                    case 465:
                        instance.SkillParam_10Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_10, destObject as SkillParam_10);
                        break;
                    case 466:
                        instance.SkillParam_11Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_11, destObject as SkillParam_11);
                        break;
                    case 467:
                        instance.SkillParam_6Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_6, destObject as SkillParam_6);
                        break;
                    case 468:
                        instance.SkillParam_7Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_7, destObject as SkillParam_7);
                        break;
                    case 469:
                        instance.SkillParam_8Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_8, destObject as SkillParam_8);
                        break;
                    case 470:
                        instance.SkillParam_9Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_9, destObject as SkillParam_9);
                        break;
                    case 471:
                        instance.SkillParam_12Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_12, destObject as SkillParam_12);
                        break;
                    case 472:
                        instance.WorldMapShowTransmitNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.WorldMapShowTransmitNotify, destObject as WorldMapShowTransmitNotify);
                        break;
                    case 473:
                        instance.HelpConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Help, destObject as Help);
                        break;
                    case 474:
                        instance.PointChangeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.PointChangeNotify, destObject as PointChangeNotify);
                        break;
                    case 475:
                        instance.CheckInAccumulateConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.CheckInAccumulate, destObject as CheckInAccumulate);
                        break;
                    // Ids 476 and 477 have no case.
                    case 478:
                        instance.LoginQueuePlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.LoginQueuePlayerDto, destObject as LoginQueuePlayerDto);
                        break;
                    case 479:
                        instance.MpRevertStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.MpRevertState, destObject as MpRevertState);
                        break;
                    case 480:
                        instance.NpcMazeConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcMaze, destObject as NpcMaze);
                        break;
                    // Id 481 has no case. SkillParam_13 to _21 take the consecutive ids 482 to
                    // 490.
                    case 482:
                        instance.SkillParam_13Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_13, destObject as SkillParam_13);
                        break;
                    case 483:
                        instance.SkillParam_14Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_14, destObject as SkillParam_14);
                        break;
                    case 484:
                        instance.SkillParam_15Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_15, destObject as SkillParam_15);
                        break;
                    case 485:
                        instance.SkillParam_16Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_16, destObject as SkillParam_16);
                        break;
                    case 486:
                        instance.SkillParam_17Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_17, destObject as SkillParam_17);
                        break;
                    case 487:
                        instance.SkillParam_18Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_18, destObject as SkillParam_18);
                        break;
                    case 488:
                        instance.SkillParam_19Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_19, destObject as SkillParam_19);
                        break;
                    case 489:
                        instance.SkillParam_20Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_20, destObject as SkillParam_20);
                        break;
                    case 490:
                        instance.SkillParam_21Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_21, destObject as SkillParam_21);
                        break;
                    // GemMixResultDto is read from pet.dto, not from a player package.
                    case 491:
                        instance.GemMixResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.GemMixResultDto, destObject as GemMixResultDto);
                        break;
                    case 492:
                        instance.PropsParam_35Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_35, destObject as PropsParam_35);
                        break;
                    case 493:
                        instance.SystemNoticeConverter_fillInto(srcObject as com.obrevel.xy.modules.notice.data.SystemNotice, destObject as SystemNotice);
                        break;
                    case 494:
                        instance.PlayerInfoNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.PlayerInfoNotify, destObject as PlayerInfoNotify);
                        break;
                    case 495:
                        instance.SystemNoticeNotify_1Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_1, destObject as SystemNoticeNotify_1);
                        break;
                    case 496:
                        instance.SystemNoticeNotify_2Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_2, destObject as SystemNoticeNotify_2);
                        break;
                    case 497:
                        instance.SystemNoticeNotify_3Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_3, destObject as SystemNoticeNotify_3);
                        break;
                    case 498:
                        instance.SystemNoticeNotify_4Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_4, destObject as SystemNoticeNotify_4);
                        break;
                    case 499:
                        instance.SystemNoticeNotify_5Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_5, destObject as SystemNoticeNotify_5);
                        break;
                    case 500:
                        instance.SystemNoticeNotify_6Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_6, destObject as SystemNoticeNotify_6);
                        break;
                    case 501:
                        instance.SystemNoticeNotify_7Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_7, destObject as SystemNoticeNotify_7);
                        break;
                    case 502:
                        instance.SystemNoticeNotify_8Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_8, destObject as SystemNoticeNotify_8);
                        break;
                    case 503:
                        instance.TextNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.TextNotify, destObject as TextNotify);
                        break;
                    case 504:
                        instance.EquipmentQualityConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.EquipmentQuality, destObject as EquipmentQuality);
                        break;
                    case 505:
                        instance.EquipmentRefreshLockConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.EquipmentRefreshLock, destObject as EquipmentRefreshLock);
                        break;
                    case 506:
                        instance.SimpleLineupPetDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto, destObject as SimpleLineupPetDto);
                        break;
                    case 507:
                        instance.RoundCustomerConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.RoundCustomer, destObject as RoundCustomer);
                        break;
                    case 508:
                        instance.NpcCollectionParamConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam, destObject as NpcCollectionParam);
                        break;
                    case 509:
                        instance.NpcCollectionParam_1Converter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam_1, destObject as NpcCollectionParam_1);
                        break;
                    case 510:
                        instance.NpcCollectionParam_2Converter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam_2, destObject as NpcCollectionParam_2);
                        break;
                    case 511:
                        instance.NpcCollectionParam_3Converter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam_3, destObject as NpcCollectionParam_3);
                        break;
                    case 512:
                        instance.AcceptCondition_7Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_7, destObject as AcceptCondition_7);
                        break;
                    case 513:
                        instance.CycleMissionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.CycleMission, destObject as CycleMission);
                        break;
                    case 514:
                        instance.CycleMissionTypeConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.CycleMissionType, destObject as CycleMissionType);
                        break;
                    case 515:
                        instance.RandomPointConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.RandomPoint, destObject as RandomPoint);
                        break;
                    case 516:
                        instance.NpcCycleMissionConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcCycleMission, destObject as NpcCycleMission);
                        break;
                    case 517:
                        instance.CycleSubmitConditionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.CycleSubmitCondition, destObject as CycleSubmitCondition);
                        break;
                    case 518:
                        instance.SubmitCondition_23Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_23, destObject as SubmitCondition_23);
                        break;
                    case 519:
                        instance.SubmitCondition_24Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_24, destObject as SubmitCondition_24);
                        break;
                    case 520:
                        instance.SubmitCondition_25Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_25, destObject as SubmitCondition_25);
                        break;
                    case 521:
                        instance.SubmitCondition_26Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_26, destObject as SubmitCondition_26);
                        break;
                    case 522:
                        instance.CycleMissionProgressNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.CycleMissionProgressNotify, destObject as CycleMissionProgressNotify);
                        break;
                    case 523:
                        instance.CycleMissionTypeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify, destObject as CycleMissionTypeNotify);
                        break;
                    case 524:
                        instance.SubmitCondition_27Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_27, destObject as SubmitCondition_27);
                        break;
                    case 525:
                        instance.SubmitCondition_18Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_18, destObject as SubmitCondition_18);
                        break;
                    case 526:
                        instance.SubmitCondition_19Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_19, destObject as SubmitCondition_19);
                        break;
                    // Id 527 has no case.
                    case 528:
                        instance.SubmitCondition_21Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_21, destObject as SubmitCondition_21);
                        break;
                    case 529:
                        instance.SubmitCondition_22Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_22, destObject as SubmitCondition_22);
                        break;
                    case 530:
                        instance.FallPetConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.FallPet, destObject as FallPet);
                        break;
                    case 531:
                        instance.PetDrawConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetDraw, destObject as PetDraw);
                        break;
                    case 532:
                        instance.PetItemConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetItem, destObject as PetItem);
                        break;
                    case 533:
                        instance.SubmitCondition_28Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_28, destObject as SubmitCondition_28);
                        break;
                    case 534:
                        instance.SubmitCondition_29Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_29, destObject as SubmitCondition_29);
                        break;
                    case 535:
                        instance.SubmitCondition_30Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_30, destObject as SubmitCondition_30);
                        break;
                    // Ids 536 and 537 have no case.
                    case 538:
                        instance.TreasureResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.treasure.dto.TreasureResultDto, destObject as TreasureResultDto);
                        break;
                    case 539:
                        instance.RankConverter_fillInto(srcObject as com.obrevel.xy.modules.rank.data.Rank, destObject as Rank);
                        break;
                    case 540:
                        instance.RankAwardsConverter_fillInto(srcObject as com.obrevel.xy.modules.rank.data.RankAwards, destObject as RankAwards);
                        break;
                    case 541:
                        instance.PlayerTreasuresDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.treasure.dto.PlayerTreasuresDto, destObject as PlayerTreasuresDto);
                        break;
                    case 542:
                        instance.SystemNoticeNotify_9Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_9, destObject as SystemNoticeNotify_9);
                        break;
                    case 543:
                        instance.SystemNoticeNotify_10Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_10, destObject as SystemNoticeNotify_10);
                        break;
                    case 544:
                        instance.ShortPetDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.ShortPetDto, destObject as ShortPetDto);
                        break;
                    case 545:
                        instance.AnnouncementDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.AnnouncementDto, destObject as AnnouncementDto);
                        break;
                    case 546:
                        instance.AnnouncementExpiredNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.AnnouncementExpiredNotify, destObject as AnnouncementExpiredNotify);
                        break;
                    case 547:
                        instance.AnnouncementListConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.AnnouncementList, destObject as AnnouncementList);
                        break;
                    case 548:
                        instance.ActivityDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.ActivityDto, destObject as ActivityDto);
                        break;
                    case 549:
                        instance.ActivityExpiredNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.ActivityExpiredNotify, destObject as ActivityExpiredNotify);
                        break;
                    case 550:
                        instance.ActivityListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.ActivityListDto, destObject as ActivityListDto);
                        break;
                    // Ids 551 and 552 have no case.
                    case 553:
                        instance.GameFinishFocusNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameFinishFocusNotify, destObject as GameFinishFocusNotify);
                        break;
                    case 554:
                        instance.GameStartFocusNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameStartFocusNotify, destObject as GameStartFocusNotify);
                        break;
                    case 555:
                        instance.DemoGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.demo.dto.DemoGameVideo, destObject as DemoGameVideo);
                        break;
                    case 556:
                        instance.ExampleGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.demo.dto.ExampleGameVideo, destObject as ExampleGameVideo);
                        break;
                    case 557:
                        instance.ActivityLogicTypeConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.data.ActivityLogicType, destObject as ActivityLogicType);
                        break;
                    case 558:
                        instance.ActivityRewardReceiveNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.ActivityRewardReceiveNotify, destObject as ActivityRewardReceiveNotify);
                        break;
                    case 559:
                        instance.PvpGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.model.PvpGameVideo, destObject as PvpGameVideo);
                        break;
                    case 560:
                        instance.PetGrowthHoleConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetGrowthHole, destObject as PetGrowthHole);
                        break;
                    // Id 561 has no case.
                    case 562:
                        instance.PetGrowthToolConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetGrowthTool, destObject as PetGrowthTool);
                        break;
                    case 563:
                        instance.ActivityRewardItemDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto, destObject as ActivityRewardItemDto);
                        break;
                    // Id 564 has no case.
                    case 565:
                        instance.PetDrawPrizeConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetDrawPrize, destObject as PetDrawPrize);
                        break;
                    case 566:
                        instance.PetDrawQuantityConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetDrawQuantity, destObject as PetDrawQuantity);
                        break;
                    case 567:
                        instance.PetDrawDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawDto, destObject as PetDrawDto);
                        break;
                    case 568:
                        instance.PetDrawRecordDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawRecordDto, destObject as PetDrawRecordDto);
                        break;
                    case 569:
                        instance.PetDrawRecordListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawRecordListDto, destObject as PetDrawRecordListDto);
                        break;
                    case 570:
                        instance.PetDrawResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawResultDto, destObject as PetDrawResultDto);
                        break;
                    case 571:
                        instance.PetPrizeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetPrizeDto, destObject as PetPrizeDto);
                        break;
                    case 572:
                        instance.PlayerPetDrawDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PlayerPetDrawDto, destObject as PlayerPetDrawDto);
                        break;
                    // Ids 573 and 574 have no case.
                    case 575:
                        instance.PetDrawUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawUpdateNotify, destObject as PetDrawUpdateNotify);
                        break;
                    case 576:
                        instance.PetDrawResultNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawResultNotify, destObject as PetDrawResultNotify);
                        break;
                    case 577:
                        instance.TrickStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.TrickState, destObject as TrickState);
                        break;
                    // Id 578 has no case.
                    case 579:
                        instance.GameVideoLineupActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoLineupAction, destObject as GameVideoLineupAction);
                        break;
                    case 580:
                        instance.ShortContingentDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ShortContingentDto, destObject as ShortContingentDto);
                        break;
                    case 581:
                        instance.ShortRoundSoldierDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto, destObject as ShortRoundSoldierDto);
                        break;
                    case 582:
                        instance.ShortSoldierDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ShortSoldierDto, destObject as ShortSoldierDto);
                        break;
                    case 583:
                        instance.BrushBossConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.BrushBoss, destObject as BrushBoss);
                        break;
                    case 584:
                        instance.LogonPvpGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.LogonPvpGameVideo, destObject as LogonPvpGameVideo);
                        break;
                    case 585:
                        instance.MazeBornPointConverter_fillInto(srcObject as com.obrevel.xy.modules.maze.data.MazeBornPoint, destObject as MazeBornPoint);
                        break;
                    case 586:
                        instance.MazeDataConverter_fillInto(srcObject as com.obrevel.xy.modules.maze.data.MazeData, destObject as MazeData);
                        break;
                    case 587:
                        instance.MazeMonsterGroupDataConverter_fillInto(srcObject as com.obrevel.xy.modules.maze.data.MazeMonsterGroupData, destObject as MazeMonsterGroupData);
                        break;
                    case 588:
                        instance.MazeTypeDataConverter_fillInto(srcObject as com.obrevel.xy.modules.maze.data.MazeTypeData, destObject as MazeTypeData);
                        break;
                    case 589:
                        instance.SystemNoticeNotify_11Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_11, destObject as SystemNoticeNotify_11);
                        break;
                    case 590:
                        instance.SystemNoticeNotify_12Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_12, destObject as SystemNoticeNotify_12);
                        break;
                    case 591:
                        instance.SystemNoticeNotify_13Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_13, destObject as SystemNoticeNotify_13);
                        break;
                    case 592:
                        instance.FirstDepositDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.FirstDepositDto, destObject as FirstDepositDto);
                        break;
                    case 593:
                        instance.MazeSceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.maze.dto.MazeSceneDto, destObject as MazeSceneDto);
                        break;
                    case 594:
                        instance.ActivityPlayerRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto, destObject as ActivityPlayerRankDto);
                        break;
                    case 595:
                        instance.ChallengeInviteNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify, destObject as ChallengeInviteNotify);
                        break;
                    case 596:
                        instance.ChallengeInviteResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeInviteResultDto, destObject as ChallengeInviteResultDto);
                        break;
                    case 597:
                        instance.PlayerConfigDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.config.dto.PlayerConfigDto, destObject as PlayerConfigDto);
                        break;
                    case 598:
                        instance.HelpDescConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.HelpDesc, destObject as HelpDesc);
                        break;
                    // Id 599 has no case.
                    case 600:
                        instance.PetFollowNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetFollowNotify, destObject as PetFollowNotify);
                        break;
                    // Ids 601 through 604 have no case.
                    case 605:
                        instance.PlayerUpdateNicknameNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerUpdateNicknameNotify, destObject as PlayerUpdateNicknameNotify);
                        break;
                    // Ids 606 and 607 have no case.
                    case 608:
                        instance.LogonNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.LogonNotify, destObject as LogonNotify);
                        break;
                    case 609:
                        instance.GuildPlayerContributionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify, destObject as GuildPlayerContributionNotify);
                        break;
                    case 610:
                        instance.PlayerLogonNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerLogonNotify, destObject as PlayerLogonNotify);
                        break;
                    case 611:
                        instance.PlayerLogoutNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerLogoutNotify, destObject as PlayerLogoutNotify);
                        break;
                    // TitleUnlockCondition_10 takes 612 ahead of _4 to _9, which follow at 613 to
                    // 618, again in text order of the suffixes.
                    case 612:
                        instance.TitleUnlockCondition_10Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_10, destObject as TitleUnlockCondition_10);
                        break;
                    case 613:
                        instance.TitleUnlockCondition_4Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_4, destObject as TitleUnlockCondition_4);
                        break;
                    case 614:
                        instance.TitleUnlockCondition_5Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_5, destObject as TitleUnlockCondition_5);
                        break;
                    case 615:
                        instance.TitleUnlockCondition_6Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_6, destObject as TitleUnlockCondition_6);
                        break;
                    case 616:
                        instance.TitleUnlockCondition_7Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_7, destObject as TitleUnlockCondition_7);
                        break;
                    case 617:
                        instance.TitleUnlockCondition_8Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_8, destObject as TitleUnlockCondition_8);
                        break;
                    case 618:
                        instance.TitleUnlockCondition_9Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_9, destObject as TitleUnlockCondition_9);
                        break;
                    case 619:
                        instance.SystemNoticeNotify_14Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_14, destObject as SystemNoticeNotify_14);
                        break;
                    // Ids 620 through 622 have no case.
                    case 623:
                        instance.AbsorbDamageStateConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.AbsorbDamageState, destObject as AbsorbDamageState);
                        break;
                    case 624:
                        instance.TimingSystemNoticeConverter_fillInto(srcObject as com.obrevel.xy.modules.notice.data.TimingSystemNotice, destObject as TimingSystemNotice);
                        break;
                    // Id 625 has no case.
                    case 626:
                        instance.ChallengeBonusConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.data.ChallengeBonus, destObject as ChallengeBonus);
                        break;
                    case 627:
                        instance.PetDrawAdvanceRefreshResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawAdvanceRefreshResultDto, destObject as PetDrawAdvanceRefreshResultDto);
                        break;
                    case 628:
                        instance.PetDrawResultListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetDrawResultListDto, destObject as PetDrawResultListDto);
                        break;
                    case 629:
                        instance.ProvinceMapConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.ProvinceMap, destObject as ProvinceMap);
                        break;
                    case 630:
                        instance.RandomShopItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.RandomShopItem, destObject as RandomShopItem);
                        break;
                    case 631:
                        instance.RandomShopDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.RandomShopDto, destObject as RandomShopDto);
                        break;
                    case 632:
                        instance.RandomShopItemDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.RandomShopItemDto, destObject as RandomShopItemDto);
                        break;
                    case 633:
                        instance.PvpInviteGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.PvpInviteGameVideo, destObject as PvpInviteGameVideo);
                        break;
                    case 634:
                        instance.PvpInviteNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.PvpInviteNotify, destObject as PvpInviteNotify);
                        break;
                    case 635:
                        instance.PvpInviteResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.PvpInviteResultDto, destObject as PvpInviteResultDto);
                        break;
                    // Id 636 has no case.
                    case 637:
                        instance.SubmitCondition_32Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_32, destObject as SubmitCondition_32);
                        break;
                    case 638:
                        instance.MazeDelayResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.maze.dto.MazeDelayResultDto, destObject as MazeDelayResultDto);
                        break;
                    case 639:
                        instance.SystemNoticeNotify_16Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_16, destObject as SystemNoticeNotify_16);
                        break;
                    case 640:
                        instance.DrawActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.DrawAction, destObject as DrawAction);
                        break;
                    case 641:
                        instance.FallDrawPriceConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.FallDrawPrice, destObject as FallDrawPrice);
                        break;
                    case 642:
                        instance.MonsterGradeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.MonsterGrade, destObject as MonsterGrade);
                        break;
                    case 643:
                        instance.MonsterGradeAdditionConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.MonsterGradeAddition, destObject as MonsterGradeAddition);
                        break;
                    // Id 644 has no case.
                    case 645:
                        instance.GemGradeDataConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.GemGradeData, destObject as GemGradeData);
                        break;
                    // GemAutoMixResultDto is read from pet.dto, like GemMixResultDto at 491.
                    case 646:
                        instance.GemAutoMixResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.GemAutoMixResultDto, destObject as GemAutoMixResultDto);
                        break;
                    case 647:
                        instance.PropertyRarityConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.PropertyRarity, destObject as PropertyRarity);
                        break;
                    case 648:
                        instance.PlayerCopyListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.dto.PlayerCopyListDto, destObject as PlayerCopyListDto);
                        break;
                    case 649:
                        instance.PlayerSimpleCopyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto, destObject as PlayerSimpleCopyDto);
                        break;
                    case 650:
                        instance.AreaMapDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.AreaMapDto, destObject as AreaMapDto);
                        break;
                    case 651:
                        instance.AreaMapSceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.AreaMapSceneDto, destObject as AreaMapSceneDto);
                        break;
                    // Ids 652 through 656 have no case.
                    case 657:
                        instance.GuildHolyTreeUpGradeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildHolyTreeUpGradeNotify, destObject as GuildHolyTreeUpGradeNotify);
                        break;
                    case 658:
                        instance.SectionConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Section, destObject as Section);
                        break;
                    case 659:
                        instance.DressConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Dress, destObject as Dress);
                        break;
                    case 660:
                        instance.GuildHolyTreeMatureNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildHolyTreeMatureNotify, destObject as GuildHolyTreeMatureNotify);
                        break;
                    case 661:
                        instance.DressPropConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.DressProp, destObject as DressProp);
                        break;
                    case 662:
                        instance.GuildHolytreeNofityConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildHolytreeNofity, destObject as GuildHolytreeNofity);
                        break;
                    case 663:
                        instance.DressDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.DressDto, destObject as DressDto);
                        break;
                    case 664:
                        instance.PlayerDressDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerDressDto, destObject as PlayerDressDto);
                        break;
                    case 665:
                        instance.DressUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.DressUpdateNotify, destObject as DressUpdateNotify);
                        break;
                    case 666:
                        instance.PlayerBuyMallItemDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto, destObject as PlayerBuyMallItemDto);
                        break;
                    case 667:
                        instance.PlayerBuyMallItemListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerBuyMallItemListDto, destObject as PlayerBuyMallItemListDto);
                        break;
                    // Ids 668 and 669 have no case.
                    case 670:
                        instance.ActivityUIShowNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.receive.dto.ActivityUIShowNotify, destObject as ActivityUIShowNotify);
                        break;
                    // Ids 671 through 673 have no case.
                    case 674:
                        instance.PetQualificationDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetQualificationDto, destObject as PetQualificationDto);
                        break;
                    case 675:
                        instance.TowerRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerRankDto, destObject as TowerRankDto);
                        break;
                    case 676:
                        instance.TowerRankListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerRankListDto, destObject as TowerRankListDto);
                        break;
                    case 677:
                        instance.CharmUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.CharmUpdateNotify, destObject as CharmUpdateNotify);
                        break;
                    case 678:
                        instance.SystemNoticeNotify_17Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_17, destObject as SystemNoticeNotify_17);
                        break;
                    // Ids 679 through 683 have no case.
                    case 684:
                        instance.PlayerGoodsDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.goods.dto.PlayerGoodsDto, destObject as PlayerGoodsDto);
                        break;
                    case 685:
                        instance.PlayerGoodsExpiredNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.goods.dto.PlayerGoodsExpiredNotify, destObject as PlayerGoodsExpiredNotify);
                        break;
                    case 686:
                        instance.PointResetConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.PointReset, destObject as PointReset);
                        break;
                    case 687:
                        instance.GoodsConverter_fillInto(srcObject as com.obrevel.xy.modules.goods.data.Goods, destObject as Goods);
                        break;
                    case 688:
                        instance.PetIntimateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetIntimateNotify, destObject as PetIntimateNotify);
                        break;
                    // Id 689 has no case.
                    case 690:
                        instance.SubmitCondition_33Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_33, destObject as SubmitCondition_33);
                        break;
                    // Ids 691 through 693 have no case. The sources for the boss run that starts
                    // here come from com.obrevel.xy.modules.activitys.boss.
                    case 694:
                        instance.BossActivityEnterNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityEnterNotify, destObject as BossActivityEnterNotify);
                        break;
                    case 695:
                        instance.BossActivityBeginNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityBeginNotify, destObject as BossActivityBeginNotify);
                        break;
                    case 696:
                        instance.BossActivityEndNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityEndNotify, destObject as BossActivityEndNotify);
                        break;
                    case 697:
                        instance.BossActivitySceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivitySceneDto, destObject as BossActivitySceneDto);
                        break;
                    case 698:
                        instance.BossActivityInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityInfoDto, destObject as BossActivityInfoDto);
                        break;
                    case 699:
                        instance.BossActivityTopListUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityTopListUpdateNotify, destObject as BossActivityTopListUpdateNotify);
                        break;
                    case 700:
                        instance.BossUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossUpdateNotify, destObject as BossUpdateNotify);
                        break;
                    case 701:
                        instance.PlayerBossActivityInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto, destObject as PlayerBossActivityInfoDto);
                        break;
                    case 702:
                        instance.BossActivityRankBonusConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.data.BossActivityRankBonus, destObject as BossActivityRankBonus);
                        break;
                    case 703:
                        instance.BossInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossInfoDto, destObject as BossInfoDto);
                        break;
                    case 704:
                        instance.BossActivityPlayerCountUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityPlayerCountUpdateNotify, destObject as BossActivityPlayerCountUpdateNotify);
                        break;
                    // BossActivityPlayerGameReport is read from game.dto, unlike the
                    // activitys.boss sources around it.
                    case 705:
                        instance.BossActivityPlayerGameReportConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.BossActivityPlayerGameReport, destObject as BossActivityPlayerGameReport);
                        break;
                    case 706:
                        instance.BuffDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BuffDto, destObject as BuffDto);
                        break;
                    case 707:
                        instance.CatchPetTipConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.CatchPetTip, destObject as CatchPetTip);
                        break;
                    case 708:
                        instance.BossActivityPveGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityPveGameVideo, destObject as BossActivityPveGameVideo);
                        break;
                    case 709:
                        instance.BossGradeRewardConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.boss.data.BossGradeReward, destObject as BossGradeReward);
                        break;
                    case 710:
                        instance.GuildTitleNofityConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.GuildTitleNofity, destObject as GuildTitleNofity);
                        break;
                    case 711:
                        instance.SystemNoticeNotify_18Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_18, destObject as SystemNoticeNotify_18);
                        break;
                    case 712:
                        instance.SystemNoticeNotify_19Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_19, destObject as SystemNoticeNotify_19);
                        break;
                    case 713:
                        instance.SystemNoticeNotify_20Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_20, destObject as SystemNoticeNotify_20);
                        break;
                    case 714:
                        instance.SystemNoticeNotify_21Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_21, destObject as SystemNoticeNotify_21);
                        break;
                    case 715:
                        instance.SystemNoticeNotify_22Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_22, destObject as SystemNoticeNotify_22);
                        break;
                    case 716:
                        instance.SystemNoticeNotify_23Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_23, destObject as SystemNoticeNotify_23);
                        break;
                    case 717:
                        instance.SceneBossDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.SceneBossDto, destObject as SceneBossDto);
                        break;
                    case 718:
                        instance.TowerAutoGameDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerAutoGameDto, destObject as TowerAutoGameDto);
                        break;
                    case 719:
                        instance.TowerAutoGameStopNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerAutoGameStopNotify, destObject as TowerAutoGameStopNotify);
                        break;
                    case 720:
                        instance.TowerLevelUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerLevelUpdateNotify, destObject as TowerLevelUpdateNotify);
                        break;
                    case 721:
                        instance.SubmitCondition_34Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_34, destObject as SubmitCondition_34);
                        break;
                    case 722:
                        instance.SystemNoticeNotify_24Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_24, destObject as SystemNoticeNotify_24);
                        break;
                    case 723:
                        instance.TowerStateUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerStateUpdateNotify, destObject as TowerStateUpdateNotify);
                        break;
                    case 724:
                        instance.PetCallPlatformConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetCallPlatform, destObject as PetCallPlatform);
                        break;
                    case 725:
                        instance.ChapterConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Chapter, destObject as Chapter);
                        break;
                    case 726:
                        instance.JournalConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Journal, destObject as Journal);
                        break;
                    case 727:
                        instance.JournalDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.journal.dto.JournalDto, destObject as JournalDto);
                        break;
                    // PetCallResultDto is read directly from com.obrevel.xy.modules.pet, without a
                    // data or dto sub-namespace.
                    case 728:
                        instance.PetCallResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.PetCallResultDto, destObject as PetCallResultDto);
                        break;
                    case 729:
                        instance.JournalNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.journal.dto.JournalNotify, destObject as JournalNotify);
                        break;
                    case 730:
                        instance.PetMountConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetMount, destObject as PetMount);
                        break;
                    case 731:
                        instance.PlayerPetDrawUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PlayerPetDrawUpdateNotify, destObject as PlayerPetDrawUpdateNotify);
                        break;
                    case 732:
                        instance.CycleRefreshRewardLevelConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.CycleRefreshRewardLevel, destObject as CycleRefreshRewardLevel);
                        break;
                    case 733:
                        instance.CycleRefreshMissonDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.CycleRefreshMissonDto, destObject as CycleRefreshMissonDto);
                        break;
                    case 734:
                        instance.PlayerCycleRefreshMissonDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto, destObject as PlayerCycleRefreshMissonDto);
                        break;
                    case 735:
                        instance.ChallengeWinStreakNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeWinStreakNotify, destObject as ChallengeWinStreakNotify);
                        break;
                    case 736:
                        instance.CultivationConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.Cultivation, destObject as Cultivation);
                        break;
                    case 737:
                        instance.GodsConfigConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.GodsConfig, destObject as GodsConfig);
                        break;
                    case 738:
                        instance.PetLevelConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetLevel, destObject as PetLevel);
                        break;
                    case 739:
                        instance.CultivationPropertyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.CultivationProperty, destObject as CultivationProperty);
                        break;
                    case 740:
                        instance.PetCultivationUpgradeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetCultivationUpgradeNotify, destObject as PetCultivationUpgradeNotify);
                        break;
                    case 741:
                        instance.SubmitCondition_35Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_35, destObject as SubmitCondition_35);
                        break;
                    case 742:
                        instance.SubmitCondition_36Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_36, destObject as SubmitCondition_36);
                        break;
                    case 743:
                        instance.SubmitCondition_37Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_37, destObject as SubmitCondition_37);
                        break;
                    case 744:
                        instance.SubmitCondition_38Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_38, destObject as SubmitCondition_38);
                        break;
                    case 745:
                        instance.SubmitCondition_39Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_39, destObject as SubmitCondition_39);
                        break;
                    case 746:
                        instance.SubmitCondition_40Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_40, destObject as SubmitCondition_40);
                        break;
                    case 747:
                        instance.SubmitCondition_41Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_41, destObject as SubmitCondition_41);
                        break;
                    case 748:
                        instance.SimpleBattlePropertiesDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SimpleBattlePropertiesDto, destObject as SimpleBattlePropertiesDto);
                        break;
                    case 749:
                        instance.TrickParam_5Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.trick.TrickParam_5, destObject as TrickParam_5);
                        break;
                    case 750:
                        instance.SystemNoticeNotify_25Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_25, destObject as SystemNoticeNotify_25);
                        break;
                    case 751:
                        instance.ScoreConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.data.Score, destObject as Score);
                        break;
                    case 752:
                        instance.StairConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.data.Stair, destObject as Stair);
                        break;
                    case 753:
                        instance.CrossLobbyConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.dto.CrossLobby, destObject as CrossLobby);
                        break;
                    case 754:
                        instance.CrossPvpGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.dto.CrossPvpGameVideo, destObject as CrossPvpGameVideo);
                        break;
                    case 755:
                        instance.SystemNoticeNotify_26Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_26, destObject as SystemNoticeNotify_26);
                        break;
                    case 756:
                        instance.CrossPlayerScoreRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto, destObject as CrossPlayerScoreRankDto);
                        break;
                    case 757:
                        instance.CrossPlayerScoreRankListConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankList, destObject as CrossPlayerScoreRankList);
                        break;
                    // CrossPlayerGameReport is read from game.dto rather than from the cross
                    // package used by its neighbours.
                    case 758:
                        instance.CrossPlayerGameReportConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.CrossPlayerGameReport, destObject as CrossPlayerGameReport);
                        break;
                    case 759:
                        instance.CancelCrossSignupNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.dto.CancelCrossSignupNotify, destObject as CancelCrossSignupNotify);
                        break;
                    case 760:
                        instance.CrossPvpBattleReportConverter_fillInto(srcObject as com.obrevel.xy.modules.cross.dto.CrossPvpBattleReport, destObject as CrossPvpBattleReport);
                        break;
                    case 761:
                        instance.GameDestroyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameDestroyNotify, destObject as GameDestroyNotify);
                        break;
                    case 762:
                        instance.MallItemUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.MallItemUpdateNotify, destObject as MallItemUpdateNotify);
                        break;
                    case 763:
                        instance.OnlineBonusDataConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.data.OnlineBonusData, destObject as OnlineBonusData);
                        break;
                    case 764:
                        instance.PlayerOnlineBonusDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusDto, destObject as PlayerOnlineBonusDto);
                        break;
                    case 765:
                        instance.DisableTalkNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.config.dto.DisableTalkNotify, destObject as DisableTalkNotify);
                        break;
                    case 766:
                        instance.SystemNoticeNotify_27Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_27, destObject as SystemNoticeNotify_27);
                        break;
                    case 767:
                        instance.GameVideoTipsActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoTipsAction, destObject as GameVideoTipsAction);
                        break;
                    // Id 768 has no case.
                    case 769:
                        instance.GuildBattleResourceConfigConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig, destObject as GuildBattleResourceConfig);
                        break;
                    case 770:
                        instance.AddAllianceNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.AddAllianceNotify, destObject as AddAllianceNotify);
                        break;
                    case 771:
                        instance.AllyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.AllyNotify, destObject as AllyNotify);
                        break;
                    case 772:
                        instance.DismissAllianceNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.DismissAllianceNotify, destObject as DismissAllianceNotify);
                        break;
                    case 773:
                        instance.GuildBattleBeginNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleBeginNotify, destObject as GuildBattleBeginNotify);
                        break;
                    case 774:
                        instance.GuildBattleEnterNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleEnterNotify, destObject as GuildBattleEnterNotify);
                        break;
                    case 775:
                        instance.GuildBattleForecastConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleForecast, destObject as GuildBattleForecast);
                        break;
                    case 776:
                        instance.GuildBattleInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto, destObject as GuildBattleInfoDto);
                        break;
                    case 777:
                        instance.GuildBattleSceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto, destObject as GuildBattleSceneDto);
                        break;
                    case 778:
                        instance.SimpleGuildDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.SimpleGuildDto, destObject as SimpleGuildDto);
                        break;
                    case 779:
                        instance.AuthcodeResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.AuthcodeResponse, destObject as AuthcodeResponse);
                        break;
                    case 780:
                        instance.NpcResourceCollectConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcResourceCollect, destObject as NpcResourceCollect);
                        break;
                    case 781:
                        instance.ResourcePointInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto, destObject as ResourcePointInfoDto);
                        break;
                    case 782:
                        instance.ResourceSeatDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ResourceSeatDto, destObject as ResourceSeatDto);
                        break;
                    case 783:
                        instance.ResourceNpcStateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto, destObject as ResourceNpcStateDto);
                        break;
                    case 784:
                        // Id 784 takes its source from com.obrevel.xy.modules.guild directly, not
                        // from guild.dto or guild.data.
                        instance.GuildBattlePvpGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.GuildBattlePvpGameVideo, destObject as GuildBattlePvpGameVideo);
                        break;
                    case 785:
                        instance.GuildBattleEndNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleEndNotify, destObject as GuildBattleEndNotify);
                        break;
                    case 786:
                        instance.ResourcePointUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify, destObject as ResourcePointUpdateNotify);
                        break;
                    case 787:
                        instance.NpcGateConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcGate, destObject as NpcGate);
                        break;
                    // GuildBattlePvpGameReport is read from game.dto, not from the guild packages
                    // around it.
                    case 788:
                        instance.GuildBattlePvpGameReportConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GuildBattlePvpGameReport, destObject as GuildBattlePvpGameReport);
                        break;
                    case 789:
                        instance.GuildBattleRankBonusConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.data.GuildBattleRankBonus, destObject as GuildBattleRankBonus);
                        break;
                    case 790:
                        instance.PlayerGuildBattleInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto, destObject as PlayerGuildBattleInfoDto);
                        break;
                    case 791:
                        instance.QueueInNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.QueueInNotify, destObject as QueueInNotify);
                        break;
                    case 792:
                        instance.QueueOutNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.QueueOutNotify, destObject as QueueOutNotify);
                        break;
                    case 793:
                        instance.SeatPlayerInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto, destObject as SeatPlayerInfoDto);
                        break;
                    case 794:
                        instance.GateNpcStateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.GateNpcStateDto, destObject as GateNpcStateDto);
                        break;
                    case 795:
                        instance.GuildBattleCleanNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleCleanNotify, destObject as GuildBattleCleanNotify);
                        break;
                    case 796:
                        instance.PlayerCollectResultNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.PlayerCollectResultNotify, destObject as PlayerCollectResultNotify);
                        break;
                    case 797:
                        instance.AllyRemoveNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.AllyRemoveNotify, destObject as AllyRemoveNotify);
                        break;
                    case 798:
                        instance.CycleRefreshGradeIntervalConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.CycleRefreshGradeInterval, destObject as CycleRefreshGradeInterval);
                        break;
                    case 799:
                        instance.GameOnHookTimesUpdNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.gameonhook.dto.GameOnHookTimesUpdNotify, destObject as GameOnHookTimesUpdNotify);
                        break;
                    case 800:
                        instance.PlayerGameOnHookDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.gameonhook.dto.PlayerGameOnHookDto, destObject as PlayerGameOnHookDto);
                        break;
                    case 801:
                        instance.PropsParam_42Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_42, destObject as PropsParam_42);
                        break;
                    // Ids 802 and 803 have no case.
                    case 804:
                        instance.ChallengeStreakNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.ChallengeStreakNotify, destObject as ChallengeStreakNotify);
                        break;
                    case 805:
                        instance.DepositNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.DepositNotify, destObject as DepositNotify);
                        break;
                    case 806:
                        instance.SystemNoticeNotify_28Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_28, destObject as SystemNoticeNotify_28);
                        break;
                    case 807:
                        instance.SystemNoticeNotify_29Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_29, destObject as SystemNoticeNotify_29);
                        break;
                    // Id 808 has no case.
                    case 809:
                        instance.GradeRewardConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.GradeReward, destObject as GradeReward);
                        break;
                    case 810:
                        instance.PlayerGradeRewardDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerGradeRewardDto, destObject as PlayerGradeRewardDto);
                        break;
                    case 811:
                        instance.AcceptCondition_8Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_8, destObject as AcceptCondition_8);
                        break;
                    case 812:
                        instance.SkillParam_22Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_22, destObject as SkillParam_22);
                        break;
                    case 813:
                        instance.SkillParam_23Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_23, destObject as SkillParam_23);
                        break;
                    // Id 814 has no case.
                    case 815:
                        instance.ItemDrawPrizeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.ItemDrawPrize, destObject as ItemDrawPrize);
                        break;
                    case 816:
                        instance.PlayerUpdateIconNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerUpdateIconNotify, destObject as PlayerUpdateIconNotify);
                        break;
                    case 817:
                        instance.SystemNoticeNotify_30Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_30, destObject as SystemNoticeNotify_30);
                        break;
                    case 818:
                        instance.LimitDepositDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.LimitDepositDto, destObject as LimitDepositDto);
                        break;
                    case 819:
                        instance.InnerBuyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.InnerBuyNotify, destObject as InnerBuyNotify);
                        break;
                    // Id 820 has no case.
                    case 821:
                        instance.FairylandConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.Fairyland, destObject as Fairyland);
                        break;
                    case 822:
                        instance.FairylandDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.FairylandDto, destObject as FairylandDto);
                        break;
                    case 823:
                        instance.SystemNoticeNotify_31Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_31, destObject as SystemNoticeNotify_31);
                        break;
                    case 824:
                        instance.SystemNoticeNotify_32Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_32, destObject as SystemNoticeNotify_32);
                        break;
                    // Ids 825 through 829 have no case.
                    case 830:
                        instance.MonthCardConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.MonthCard, destObject as MonthCard);
                        break;
                    case 831:
                        instance.MonthCardDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.MonthCardDto, destObject as MonthCardDto);
                        break;
                    case 832:
                        instance.PlayerMonthCardDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.PlayerMonthCardDto, destObject as PlayerMonthCardDto);
                        break;
                    case 833:
                        instance.SubmitCondition_42Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_42, destObject as SubmitCondition_42);
                        break;
                    case 834:
                        instance.GoldWelfareConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.GoldWelfare, destObject as GoldWelfare);
                        break;
                    case 835:
                        instance.WelfareGradeConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.WelfareGrade, destObject as WelfareGrade);
                        break;
                    case 836:
                        instance.WelfarePondConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.WelfarePond, destObject as WelfarePond);
                        break;
                    case 837:
                        instance.GoldWelfareDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.GoldWelfareDto, destObject as GoldWelfareDto);
                        break;
                    case 838:
                        instance.PlayerGoldWelfareDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.PlayerGoldWelfareDto, destObject as PlayerGoldWelfareDto);
                        break;
                    case 839:
                        instance.SubmitCondition_43Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_43, destObject as SubmitCondition_43);
                        break;
                    // Ids 840 through 845 have no case.
                    case 846:
                        instance.SubmitCondition_44Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_44, destObject as SubmitCondition_44);
                        break;
                    case 847:
                        instance.NpcTalkConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcTalk, destObject as NpcTalk);
                        break;
                    case 848:
                        // Id 848 reads its source from cn.gecko.player.msg even though its
                        // neighbours come from com.obrevel.xy.modules.
                        instance.TradeGoodsDtoConverter_fillInto(srcObject as cn.gecko.player.msg.TradeGoodsDto, destObject as TradeGoodsDto);
                        break;
                    case 849:
                        instance.AuctionConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.data.Auction, destObject as Auction);
                        break;
                    case 850:
                        instance.BourseSaleCountConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.data.BourseSaleCount, destObject as BourseSaleCount);
                        break;
                    case 851:
                        instance.BourseDataResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.dto.BourseDataResponse, destObject as BourseDataResponse);
                        break;
                    case 852:
                        instance.BourseGoodsExpiredNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.dto.BourseGoodsExpiredNotify, destObject as BourseGoodsExpiredNotify);
                        break;
                    case 853:
                        instance.BoursePriceResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.dto.BoursePriceResponse, destObject as BoursePriceResponse);
                        break;
                    case 854:
                        instance.BourseResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.dto.BourseResponse, destObject as BourseResponse);
                        break;
                    case 855:
                        instance.BourseSaleSuccessNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.dto.BourseSaleSuccessNotify, destObject as BourseSaleSuccessNotify);
                        break;
                    // Id 856 has no case.
                    case 857:
                        instance.GameVideoReplacePetActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoReplacePetAction, destObject as GameVideoReplacePetAction);
                        break;
                    case 858:
                        instance.ShortSingleContingentDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ShortSingleContingentDto, destObject as ShortSingleContingentDto);
                        break;
                    case 859:
                        instance.SingleContingentDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.SingleContingentDto, destObject as SingleContingentDto);
                        break;
                    case 860:
                        instance.AllLineupDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.AllLineupDto, destObject as AllLineupDto);
                        break;
                    // Ids 861 through 863 have no case.
                    case 864:
                        instance.EquipmentStrengthenConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.EquipmentStrengthen, destObject as EquipmentStrengthen);
                        break;
                    case 865:
                        instance.JobConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Job, destObject as Job);
                        break;
                    case 866:
                        instance.PlayerSkillConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.PlayerSkill, destObject as PlayerSkill);
                        break;
                    case 867:
                        instance.EnhancePropertyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.EnhancePropertyDto, destObject as EnhancePropertyDto);
                        break;
                    case 868:
                        instance.PlayerBattlePropertiesDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerBattlePropertiesDto, destObject as PlayerBattlePropertiesDto);
                        break;
                    case 869:
                        instance.PlayerPropertyResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerPropertyResponse, destObject as PlayerPropertyResponse);
                        break;
                    case 870:
                        instance.PlayerPropertySchemeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto, destObject as PlayerPropertySchemeDto);
                        break;
                    case 871:
                        instance.PlayerSkillDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerSkillDto, destObject as PlayerSkillDto);
                        break;
                    case 872:
                        instance.PlayerSkillInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerSkillInfo, destObject as PlayerSkillInfo);
                        break;
                    case 873:
                        instance.PlayerTroughNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerTroughNotify, destObject as PlayerTroughNotify);
                        break;
                    case 874:
                        instance.ShortEquipmentUpdateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ShortEquipmentUpdateDto, destObject as ShortEquipmentUpdateDto);
                        break;
                    case 875:
                        instance.SimplePetBattlePropertiesDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SimplePetBattlePropertiesDto, destObject as SimplePetBattlePropertiesDto);
                        break;
                    // Id 876 has no case. The team.dto sources start here.
                    case 877:
                        instance.AcceptNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.AcceptNotify, destObject as AcceptNotify);
                        break;
                    case 878:
                        instance.CreateTeamNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.CreateTeamNotify, destObject as CreateTeamNotify);
                        break;
                    // Id 879 has no case.
                    case 880:
                        instance.PlayerJoinTeamNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.PlayerJoinTeamNotify, destObject as PlayerJoinTeamNotify);
                        break;
                    case 881:
                        instance.PlayerLeaveTeamNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.PlayerLeaveTeamNotify, destObject as PlayerLeaveTeamNotify);
                        break;
                    // Id 882 has no case.
                    case 883:
                        instance.TPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TPlayerDto, destObject as TPlayerDto);
                        break;
                    case 884:
                        instance.TeamAddPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamAddPlayerDto, destObject as TeamAddPlayerDto);
                        break;
                    case 885:
                        instance.TeamApplyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamApplyNotify, destObject as TeamApplyNotify);
                        break;
                    case 886:
                        instance.TeamApprovalListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamApprovalListDto, destObject as TeamApprovalListDto);
                        break;
                    case 887:
                        instance.TeamDissmissNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamDissmissNotify, destObject as TeamDissmissNotify);
                        break;
                    case 888:
                        instance.TeamDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamDto, destObject as TeamDto);
                        break;
                    case 889:
                        instance.TeamInviteNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamInviteNotify, destObject as TeamInviteNotify);
                        break;
                    case 890:
                        instance.TeamLeaderUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamLeaderUpdateNotify, destObject as TeamLeaderUpdateNotify);
                        break;
                    case 891:
                        instance.TeamMemberStateChangeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamMemberStateChangeNotify, destObject as TeamMemberStateChangeNotify);
                        break;
                    // Ids 892 and 893 have no case.
                    case 894:
                        instance.TeamRemovePlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamRemovePlayerDto, destObject as TeamRemovePlayerDto);
                        break;
                    // Ids 895 and 896 have no case.
                    case 897:
                        instance.SaleSuccessNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.SaleSuccessNotify, destObject as SaleSuccessNotify);
                        break;
                    case 898:
                        instance.CommerceConverter_fillInto(srcObject as com.obrevel.xy.modules.commerce.data.Commerce, destObject as Commerce);
                        break;
                    case 899:
                        instance.CommerceItemDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.commerce.dto.CommerceItemDto, destObject as CommerceItemDto);
                        break;
                    case 900:
                        instance.CommerceItemListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.commerce.dto.CommerceItemListDto, destObject as CommerceItemListDto);
                        break;
                    // Ids 901 and 902 have no case.
                    case 903:
                        instance.PlayerEquipmentDtosConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerEquipmentDtos, destObject as PlayerEquipmentDtos);
                        break;
                    case 904:
                        instance.TeamQueryConverter_fillInto(srcObject as com.obrevel.xy.modules.team.data.TeamQuery, destObject as TeamQuery);
                        break;
                    // Id 905 has no case. TeamInfo is read from team.model rather than team.dto.
                    case 906:
                        instance.TeamInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.model.TeamInfo, destObject as TeamInfo);
                        break;
                    // Ids 907 and 908 have no case.
                    case 909:
                        instance.NewEquipSchemeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.NewEquipSchemeNotify, destObject as NewEquipSchemeNotify);
                        break;
                    case 910:
                        instance.PlayerEquipmentDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerEquipmentDto, destObject as PlayerEquipmentDto);
                        break;
                    case 911:
                        instance.AllotUpdateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.AllotUpdateDto, destObject as AllotUpdateDto);
                        break;
                    // Id 912 has no case.
                    case 913:
                        instance.TeamAssistNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamAssistNotify, destObject as TeamAssistNotify);
                        break;
                    case 914:
                        instance.LogonPveGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.LogonPveGameVideo, destObject as LogonPveGameVideo);
                        break;
                    case 915:
                        instance.SystemNoticeNotify_33Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_33, destObject as SystemNoticeNotify_33);
                        break;
                    case 916:
                        instance.ProfessionConverter_fillInto(srcObject as com.obrevel.xy.modules.profession.data.Profession, destObject as Profession);
                        break;
                    case 917:
                        instance.ProfessionFormulaConverter_fillInto(srcObject as com.obrevel.xy.modules.profession.data.ProfessionFormula, destObject as ProfessionFormula);
                        break;
                    case 918:
                        instance.ProfessionItemConverter_fillInto(srcObject as com.obrevel.xy.modules.profession.data.ProfessionItem, destObject as ProfessionItem);
                        break;
                    case 919:
                        instance.MakeResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.profession.dto.MakeResultDto, destObject as MakeResultDto);
                        break;
                    // Id 920 has no case.
                    case 921:
                        instance.ProfessionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.profession.dto.ProfessionDto, destObject as ProfessionDto);
                        break;
                    // Ids 922 and 923 have no case.
                    case 924:
                        instance.OwnerBourseResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.dto.OwnerBourseResponse, destObject as OwnerBourseResponse);
                        break;
                    case 925:
                        instance.PlayerLoginInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.PlayerLoginInfo, destObject as PlayerLoginInfo);
                        break;
                    // Ids 926 through 929 have no case.
                    case 930:
                        instance.PlayerLoginInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerLoginInfoDto, destObject as PlayerLoginInfoDto);
                        break;
                    case 931:
                        instance.RoleDeleteDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.RoleDeleteDto, destObject as RoleDeleteDto);
                        break;
                    case 932:
                        instance.ProfessionLevelConverter_fillInto(srcObject as com.obrevel.xy.modules.profession.data.ProfessionLevel, destObject as ProfessionLevel);
                        break;
                    // Ids 933 through 938 have no case.
                    case 939:
                        instance.PlayerCopyConditionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.dto.PlayerCopyConditionNotify, destObject as PlayerCopyConditionNotify);
                        break;
                    case 940:
                        instance.PlayerCopyRejectNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.dto.PlayerCopyRejectNotify, destObject as PlayerCopyRejectNotify);
                        break;
                    case 941:
                        instance.BladeSoulChangeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.BladeSoulChangeNotify, destObject as BladeSoulChangeNotify);
                        break;
                    case 942:
                        instance.BladeSoulStudyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.BladeSoulStudyNotify, destObject as BladeSoulStudyNotify);
                        break;
                    // Ids 943 and 944 have no case.
                    case 945:
                        instance.BladeSoulPetDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.BladeSoulPetDto, destObject as BladeSoulPetDto);
                        break;
                    case 946:
                        instance.BladeSoulConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.BladeSoul, destObject as BladeSoul);
                        break;
                    case 947:
                        instance.ServerGradeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ServerGradeNotify, destObject as ServerGradeNotify);
                        break;
                    case 948:
                        instance.CommerceItemResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.commerce.dto.CommerceItemResultDto, destObject as CommerceItemResultDto);
                        break;
                    case 949:
                        instance.BourseConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.data.Bourse, destObject as Bourse);
                        break;
                    case 950:
                        instance.BourseTypeConverter_fillInto(srcObject as com.obrevel.xy.modules.bourse.data.BourseType, destObject as BourseType);
                        break;
                    case 951:
                        instance.BladeSoulIntimateConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.BladeSoulIntimate, destObject as BladeSoulIntimate);
                        break;
                    // Id 952 has no case.
                    case 953:
                        instance.StarAccumulateConverter_fillInto(srcObject as com.obrevel.xy.modules.staraccumulate.data.StarAccumulate, destObject as StarAccumulate);
                        break;
                    // Id 954 has no case.
                    case 955:
                        instance.StarAccumulatePointConverter_fillInto(srcObject as com.obrevel.xy.modules.staraccumulate.data.StarAccumulatePoint, destObject as StarAccumulatePoint);
                        break;
                    case 956:
                        instance.PropsParam_48Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_48, destObject as PropsParam_48);
                        break;
                    case 957:
                        instance.StarAccumulateSkillConverter_fillInto(srcObject as com.obrevel.xy.modules.staraccumulate.data.StarAccumulateSkill, destObject as StarAccumulateSkill);
                        break;
                    case 958:
                        instance.AuctionTypeConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.data.AuctionType, destObject as AuctionType);
                        break;
                    case 959:
                        instance.StarAccumulateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.staraccumulate.dto.StarAccumulateDto, destObject as StarAccumulateDto);
                        break;
                    // Id 960 has no case.
                    case 961:
                        instance.TeamRejectDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamRejectDto, destObject as TeamRejectDto);
                        break;
                    case 962:
                        instance.CallNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.CallNotify, destObject as CallNotify);
                        break;
                    // Id 963 has no case. AcceptCondition_10 is 964, one ahead of _9 at 965.
                    case 964:
                        instance.AcceptCondition_10Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_10, destObject as AcceptCondition_10);
                        break;
                    case 965:
                        instance.AcceptCondition_9Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_9, destObject as AcceptCondition_9);
                        break;
                    case 966:
                        instance.AcceptCondition_11Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_11, destObject as AcceptCondition_11);
                        break;
                    // PetFormulaNotify is read from pet.module rather than pet.dto.
                    case 967:
                        instance.PetFormulaNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.module.PetFormulaNotify, destObject as PetFormulaNotify);
                        break;
                    case 968:
                        instance.PlayoffNoticeConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.data.PlayoffNotice, destObject as PlayoffNotice);
                        break;
                    case 969:
                        instance.MatchUIDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.MatchUIDto, destObject as MatchUIDto);
                        break;
                    case 970:
                        instance.PagePlayerListNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.PagePlayerListNotify, destObject as PagePlayerListNotify);
                        break;
                    case 971:
                        instance.PhaseOverNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.PhaseOverNotify, destObject as PhaseOverNotify);
                        break;
                    case 972:
                        instance.PlayoffPlayerBuffDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.PlayoffPlayerBuffDto, destObject as PlayoffPlayerBuffDto);
                        break;
                    case 973:
                        instance.PlayoffPlayerByeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.PlayoffPlayerByeNotify, destObject as PlayoffPlayerByeNotify);
                        break;
                    case 974:
                        instance.PlayoffPlayerInfoNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.PlayoffPlayerInfoNotify, destObject as PlayoffPlayerInfoNotify);
                        break;
                    case 975:
                        instance.PlayoffPvpBattleReportConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.PlayoffPvpBattleReport, destObject as PlayoffPvpBattleReport);
                        break;
                    // Ids 976 and 977 have no case.
                    case 978:
                        instance.ShortPlayoffPlayerConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer, destObject as ShortPlayoffPlayer);
                        break;
                    case 979:
                        instance.NpcFollowConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcFollow, destObject as NpcFollow);
                        break;
                    case 980:
                        instance.AcceptCondition_12Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_12, destObject as AcceptCondition_12);
                        break;
                    case 981:
                        instance.PlayoffPlayerGameReportConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.PlayoffPlayerGameReport, destObject as PlayoffPlayerGameReport);
                        break;
                    case 982:
                        instance.EquipmentRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.rank.dto.EquipmentRankDto, destObject as EquipmentRankDto);
                        break;
                    case 983:
                        instance.PlayoffStageDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.playoff.dto.PlayoffStageDto, destObject as PlayoffStageDto);
                        break;
                    case 984:
                        instance.FestivalConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.Festival, destObject as Festival);
                        break;
                    case 985:
                        instance.PlayerFestivalDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.PlayerFestivalDto, destObject as PlayerFestivalDto);
                        break;
                    case 986:
                        instance.ElitePlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.ElitePlayerDto, destObject as ElitePlayerDto);
                        break;
                    case 987:
                        instance.PlayerEliteInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.PlayerEliteInfoDto, destObject as PlayerEliteInfoDto);
                        break;
                    case 988:
                        instance.PlayerGuessDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.PlayerGuessDto, destObject as PlayerGuessDto);
                        break;
                    case 989:
                        instance.EliteGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.model.EliteGameVideo, destObject as EliteGameVideo);
                        break;
                    case 990:
                        instance.BlacklistsDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.BlacklistsDto, destObject as BlacklistsDto);
                        break;
                    case 991:
                        instance.FriendBlackListsNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.FriendBlackListsNotify, destObject as FriendBlackListsNotify);
                        break;
                    case 992:
                        instance.FriendOnlineNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.FriendOnlineNotify, destObject as FriendOnlineNotify);
                        break;
                    case 993:
                        instance.FriendlyDegreeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.FriendlyDegreeDto, destObject as FriendlyDegreeDto);
                        break;
                    case 994:
                        instance.RecentContactsDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.RecentContactsDto, destObject as RecentContactsDto);
                        break;
                    case 995:
                        instance.RecentTeamMembersDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto, destObject as RecentTeamMembersDto);
                        break;
                    case 996:
                        instance.RecordsConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.model.Records, destObject as Records);
                        break;
                    case 997:
                        instance.DirectDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.DirectDto, destObject as DirectDto);
                        break;
                    case 998:
                        instance.DirectDtosConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.DirectDtos, destObject as DirectDtos);
                        break;
                    case 999:
                        instance.GameVideoAddSoldierActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoAddSoldierAction, destObject as GameVideoAddSoldierAction);
                        break;
                    case 1000:
                        instance.GameVideoShowWordActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoShowWordAction, destObject as GameVideoShowWordAction);
                        break;
                    case 1001:
                        instance.PlayerDirectDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.PlayerDirectDto, destObject as PlayerDirectDto);
                        break;
                    case 1002:
                        instance.ReadyOverNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.ReadyOverNotify, destObject as ReadyOverNotify);
                        break;
                    case 1003:
                        // Id 1003 also reads from com.obrevel.xy.modules.guild without a dto or
                        // data sub-namespace.
                        instance.GuildPracticePropertyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.GuildPracticeProperty, destObject as GuildPracticeProperty);
                        break;
                    case 1004:
                        instance.GuildPracticeConfigConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.data.GuildPracticeConfig, destObject as GuildPracticeConfig);
                        break;
                    case 1005:
                        instance.GuildPracticeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildPracticeDto, destObject as GuildPracticeDto);
                        break;
                    case 1006:
                        instance.MercenaryConverter_fillInto(srcObject as com.obrevel.xy.modules.mercenary.data.Mercenary, destObject as Mercenary);
                        break;
                    case 1007:
                        instance.MercenaryDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mercenary.dto.MercenaryDto, destObject as MercenaryDto);
                        break;
                    case 1008:
                        instance.PlayerMercenaryDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto, destObject as PlayerMercenaryDto);
                        break;
                    case 1009:
                        instance.AcceptCondition_13Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_13, destObject as AcceptCondition_13);
                        break;
                    case 1010:
                        instance.LoveMissionConfigConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.LoveMissionConfig, destObject as LoveMissionConfig);
                        break;
                    case 1011:
                        instance.LoverCycleMissionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.LoverCycleMission, destObject as LoverCycleMission);
                        break;
                    case 1012:
                        instance.SubmitCondition_45Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_45, destObject as SubmitCondition_45);
                        break;
                    case 1013:
                        instance.SubmitCondition_46Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_46, destObject as SubmitCondition_46);
                        break;
                    case 1014:
                        instance.SubmitCondition_47Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_47, destObject as SubmitCondition_47);
                        break;
                    case 1015:
                        instance.SubmitCondition_48Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_48, destObject as SubmitCondition_48);
                        break;
                    case 1016:
                        instance.SubmitCondition_49Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_49, destObject as SubmitCondition_49);
                        break;
                    case 1017:
                        instance.SubmitCondition_50Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_50, destObject as SubmitCondition_50);
                        break;
                    case 1018:
                        instance.SubmitCondition_51Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_51, destObject as SubmitCondition_51);
                        break;
                    case 1019:
                        instance.SubmitCondition_52Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_52, destObject as SubmitCondition_52);
                        break;
                    case 1020:
                        instance.SubmitCondition_53Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_53, destObject as SubmitCondition_53);
                        break;
                    case 1021:
                        instance.MaxSubmitMissionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.MaxSubmitMissionNotify, destObject as MaxSubmitMissionNotify);
                        break;
                    case 1022:
                        instance.MountPurchaseDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mount.dto.MountPurchaseDto, destObject as MountPurchaseDto);
                        break;
                    case 1023:
                        instance.SystemNoticeNotify_34Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_34, destObject as SystemNoticeNotify_34);
                        break;
                    case 1024:
                        instance.SystemNoticeNotify_35Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_35, destObject as SystemNoticeNotify_35);
                        break;
                    case 1025:
                        instance.SystemNoticeNotify_36Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_36, destObject as SystemNoticeNotify_36);
                        break;
                    case 1026:
                        instance.SystemNoticeNotify_37Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_37, destObject as SystemNoticeNotify_37);
                        break;
                    case 1027:
                        instance.SystemNoticeNotify_38Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_38, destObject as SystemNoticeNotify_38);
                        break;
                    case 1028:
                        instance.SystemNoticeNotify_39Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_39, destObject as SystemNoticeNotify_39);
                        break;
                    case 1029:
                        instance.SystemNoticeNotify_40Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_40, destObject as SystemNoticeNotify_40);
                        break;
                    // Id 1030 carries SystemNoticeNotify_48. Variants _41 to _47 sit later at 1121
                    // to 1127, and _49 is at 1150.
                    case 1030:
                        instance.SystemNoticeNotify_48Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_48, destObject as SystemNoticeNotify_48);
                        break;
                    case 1031:
                        instance.PetAptitudesNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetAptitudesNotify, destObject as PetAptitudesNotify);
                        break;
                    case 1032:
                        instance.PetEvolveResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetEvolveResultDto, destObject as PetEvolveResultDto);
                        break;
                    case 1033:
                        instance.PetExpNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetExpNotify, destObject as PetExpNotify);
                        break;
                    case 1034:
                        instance.PetPropertyRateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetPropertyRateDto, destObject as PetPropertyRateDto);
                        break;
                    case 1035:
                        instance.PetUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetUpdateNotify, destObject as PetUpdateNotify);
                        break;
                    // PetOwnedMount here and PetSkillInfoDto at 1037 are read from pet.module.
                    case 1036:
                        instance.PetOwnedMountConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.module.PetOwnedMount, destObject as PetOwnedMount);
                        break;
                    case 1037:
                        instance.PetSkillInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.module.PetSkillInfoDto, destObject as PetSkillInfoDto);
                        break;
                    case 1038:
                        instance.HeadConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Head, destObject as Head);
                        break;
                    case 1039:
                        instance.ReincarnateConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Reincarnate, destObject as Reincarnate);
                        break;
                    case 1040:
                        instance.SkillUpGradeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.SkillUpGrade, destObject as SkillUpGrade);
                        break;
                    case 1041:
                        instance.TeacherUpdateRewardConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.TeacherUpdateReward, destObject as TeacherUpdateReward);
                        break;
                    case 1042:
                        instance.WeaponProficiencyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.WeaponProficiency, destObject as WeaponProficiency);
                        break;
                    case 1043:
                        instance.PropsParam_50Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_50, destObject as PropsParam_50);
                        break;
                    case 1044:
                        instance.PropsParam_52Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_52, destObject as PropsParam_52);
                        break;
                    case 1045:
                        instance.PropsParam_55Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_55, destObject as PropsParam_55);
                        break;
                    case 1046:
                        instance.PropsParam_58Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_58, destObject as PropsParam_58);
                        break;
                    case 1047:
                        instance.PropsParam_59Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_59, destObject as PropsParam_59);
                        break;
                    case 1048:
                        instance.PropsParam_60Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_60, destObject as PropsParam_60);
                        break;
                    case 1049:
                        instance.PropsParam_61Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_61, destObject as PropsParam_61);
                        break;
                    case 1050:
                        instance.PropsParam_64Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_64, destObject as PropsParam_64);
                        break;
                    case 1051:
                        instance.PropsParam_65Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_65, destObject as PropsParam_65);
                        break;
                    case 1052:
                        instance.PropsParam_68Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_68, destObject as PropsParam_68);
                        break;
                    case 1053:
                        instance.QuestionnaireConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.question.Questionnaire, destObject as Questionnaire);
                        break;
                    case 1054:
                        instance.QuestionnaireTypeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.question.QuestionnaireType, destObject as QuestionnaireType);
                        break;
                    // SkillParam_100 takes 1055 ahead of _24 and _25 at 1056 and 1057, and _50 to
                    // _56 follow at 1058 to 1064.
                    case 1055:
                        instance.SkillParam_100Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_100, destObject as SkillParam_100);
                        break;
                    case 1056:
                        instance.SkillParam_24Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_24, destObject as SkillParam_24);
                        break;
                    case 1057:
                        instance.SkillParam_25Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_25, destObject as SkillParam_25);
                        break;
                    case 1058:
                        instance.SkillParam_50Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_50, destObject as SkillParam_50);
                        break;
                    case 1059:
                        instance.SkillParam_51Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_51, destObject as SkillParam_51);
                        break;
                    case 1060:
                        instance.SkillParam_52Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_52, destObject as SkillParam_52);
                        break;
                    case 1061:
                        instance.SkillParam_53Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_53, destObject as SkillParam_53);
                        break;
                    case 1062:
                        instance.SkillParam_54Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_54, destObject as SkillParam_54);
                        break;
                    case 1063:
                        instance.SkillParam_55Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_55, destObject as SkillParam_55);
                        break;
                    case 1064:
                        instance.SkillParam_56Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_56, destObject as SkillParam_56);
                        break;
                    case 1065:
                        instance.TitleUnlockCondition_11Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_11, destObject as TitleUnlockCondition_11);
                        break;
                    case 1066:
                        instance.TitleUnlockCondition_14Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_14, destObject as TitleUnlockCondition_14);
                        break;
                    case 1067:
                        instance.TitleUnlockCondition_15Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_15, destObject as TitleUnlockCondition_15);
                        break;
                    case 1068:
                        instance.TitleUnlockCondition_16Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_16, destObject as TitleUnlockCondition_16);
                        break;
                    case 1069:
                        instance.TitleUnlockCondition_17Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_17, destObject as TitleUnlockCondition_17);
                        break;
                    case 1070:
                        instance.TitleUnlockCondition_18Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_18, destObject as TitleUnlockCondition_18);
                        break;
                    case 1071:
                        instance.TitleUnlockCondition_19Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_19, destObject as TitleUnlockCondition_19);
                        break;
                    case 1072:
                        instance.TitleUnlockCondition_20Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_20, destObject as TitleUnlockCondition_20);
                        break;
                    case 1073:
                        instance.TitleUnlockCondition_21Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_21, destObject as TitleUnlockCondition_21);
                        break;
                    case 1074:
                        instance.TitleUnlockCondition_24Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_24, destObject as TitleUnlockCondition_24);
                        break;
                    case 1075:
                        instance.TitleUnlockCondition_25Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_25, destObject as TitleUnlockCondition_25);
                        break;
                    case 1076:
                        instance.AuthcodeReceiveDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.AuthcodeReceiveDto, destObject as AuthcodeReceiveDto);
                        break;
                    // Id 1077 has no case.
                    case 1078:
                        instance.NpcFollowDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.NpcFollowDto, destObject as NpcFollowDto);
                        break;
                    case 1079:
                        instance.PlayerPropertyRateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerPropertyRateDto, destObject as PlayerPropertyRateDto);
                        break;
                    case 1080:
                        instance.PlayerVerificationUidDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerVerificationUidDto, destObject as PlayerVerificationUidDto);
                        break;
                    case 1081:
                        instance.ShopBuyInfoDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ShopBuyInfoDto, destObject as ShopBuyInfoDto);
                        break;
                    case 1082:
                        instance.StairIdNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.StairIdNotify, destObject as StairIdNotify);
                        break;
                    case 1083:
                        instance.WeaponProficiencyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.WeaponProficiencyDto, destObject as WeaponProficiencyDto);
                        break;
                    case 1084:
                        instance.WeaponProficiencyInfosConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.WeaponProficiencyInfos, destObject as WeaponProficiencyInfos);
                        break;
                    case 1085:
                        instance.AgreementDivorceNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.AgreementDivorceNotify, destObject as AgreementDivorceNotify);
                        break;
                    case 1086:
                        instance.DivorceDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.DivorceDto, destObject as DivorceDto);
                        break;
                    case 1087:
                        instance.MarryDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.MarryDto, destObject as MarryDto);
                        break;
                    case 1088:
                        instance.MarryEffectNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.MarryEffectNotify, destObject as MarryEffectNotify);
                        break;
                    case 1089:
                        instance.MarryExceptionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.MarryExceptionNotify, destObject as MarryExceptionNotify);
                        break;
                    case 1090:
                        instance.MarryLastTimeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.MarryLastTimeDto, destObject as MarryLastTimeDto);
                        break;
                    case 1091:
                        instance.MarryTitleNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.MarryTitleNotify, destObject as MarryTitleNotify);
                        break;
                    case 1092:
                        instance.ProposeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.ProposeNotify, destObject as ProposeNotify);
                        break;
                    case 1093:
                        instance.ProposeResponseDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.marry.ProposeResponseDto, destObject as ProposeResponseDto);
                        break;
                    case 1094:
                        instance.PlayerQuestionnaireDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto, destObject as PlayerQuestionnaireDto);
                        break;
                    case 1095:
                        instance.PlayerQuestionnairesDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.question.PlayerQuestionnairesDto, destObject as PlayerQuestionnairesDto);
                        break;
                    case 1096:
                        instance.ApprenticeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.teacher.ApprenticeDto, destObject as ApprenticeDto);
                        break;
                    case 1097:
                        instance.ApprenticeInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo, destObject as ApprenticeInfo);
                        break;
                    case 1098:
                        instance.ApprenticeResponseDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.teacher.ApprenticeResponseDto, destObject as ApprenticeResponseDto);
                        break;
                    case 1099:
                        instance.LeaveTeacherDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.teacher.LeaveTeacherDto, destObject as LeaveTeacherDto);
                        break;
                    case 1100:
                        instance.TeacherDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.teacher.TeacherDto, destObject as TeacherDto);
                        break;
                    case 1101:
                        instance.TeacherTitleNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.teacher.TeacherTitleNotify, destObject as TeacherTitleNotify);
                        break;
                    case 1102:
                        instance.IllustrationRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.rank.dto.IllustrationRankDto, destObject as IllustrationRankDto);
                        break;
                    case 1103:
                        instance.NpcMazeTeleportConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcMazeTeleport, destObject as NpcMazeTeleport);
                        break;
                    case 1104:
                        instance.NpcSpaceTimeConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcSpaceTime, destObject as NpcSpaceTime);
                        break;
                    case 1105:
                        instance.PutDemonConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.PutDemon, destObject as PutDemon);
                        break;
                    case 1106:
                        instance.DemonAppearNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.DemonAppearNotify, destObject as DemonAppearNotify);
                        break;
                    case 1107:
                        instance.PlotSkipNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.PlotSkipNotify, destObject as PlotSkipNotify);
                        break;
                    case 1108:
                        instance.TargetUpdateDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TargetUpdateDto, destObject as TargetUpdateDto);
                        break;
                    case 1109:
                        instance.TeamConfirmNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamConfirmNotify, destObject as TeamConfirmNotify);
                        break;
                    case 1110:
                        instance.TeamErrorMessageDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamErrorMessageDto, destObject as TeamErrorMessageDto);
                        break;
                    // Id 1111 has no case.
                    case 1112:
                        instance.TeamOpenShopNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamOpenShopNotify, destObject as TeamOpenShopNotify);
                        break;
                    case 1113:
                        instance.TeamReportNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamReportNotify, destObject as TeamReportNotify);
                        break;
                    case 1114:
                        instance.TeamTextNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamTextNotify, destObject as TeamTextNotify);
                        break;
                    case 1115:
                        instance.TeamTreasureErrorNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamTreasureErrorNotify, destObject as TeamTreasureErrorNotify);
                        break;
                    case 1116:
                        instance.TeammateAddPetNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeammateAddPetNotify, destObject as TeammateAddPetNotify);
                        break;
                    case 1117:
                        instance.TeamReportConverter_fillInto(srcObject as com.obrevel.xy.modules.team.model.TeamReport, destObject as TeamReport);
                        break;
                    case 1118:
                        instance.TowerEnterNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerEnterNotify, destObject as TowerEnterNotify);
                        break;
                    // MazeInfoNotify is read from treasure.dto, not from the maze package used at
                    // 585 to 588.
                    case 1119:
                        instance.MazeInfoNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.treasure.dto.MazeInfoNotify, destObject as MazeInfoNotify);
                        break;
                    // Id 1120 has no case.
                    case 1121:
                        instance.SystemNoticeNotify_41Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_41, destObject as SystemNoticeNotify_41);
                        break;
                    case 1122:
                        instance.SystemNoticeNotify_42Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_42, destObject as SystemNoticeNotify_42);
                        break;
                    case 1123:
                        instance.SystemNoticeNotify_43Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_43, destObject as SystemNoticeNotify_43);
                        break;
                    case 1124:
                        instance.SystemNoticeNotify_44Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_44, destObject as SystemNoticeNotify_44);
                        break;
                    case 1125:
                        instance.SystemNoticeNotify_45Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_45, destObject as SystemNoticeNotify_45);
                        break;
                    case 1126:
                        instance.SystemNoticeNotify_46Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_46, destObject as SystemNoticeNotify_46);
                        break;
                    case 1127:
                        instance.SystemNoticeNotify_47Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_47, destObject as SystemNoticeNotify_47);
                        break;
                    case 1128:
                        instance.GameVideoUnfiredableActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoUnfiredableAction, destObject as GameVideoUnfiredableAction);
                        break;
                    case 1129:
                        instance.EliteCancelManualNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.EliteCancelManualNotify, destObject as EliteCancelManualNotify);
                        break;
                    case 1130:
                        instance.AcceptCondition_14Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.AcceptCondition_14, destObject as AcceptCondition_14);
                        break;
                    case 1131:
                        instance.PetAdventureConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.data.PetAdventure, destObject as PetAdventure);
                        break;
                    case 1132:
                        instance.AdventureDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.AdventureDto, destObject as AdventureDto);
                        break;
                    case 1133:
                        instance.PetAdventureDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetAdventureDto, destObject as PetAdventureDto);
                        break;
                    case 1134:
                        instance.PetAdventureTimeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetAdventureTimeDto, destObject as PetAdventureTimeDto);
                        break;
                    case 1135:
                        instance.CopySceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.copy.dto.CopySceneDto, destObject as CopySceneDto);
                        break;
                    case 1136:
                        instance.FinishWatchGameNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.FinishWatchGameNotify, destObject as FinishWatchGameNotify);
                        break;
                    case 1137:
                        instance.SubmitCondition_54Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_54, destObject as SubmitCondition_54);
                        break;
                    case 1138:
                        instance.TowerHasPassedNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.tower.dto.TowerHasPassedNotify, destObject as TowerHasPassedNotify);
                        break;
                    case 1139:
                        instance.GuildPlayerBusinessUpNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildPlayerBusinessUpNotify, destObject as GuildPlayerBusinessUpNotify);
                        break;
                    case 1140:
                        instance.TitleUnlockCondition_28Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_28, destObject as TitleUnlockCondition_28);
                        break;
                    case 1141:
                        instance.GuildBusinessManTitleNofityConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.GuildBusinessManTitleNofity, destObject as GuildBusinessManTitleNofity);
                        break;
                    case 1142:
                        instance.BusinessShopItemConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.data.BusinessShopItem, destObject as BusinessShopItem);
                        break;
                    case 1143:
                        instance.GuildBusinessManDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBusinessManDto, destObject as GuildBusinessManDto);
                        break;
                    case 1144:
                        instance.BusinessShopDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.BusinessShopDto, destObject as BusinessShopDto);
                        break;
                    case 1145:
                        instance.BusinessShopItemDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.BusinessShopItemDto, destObject as BusinessShopItemDto);
                        break;
                    case 1146:
                        instance.TransferLeaderNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TransferLeaderNotify, destObject as TransferLeaderNotify);
                        break;
                    case 1147:
                        instance.GuildBattleContributionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleContributionNotify, destObject as GuildBattleContributionNotify);
                        break;
                    case 1148:
                        instance.SkillParam_57Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_57, destObject as SkillParam_57);
                        break;
                    case 1149:
                        instance.GuildBattleResourceNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleResourceNotify, destObject as GuildBattleResourceNotify);
                        break;
                    case 1150:
                        instance.SystemNoticeNotify_49Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_49, destObject as SystemNoticeNotify_49);
                        break;
                    case 1151:
                        instance.SystemNoticeNotify_50Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_50, destObject as SystemNoticeNotify_50);
                        break;
                    case 1152:
                        instance.SystemNoticeNotify_51Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_51, destObject as SystemNoticeNotify_51);
                        break;
                    case 1153:
                        instance.SystemNoticeNotify_52Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_52, destObject as SystemNoticeNotify_52);
                        break;
                    case 1154:
                        instance.SystemNoticeNotify_53Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_53, destObject as SystemNoticeNotify_53);
                        break;
                    case 1155:
                        instance.SystemNoticeNotify_54Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_54, destObject as SystemNoticeNotify_54);
                        break;
                    case 1156:
                        instance.SystemNoticeNotify_55Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_55, destObject as SystemNoticeNotify_55);
                        break;
                    case 1157:
                        instance.SystemNoticeNotify_56Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_56, destObject as SystemNoticeNotify_56);
                        break;
                    case 1158:
                        instance.SystemNoticeNotify_57Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_57, destObject as SystemNoticeNotify_57);
                        break;
                    case 1159:
                        instance.SystemNoticeNotify_58Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_58, destObject as SystemNoticeNotify_58);
                        break;
                    case 1160:
                        instance.SystemNoticeNotify_59Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_59, destObject as SystemNoticeNotify_59);
                        break;
                    case 1161:
                        instance.SystemNoticeNotify_60Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_60, destObject as SystemNoticeNotify_60);
                        break;
                    case 1162:
                        instance.SystemNoticeNotify_61Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_61, destObject as SystemNoticeNotify_61);
                        break;
                    case 1163:
                        instance.TotalFightingDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.rank.dto.TotalFightingDto, destObject as TotalFightingDto);
                        break;
                    case 1164:
                        instance.GuildBattleSignNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleSignNotify, destObject as GuildBattleSignNotify);
                        break;
                    case 1165:
                        instance.GuildBattleBrokenQueueOutNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleBrokenQueueOutNotify, destObject as GuildBattleBrokenQueueOutNotify);
                        break;
                    case 1166:
                        instance.GuildBattleResourceBrokenNotiyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildBattleResourceBrokenNotiy, destObject as GuildBattleResourceBrokenNotiy);
                        break;
                    case 1167:
                        instance.ApprenticeRegisterDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto, destObject as ApprenticeRegisterDto);
                        break;
                    case 1168:
                        instance.ApprenticeRegisterListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ApprenticeRegisterListDto, destObject as ApprenticeRegisterListDto);
                        break;
                    case 1169:
                        instance.TeacherRegisterDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.TeacherRegisterDto, destObject as TeacherRegisterDto);
                        break;
                    case 1170:
                        instance.TeacherRegisterListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.TeacherRegisterListDto, destObject as TeacherRegisterListDto);
                        break;
                    case 1171:
                        instance.WealthRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.rank.dto.WealthRankDto, destObject as WealthRankDto);
                        break;
                    case 1172:
                        instance.TeamLoveMissionChangeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamLoveMissionChangeNotify, destObject as TeamLoveMissionChangeNotify);
                        break;
                    case 1173:
                        instance.SubmitCondition_55Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_55, destObject as SubmitCondition_55);
                        break;
                    case 1174:
                        instance.WantedConverter_fillInto(srcObject as com.obrevel.xy.modules.wanted.data.Wanted, destObject as Wanted);
                        break;
                    case 1175:
                        instance.WantedDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.wanted.dto.WantedDto, destObject as WantedDto);
                        break;
                    case 1176:
                        instance.WantedMonstedDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.wanted.dto.WantedMonstedDto, destObject as WantedMonstedDto);
                        break;
                    case 1177:
                        instance.WantedRewardDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.wanted.dto.WantedRewardDto, destObject as WantedRewardDto);
                        break;
                    case 1178:
                        instance.WantedKillNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.wanted.dto.WantedKillNotify, destObject as WantedKillNotify);
                        break;
                    case 1179:
                        instance.GuildBattleBufferConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.data.GuildBattleBuffer, destObject as GuildBattleBuffer);
                        break;
                    case 1180:
                        instance.SkillParam_58Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_58, destObject as SkillParam_58);
                        break;
                    case 1181:
                        instance.SkillParam_59Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_59, destObject as SkillParam_59);
                        break;
                    case 1182:
                        instance.SkillParam_60Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_60, destObject as SkillParam_60);
                        break;
                    case 1183:
                        instance.SkillParam_61Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_61, destObject as SkillParam_61);
                        break;
                    case 1184:
                        instance.ProvinceCityConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.ProvinceCity, destObject as ProvinceCity);
                        break;
                    case 1185:
                        instance.SystemNoticeNotify_62Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_62, destObject as SystemNoticeNotify_62);
                        break;
                    case 1186:
                        instance.SystemNoticeNotify_63Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_63, destObject as SystemNoticeNotify_63);
                        break;
                    case 1187:
                        instance.SystemNoticeNotify_64Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_64, destObject as SystemNoticeNotify_64);
                        break;
                    case 1188:
                        instance.SystemNoticeNotify_65Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_65, destObject as SystemNoticeNotify_65);
                        break;
                    case 1189:
                        instance.SystemNoticeNotify_66Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_66, destObject as SystemNoticeNotify_66);
                        break;
                    case 1190:
                        instance.KnowAllConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.KnowAll, destObject as KnowAll);
                        break;
                    case 1191:
                        instance.PlayerKnowAllResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.PlayerKnowAllResponse, destObject as PlayerKnowAllResponse);
                        break;
                    case 1192:
                        instance.LifeDeathPactGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.LifeDeathPactGameVideo, destObject as LifeDeathPactGameVideo);
                        break;
                    case 1193:
                        instance.PrisonNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.challenge.dto.PrisonNotify, destObject as PrisonNotify);
                        break;
                    case 1194:
                        instance.FriendPersonalEnemysNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.FriendPersonalEnemysNotify, destObject as FriendPersonalEnemysNotify);
                        break;
                    case 1195:
                        instance.PersonalEnemyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.PersonalEnemyDto, destObject as PersonalEnemyDto);
                        break;
                    case 1196:
                        instance.MurderousNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.MurderousNotify, destObject as MurderousNotify);
                        break;
                    case 1197:
                        instance.LoveActivityNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LoveActivityNotify, destObject as LoveActivityNotify);
                        break;
                    case 1198:
                        instance.LoveActivityMatchSuccessNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LoveActivityMatchSuccessNotify, destObject as LoveActivityMatchSuccessNotify);
                        break;
                    case 1199:
                        instance.LoveActivityIconConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.LoveActivityIcon, destObject as LoveActivityIcon);
                        break;
                    case 1200:
                        instance.SkillParam_62Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_62, destObject as SkillParam_62);
                        break;
                    case 1201:
                        instance.PveShareGainDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.PveShareGainDto, destObject as PveShareGainDto);
                        break;
                    // Id 1202 has no case.
                    case 1203:
                        instance.AuctionAllTypeCountDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.AuctionAllTypeCountDto, destObject as AuctionAllTypeCountDto);
                        break;
                    case 1204:
                        instance.AuctionSubTypeCountDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto, destObject as AuctionSubTypeCountDto);
                        break;
                    case 1205:
                        instance.AuctionTypeCountDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto, destObject as AuctionTypeCountDto);
                        break;
                    case 1206:
                        instance.SkillParam_26Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_26, destObject as SkillParam_26);
                        break;
                    case 1207:
                        instance.KnowAllPlotDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.KnowAllPlotDto, destObject as KnowAllPlotDto);
                        break;
                    case 1208:
                        instance.KnowAllQuestionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.KnowAllQuestionDto, destObject as KnowAllQuestionDto);
                        break;
                    case 1209:
                        instance.MessageBoardDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.MessageBoardDto, destObject as MessageBoardDto);
                        break;
                    case 1210:
                        instance.LoveMissionUnCompletedNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LoveMissionUnCompletedNotify, destObject as LoveMissionUnCompletedNotify);
                        break;
                    case 1211:
                        instance.JournalExtraInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.journal.dto.JournalExtraInfo, destObject as JournalExtraInfo);
                        break;
                    case 1212:
                        instance.JournalRewardInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.journal.dto.JournalRewardInfo, destObject as JournalRewardInfo);
                        break;
                    case 1213:
                        instance.SceneEventConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.SceneEvent, destObject as SceneEvent);
                        break;
                    case 1214:
                        instance.SceneEventDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SceneEventDto, destObject as SceneEventDto);
                        break;
                    case 1215:
                        instance.SubmitCondition_56Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_56, destObject as SubmitCondition_56);
                        break;
                    case 1216:
                        instance.SubmitCondition_57Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_57, destObject as SubmitCondition_57);
                        break;
                    case 1217:
                        instance.SubmitCondition_58Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_58, destObject as SubmitCondition_58);
                        break;
                    case 1218:
                        instance.SystemNoticeNotify_67Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_67, destObject as SystemNoticeNotify_67);
                        break;
                    case 1219:
                        instance.SystemNoticeNotify_68Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_68, destObject as SystemNoticeNotify_68);
                        break;
                    case 1220:
                        instance.SystemNoticeNotify_69Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_69, destObject as SystemNoticeNotify_69);
                        break;
                    case 1221:
                        instance.GuildHasAddedNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.GuildHasAddedNotify, destObject as GuildHasAddedNotify);
                        break;
                    case 1222:
                        instance.KnowAllTalkDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.KnowAllTalkDto, destObject as KnowAllTalkDto);
                        break;
                    case 1223:
                        instance.MailExtractAllNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mail.dto.MailExtractAllNotify, destObject as MailExtractAllNotify);
                        break;
                    case 1224:
                        instance.GameJoinWarDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameJoinWarDto, destObject as GameJoinWarDto);
                        break;
                    case 1225:
                        instance.JoinWarSoldierDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.JoinWarSoldierDto, destObject as JoinWarSoldierDto);
                        break;
                    case 1226:
                        instance.RejectJoinWarDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.RejectJoinWarDto, destObject as RejectJoinWarDto);
                        break;
                    case 1227:
                        instance.LoveActivitySceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.LoveActivitySceneDto, destObject as LoveActivitySceneDto);
                        break;
                    case 1228:
                        instance.LoveSingleMissionTipNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LoveSingleMissionTipNotify, destObject as LoveSingleMissionTipNotify);
                        break;
                    case 1229:
                        instance.MessageBoardTipsNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.MessageBoardTipsNotify, destObject as MessageBoardTipsNotify);
                        break;
                    // LoveMissionConfigNotify is read from team.dto, though the neighbouring love
                    // ids read from active.dto.
                    case 1230:
                        instance.LoveMissionConfigNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.LoveMissionConfigNotify, destObject as LoveMissionConfigNotify);
                        break;
                    case 1231:
                        instance.FirstQuestionnaireNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.question.FirstQuestionnaireNotify, destObject as FirstQuestionnaireNotify);
                        break;
                    case 1232:
                        instance.SectionRewardsDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SectionRewardsDto, destObject as SectionRewardsDto);
                        break;
                    case 1233:
                        instance.SkillParam_63Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_63, destObject as SkillParam_63);
                        break;
                    case 1234:
                        instance.EliteMassMatchNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.EliteMassMatchNotify, destObject as EliteMassMatchNotify);
                        break;
                    case 1235:
                        instance.GameVideoSkillReplacePetActionConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.GameVideoSkillReplacePetAction, destObject as GameVideoSkillReplacePetAction);
                        break;
                    case 1236:
                        instance.NpcSeizableConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcSeizable, destObject as NpcSeizable);
                        break;
                    case 1237:
                        instance.NpcSeizableParamConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcSeizableParam, destObject as NpcSeizableParam);
                        break;
                    case 1238:
                        instance.NpcSeizableParam_1Converter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.NpcSeizableParam_1, destObject as NpcSeizableParam_1);
                        break;
                    case 1239:
                        instance.PlayerOnlineBonusReceiveResultDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusReceiveResultDto, destObject as PlayerOnlineBonusReceiveResultDto);
                        break;
                    case 1240:
                        instance.PropsParam_72Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_72, destObject as PropsParam_72);
                        break;
                    case 1241:
                        instance.PlacePropsEffectConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlacePropsEffect, destObject as PlacePropsEffect);
                        break;
                    case 1242:
                        instance.SpecialShopItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.SpecialShopItem, destObject as SpecialShopItem);
                        break;
                    case 1243:
                        instance.SpecialShopItemDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SpecialShopItemDto, destObject as SpecialShopItemDto);
                        break;
                    case 1244:
                        instance.SpecialShopItemsDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SpecialShopItemsDto, destObject as SpecialShopItemsDto);
                        break;
                    case 1245:
                        instance.TeamCollectionNofityConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.TeamCollectionNofity, destObject as TeamCollectionNofity);
                        break;
                    case 1246:
                        instance.MassGameOverNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.MassGameOverNotify, destObject as MassGameOverNotify);
                        break;
                    case 1247:
                        instance.MassEliteResultNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.MassEliteResultNotify, destObject as MassEliteResultNotify);
                        break;
                    // The source namespace segment is Evil with a capital E, and C# namespace
                    // names are case-sensitive.
                    case 1248:
                        instance.EvilInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.Evil.dto.EvilInfo, destObject as EvilInfo);
                        break;
                    case 1249:
                        instance.EvilTrackDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.Evil.dto.EvilTrackDto, destObject as EvilTrackDto);
                        break;
                    case 1250:
                        instance.SystemNoticeNotify_70Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_70, destObject as SystemNoticeNotify_70);
                        break;
                    case 1251:
                        instance.SubmitCondition_59Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_59, destObject as SubmitCondition_59);
                        break;
                    case 1252:
                        instance.ShareConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.Share, destObject as Share);
                        break;
                    case 1253:
                        instance.InteractActionConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.InteractAction, destObject as InteractAction);
                        break;
                    case 1254:
                        instance.InteractActionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.InteractActionDto, destObject as InteractActionDto);
                        break;
                    case 1255:
                        instance.InteractActionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.InteractActionNotify, destObject as InteractActionNotify);
                        break;
                    case 1256:
                        instance.SceneInteractAcionStartNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SceneInteractAcionStartNotify, destObject as SceneInteractAcionStartNotify);
                        break;
                    case 1257:
                        instance.SceneInteractAcionStopNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SceneInteractAcionStopNotify, destObject as SceneInteractAcionStopNotify);
                        break;
                    case 1258:
                        instance.AskDoubleActionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.AskDoubleActionNotify, destObject as AskDoubleActionNotify);
                        break;
                    case 1259:
                        instance.AskDoubleActionRejectConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.AskDoubleActionReject, destObject as AskDoubleActionReject);
                        break;
                    case 1260:
                        instance.OnlineBonusItemDataConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.data.OnlineBonusItemData, destObject as OnlineBonusItemData);
                        break;
                    case 1261:
                        instance.TeacherPassActivityNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.TeacherPassActivityNotify, destObject as TeacherPassActivityNotify);
                        break;
                    case 1262:
                        instance.TeacherPassAllCompleteNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.TeacherPassAllCompleteNotify, destObject as TeacherPassAllCompleteNotify);
                        break;
                    case 1263:
                        instance.TeacherPassCompleteNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.TeacherPassCompleteNotify, destObject as TeacherPassCompleteNotify);
                        break;
                    case 1264:
                        instance.UnAcceptNextMissionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.UnAcceptNextMissionNotify, destObject as UnAcceptNextMissionNotify);
                        break;
                    case 1265:
                        instance.SceneWeaponVisibleNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.SceneWeaponVisibleNotify, destObject as SceneWeaponVisibleNotify);
                        break;
                    case 1266:
                        instance.TeamPropertyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamPropertyNotify, destObject as TeamPropertyNotify);
                        break;
                    case 1267:
                        instance.PetAdventureCompleteNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.pet.dto.PetAdventureCompleteNotify, destObject as PetAdventureCompleteNotify);
                        break;
                    case 1268:
                        instance.SubmitCondition_60Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_60, destObject as SubmitCondition_60);
                        break;
                    case 1269:
                        instance.InteractCharacterConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.InteractCharacter, destObject as InteractCharacter);
                        break;
                    // Id 1270 has no case.
                    case 1271:
                        instance.SkillParam_64Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_64, destObject as SkillParam_64);
                        break;
                    case 1272:
                        instance.SkillParam_27Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_27, destObject as SkillParam_27);
                        break;
                    case 1273:
                        instance.SuperEliteRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.SuperEliteRankDto, destObject as SuperEliteRankDto);
                        break;
                    case 1274:
                        instance.SystemNoticeNotify_71Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_71, destObject as SystemNoticeNotify_71);
                        break;
                    case 1275:
                        instance.SystemNoticeNotify_72Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_72, destObject as SystemNoticeNotify_72);
                        break;
                    case 1276:
                        instance.SystemNoticeNotify_73Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_73, destObject as SystemNoticeNotify_73);
                        break;
                    case 1277:
                        instance.SystemNoticeNotify_74Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_74, destObject as SystemNoticeNotify_74);
                        break;
                    case 1278:
                        instance.QuickItemConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.QuickItem, destObject as QuickItem);
                        break;
                    case 1279:
                        instance.PetFormulaRankDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.rank.dto.PetFormulaRankDto, destObject as PetFormulaRankDto);
                        break;
                    case 1280:
                        instance.SkillParam_65Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_65, destObject as SkillParam_65);
                        break;
                    case 1281:
                        instance.ChiefPlayerInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.ChiefPlayerInfo, destObject as ChiefPlayerInfo);
                        break;
                    case 1282:
                        instance.TeacherChiefActivityNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.TeacherChiefActivityNotify, destObject as TeacherChiefActivityNotify);
                        break;
                    case 1283:
                        instance.TeacherChiefGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.model.TeacherChiefGameVideo, destObject as TeacherChiefGameVideo);
                        break;
                    case 1284:
                        instance.TeahcerChiefMatchInfoNoitfyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.TeahcerChiefMatchInfoNoitfy, destObject as TeahcerChiefMatchInfoNoitfy);
                        break;
                    case 1285:
                        instance.PlayerPactLimitNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerPactLimitNotify, destObject as PlayerPactLimitNotify);
                        break;
                    case 1286:
                        instance.ValiantGameResultNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantGameResultNotify, destObject as ValiantGameResultNotify);
                        break;
                    case 1287:
                        instance.ValiantGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantGameVideo, destObject as ValiantGameVideo);
                        break;
                    case 1288:
                        instance.ValiantGuildBattleDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantGuildBattleDto, destObject as ValiantGuildBattleDto);
                        break;
                    case 1289:
                        instance.ValiantGuildDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantGuildDto, destObject as ValiantGuildDto);
                        break;
                    case 1290:
                        instance.ValiantGuildResultNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantGuildResultNotify, destObject as ValiantGuildResultNotify);
                        break;
                    case 1291:
                        instance.ValiantPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantPlayerDto, destObject as ValiantPlayerDto);
                        break;
                    case 1292:
                        instance.CycleCommonRefreshMissonDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.CycleCommonRefreshMissonDto, destObject as CycleCommonRefreshMissonDto);
                        break;
                    case 1293:
                        instance.RefreshCycleCommonMissionConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission, destObject as RefreshCycleCommonMission);
                        break;
                    case 1294:
                        instance.IllustrationChallengeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.IllustrationChallengeDto, destObject as IllustrationChallengeDto);
                        break;
                    case 1295:
                        instance.IllustrationChallengeGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.model.IllustrationChallengeGameVideo, destObject as IllustrationChallengeGameVideo);
                        break;
                    case 1296:
                        instance.SkillParam_28Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_28, destObject as SkillParam_28);
                        break;
                    case 1297:
                        instance.SubmitCondition_61Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_61, destObject as SubmitCondition_61);
                        break;
                    case 1298:
                        instance.TeacherChiefGameByeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.TeacherChiefGameByeNotify, destObject as TeacherChiefGameByeNotify);
                        break;
                    case 1299:
                        instance.TeahcerChiefResultNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.TeahcerChiefResultNotify, destObject as TeahcerChiefResultNotify);
                        break;
                    case 1300:
                        instance.SystemNoticeNotify_75Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_75, destObject as SystemNoticeNotify_75);
                        break;
                    case 1301:
                        instance.TitleUnlockCondition_29Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_29, destObject as TitleUnlockCondition_29);
                        break;
                    case 1302:
                        instance.AssistPlayerConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.model.AssistPlayer, destObject as AssistPlayer);
                        break;
                    case 1303:
                        instance.FriendPetAdventureConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.model.FriendPetAdventure, destObject as FriendPetAdventure);
                        break;
                    case 1304:
                        instance.CampBattlefieldActivityNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.CampBattlefieldActivityNotify, destObject as CampBattlefieldActivityNotify);
                        break;
                    case 1305:
                        instance.CampBattlefieldInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.CampBattlefieldInfo, destObject as CampBattlefieldInfo);
                        break;
                    case 1306:
                        instance.CampBattlefieldOutSceneNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.CampBattlefieldOutSceneNotify, destObject as CampBattlefieldOutSceneNotify);
                        break;
                    case 1307:
                        instance.CampBattlefieldGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.model.CampBattlefieldGameVideo, destObject as CampBattlefieldGameVideo);
                        break;
                    // Id 1308 has no case.
                    case 1309:
                        instance.LeaveTeamNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.LeaveTeamNotify, destObject as LeaveTeamNotify);
                        break;
                    case 1310:
                        instance.BusinessRecordsDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.BusinessRecordsDto, destObject as BusinessRecordsDto);
                        break;
                    case 1311:
                        instance.PlayerSkillCommandDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.PlayerSkillCommandDto, destObject as PlayerSkillCommandDto);
                        break;
                    case 1312:
                        instance.PropsParam_74Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_74, destObject as PropsParam_74);
                        break;
                    case 1313:
                        instance.GameOnHookActivityNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.gameonhook.dto.GameOnHookActivityNotify, destObject as GameOnHookActivityNotify);
                        break;
                    case 1314:
                        instance.ValiantStageOverNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantStageOverNotify, destObject as ValiantStageOverNotify);
                        break;
                    case 1315:
                        instance.LatticeConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.Lattice, destObject as Lattice);
                        break;
                    case 1316:
                        instance.LatticeEventConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.LatticeEvent, destObject as LatticeEvent);
                        break;
                    case 1317:
                        instance.DiceDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.DiceDto, destObject as DiceDto);
                        break;
                    case 1318:
                        instance.LatticeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeDto, destObject as LatticeDto);
                        break;
                    // The LatticeLogicNotify variants follow text order: _1 at 1319, _10 and _11
                    // at 1320 and 1321, then _2, _3 and _7 to _9 at 1322 to 1326. Variant _5 is at
                    // 1352.
                    case 1319:
                        instance.LatticeLogicNotify_1Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_1, destObject as LatticeLogicNotify_1);
                        break;
                    case 1320:
                        instance.LatticeLogicNotify_10Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_10, destObject as LatticeLogicNotify_10);
                        break;
                    case 1321:
                        instance.LatticeLogicNotify_11Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_11, destObject as LatticeLogicNotify_11);
                        break;
                    case 1322:
                        instance.LatticeLogicNotify_2Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_2, destObject as LatticeLogicNotify_2);
                        break;
                    case 1323:
                        instance.LatticeLogicNotify_3Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_3, destObject as LatticeLogicNotify_3);
                        break;
                    case 1324:
                        instance.LatticeLogicNotify_7Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_7, destObject as LatticeLogicNotify_7);
                        break;
                    case 1325:
                        instance.LatticeLogicNotify_8Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_8, destObject as LatticeLogicNotify_8);
                        break;
                    case 1326:
                        instance.LatticeLogicNotify_9Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_9, destObject as LatticeLogicNotify_9);
                        break;
                    case 1327:
                        instance.LatticeGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.model.LatticeGameVideo, destObject as LatticeGameVideo);
                        break;
                    case 1328:
                        instance.LatticeInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.model.LatticeInfo, destObject as LatticeInfo);
                        break;
                    case 1329:
                        instance.LatticePvpGameVideoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.model.LatticePvpGameVideo, destObject as LatticePvpGameVideo);
                        break;
                    case 1330:
                        instance.ValiantViewGameDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.ValiantViewGameDto, destObject as ValiantViewGameDto);
                        break;
                    case 1331:
                        instance.LatticeEventLogicConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.LatticeEventLogic, destObject as LatticeEventLogic);
                        break;
                    // Id 1332 has no case.
                    case 1333:
                        instance.RandomTollgateTimesNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.RandomTollgateTimesNotify, destObject as RandomTollgateTimesNotify);
                        break;
                    case 1334:
                        instance.TitleUnlockCondition_30Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_30, destObject as TitleUnlockCondition_30);
                        break;
                    case 1335:
                        instance.TitleUnlockCondition_31Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_31, destObject as TitleUnlockCondition_31);
                        break;
                    case 1336:
                        instance.TitleUnlockCondition_32Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_32, destObject as TitleUnlockCondition_32);
                        break;
                    case 1337:
                        instance.TitleUnlockCondition_33Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_33, destObject as TitleUnlockCondition_33);
                        break;
                    case 1338:
                        instance.TitleUnlockCondition_34Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_34, destObject as TitleUnlockCondition_34);
                        break;
                    case 1339:
                        instance.TitleUnlockCondition_35Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_35, destObject as TitleUnlockCondition_35);
                        break;
                    case 1340:
                        instance.TitleUnlockCondition_36Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_36, destObject as TitleUnlockCondition_36);
                        break;
                    case 1341:
                        instance.TitleUnlockCondition_37Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_37, destObject as TitleUnlockCondition_37);
                        break;
                    case 1342:
                        instance.TitleUnlockCondition_38Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_38, destObject as TitleUnlockCondition_38);
                        break;
                    // Ids 1343 to 1345 read their warehouse sources from cn.gecko.player.msg, the
                    // same package as the backpack types at 111 to 118.
                    case 1343:
                        instance.WarehouseCapabillityNotifyConverter_fillInto(srcObject as cn.gecko.player.msg.WarehouseCapabillityNotify, destObject as WarehouseCapabillityNotify);
                        break;
                    case 1344:
                        instance.WarehouseDtoConverter_fillInto(srcObject as cn.gecko.player.msg.WarehouseDto, destObject as WarehouseDto);
                        break;
                    case 1345:
                        instance.WarehouseItemNotifyConverter_fillInto(srcObject as cn.gecko.player.msg.WarehouseItemNotify, destObject as WarehouseItemNotify);
                        break;
                    case 1346:
                        instance.EliteReadyNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.elite.dto.EliteReadyNotify, destObject as EliteReadyNotify);
                        break;
                    case 1347:
                        instance.DataInterventionTimeConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.DataInterventionTime, destObject as DataInterventionTime);
                        break;
                    case 1348:
                        instance.SpaceTimeBossOverNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.SpaceTimeBossOverNotify, destObject as SpaceTimeBossOverNotify);
                        break;
                    case 1349:
                        instance.SubmitCondition_62Converter_fillInto(srcObject as com.obrevel.xy.modules.mission.data.SubmitCondition_62, destObject as SubmitCondition_62);
                        break;
                    case 1350:
                        instance.PlayerSkillDegreeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.PlayerSkillDegreeDto, destObject as PlayerSkillDegreeDto);
                        break;
                    case 1351:
                        instance.PropsParam_77Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_77, destObject as PropsParam_77);
                        break;
                    case 1352:
                        instance.LatticeLogicNotify_5Converter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_5, destObject as LatticeLogicNotify_5);
                        break;
                    case 1353:
                        instance.EvletiaPlayerConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.EvletiaPlayer, destObject as EvletiaPlayer);
                        break;
                    case 1354:
                        instance.CornucopiaConverter_fillInto(srcObject as com.obrevel.xy.modules.cornucopia.data.Cornucopia, destObject as Cornucopia);
                        break;
                    case 1355:
                        instance.PlayerCornucopiaBodyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto, destObject as PlayerCornucopiaBodyDto);
                        break;
                    case 1356:
                        instance.PlayerCornucopiaDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaDto, destObject as PlayerCornucopiaDto);
                        break;
                    case 1357:
                        instance.GuildRobberConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.GuildRobber, destObject as GuildRobber);
                        break;
                    case 1358:
                        instance.CampBattlefieldSceneDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.dto.CampBattlefieldSceneDto, destObject as CampBattlefieldSceneDto);
                        break;
                    // Id 1359 has no case.
                    case 1360:
                        instance.NoviceLifeTimeWelfareDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.active.dto.NoviceLifeTimeWelfareDto, destObject as NoviceLifeTimeWelfareDto);
                        break;
                    case 1361:
                        instance.VirtualLimitNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.VirtualLimitNotify, destObject as VirtualLimitNotify);
                        break;
                    case 1362:
                        instance.NewGuyAchievementConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.data.NewGuyAchievement, destObject as NewGuyAchievement);
                        break;
                    case 1363:
                        instance.NewGuyAchievementConditionConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.data.NewGuyAchievementCondition, destObject as NewGuyAchievementCondition);
                        break;
                    case 1364:
                        instance.NewGuyAchievementConditionDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto, destObject as NewGuyAchievementConditionDto);
                        break;
                    case 1365:
                        instance.NewGuyAchievementUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.NewGuyAchievementUpdateNotify, destObject as NewGuyAchievementUpdateNotify);
                        break;
                    case 1366:
                        instance.NewGuyProgressDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto, destObject as NewGuyProgressDto);
                        break;
                    case 1367:
                        instance.NewGuyProgressUpdateNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.NewGuyProgressUpdateNotify, destObject as NewGuyProgressUpdateNotify);
                        break;
                    case 1368:
                        instance.PlayerNewGuyAchievementDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.PlayerNewGuyAchievementDto, destObject as PlayerNewGuyAchievementDto);
                        break;
                    case 1369:
                        instance.IntensifyLevelOneConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.IntensifyLevelOne, destObject as IntensifyLevelOne);
                        break;
                    case 1370:
                        instance.IntensifyLevelTwoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.IntensifyLevelTwo, destObject as IntensifyLevelTwo);
                        break;
                    case 1371:
                        instance.EvletiaChannelAccountDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.EvletiaChannelAccountDto, destObject as EvletiaChannelAccountDto);
                        break;
                    // TeamPlayerNameNotify is read from guild.dto even though its name points to
                    // team.
                    case 1372:
                        instance.TeamPlayerNameNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.TeamPlayerNameNotify, destObject as TeamPlayerNameNotify);
                        break;
                    // Id 1373 has no case.
                    case 1374:
                        instance.CycleMissionRewardLimitNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.mission.dto.CycleMissionRewardLimitNotify, destObject as CycleMissionRewardLimitNotify);
                        break;
                    // Ids 1375 and 1376 have no case.
                    case 1377:
                        instance.PveShareRollDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.game.dto.PveShareRollDto, destObject as PveShareRollDto);
                        break;
                    case 1378:
                        instance.SystemNoticeNotify_77Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_77, destObject as SystemNoticeNotify_77);
                        break;
                    case 1379:
                        instance.SystemNoticeNotify_78Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_78, destObject as SystemNoticeNotify_78);
                        break;
                    case 1380:
                        instance.SystemNoticeNotify_79Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_79, destObject as SystemNoticeNotify_79);
                        break;
                    case 1381:
                        instance.SystemNoticeNotify_80Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_80, destObject as SystemNoticeNotify_80);
                        break;
                    case 1382:
                        instance.SecretConverter_fillInto(srcObject as com.obrevel.xy.modules.secret.data.Secret, destObject as Secret);
                        break;
                    // Ids 1383 and 1384 have no case.
                    case 1385:
                        instance.PlayerSecretConditionNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.secret.dto.PlayerSecretConditionNotify, destObject as PlayerSecretConditionNotify);
                        break;
                    case 1386:
                        instance.GiveGiftDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.GiveGiftDto, destObject as GiveGiftDto);
                        break;
                    case 1387:
                        instance.GiveGiftFriendlyDegreeConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.data.GiveGiftFriendlyDegree, destObject as GiveGiftFriendlyDegree);
                        break;
                    // SystemNoticeNotify_76 sits at 1388, after _77 to _80 at 1378 to 1381.
                    case 1388:
                        instance.SystemNoticeNotify_76Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_76, destObject as SystemNoticeNotify_76);
                        break;
                    case 1389:
                        instance.ApplyBeLeaderNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.ApplyBeLeaderNotify, destObject as ApplyBeLeaderNotify);
                        break;
                    case 1390:
                        instance.TeamLockNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamLockNotify, destObject as TeamLockNotify);
                        break;
                    case 1391:
                        instance.SkillParam_66Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.skill.SkillParam_66, destObject as SkillParam_66);
                        break;
                    case 1392:
                        instance.PropsParam_78Converter_fillInto(srcObject as com.obrevel.xy.modules.player.data.props.PropsParam_78, destObject as PropsParam_78);
                        break;
                    case 1393:
                        instance.SystemNoticeNotify_81Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_81, destObject as SystemNoticeNotify_81);
                        break;
                    case 1394:
                        instance.HeroConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.Hero, destObject as Hero);
                        break;
                    // Ids 1395 through 1398 have no case.
                    case 1399:
                        instance.WeatherMonsterConverter_fillInto(srcObject as com.obrevel.xy.modules.scene.data.WeatherMonster, destObject as WeatherMonster);
                        break;
                    // Id 1400 has no case.
                    case 1401:
                        instance.ShortXYPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.ShortXYPlayerDto, destObject as ShortXYPlayerDto);
                        break;
                    case 1402:
                        instance.SimpleXYPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto, destObject as SimpleXYPlayerDto);
                        break;
                    // Id 1403 has no case.
                    case 1404:
                        instance.AuctionDarkSuccessConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.AuctionDarkSuccess, destObject as AuctionDarkSuccess);
                        break;
                    // Id 1405 has no case.
                    case 1406:
                        instance.AuctionDataDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.AuctionDataDto, destObject as AuctionDataDto);
                        break;
                    // Id 1407 has no case.
                    case 1408:
                        instance.WingReturnedNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.WingReturnedNotify, destObject as WingReturnedNotify);
                        break;
                    case 1409:
                        instance.SystemNoticeNotify_82Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_82, destObject as SystemNoticeNotify_82);
                        break;
                    case 1410:
                        instance.ApplySwornNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.sworn.ApplySwornNotify, destObject as ApplySwornNotify);
                        break;
                    case 1411:
                        instance.ApplySwornTimeDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.sworn.ApplySwornTimeDto, destObject as ApplySwornTimeDto);
                        break;
                    case 1412:
                        instance.CancelSwornNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.sworn.CancelSwornNotify, destObject as CancelSwornNotify);
                        break;
                    case 1413:
                        instance.SwornDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.sworn.SwornDto, destObject as SwornDto);
                        break;
                    case 1414:
                        instance.SwornResponseDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.sworn.SwornResponseDto, destObject as SwornResponseDto);
                        break;
                    case 1415:
                        instance.SimpleGuildListDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.guild.dto.SimpleGuildListDto, destObject as SimpleGuildListDto);
                        break;
                    // Id 1416 has no case.
                    case 1417:
                        instance.XYPlayerDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.XYPlayerDto, destObject as XYPlayerDto);
                        break;
                    case 1418:
                        instance.PlayerSaleInfoConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.model.PlayerSaleInfo, destObject as PlayerSaleInfo);
                        break;
                    case 1419:
                        instance.AttentionInformNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.AttentionInformNotify, destObject as AttentionInformNotify);
                        break;
                    // Ids 1420 and 1421 have no case.
                    case 1422:
                        instance.AuctionResponseConverter_fillInto(srcObject as com.obrevel.xy.modules.auction.dto.AuctionResponse, destObject as AuctionResponse);
                        break;
                    case 1423:
                        instance.InnerBuyDtoConverter_fillInto(srcObject as com.obrevel.xy.modules.player.dto.InnerBuyDto, destObject as InnerBuyDto);
                        break;
                    case 1424:
                        instance.ActiveOpenConverter_fillInto(srcObject as com.obrevel.xy.modules.active.data.ActiveOpen, destObject as ActiveOpen);
                        break;
                    case 1425:
                        instance.OnlineBonusRewardTimesAddNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.activitys.dto.OnlineBonusRewardTimesAddNotify, destObject as OnlineBonusRewardTimesAddNotify);
                        break;
                    case 1426:
                        instance.SystemNoticeNotify_83Converter_fillInto(srcObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_83, destObject as SystemNoticeNotify_83);
                        break;
                    case 1427:
                        instance.TeamCrossNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.team.dto.TeamCrossNotify, destObject as TeamCrossNotify);
                        break;
                    case 1428:
                        instance.TitleConverter_fillInto(srcObject as com.obrevel.xy.modules.player.data.title.Title, destObject as Title);
                        break;
                    // 1429 is the highest id handled, so any larger id falls through the switch
                    // with no effect.
                    case 1429:
                        instance.FriendGradeNotifyConverter_fillInto(srcObject as com.obrevel.xy.modules.friend.dto.FriendGradeNotify, destObject as FriendGradeNotify);
                        break;
                }

            }
            catch (Exception e)
            {
                // Unity's Debug.LogException writes the exception to the console. The method then
                // returns normally, so callers cannot tell a failed conversion from a successful
                // one and see only destObject's state.
                Debug.LogException(e);
            }
        }
    }
}
