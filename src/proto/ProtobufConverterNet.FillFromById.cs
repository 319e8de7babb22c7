/*
 * Routes one message type id to one converter. fillFrom switches on message_type_id, narrows
 * destObject to a client-side type and srcObject to the wire type of the same simple name with
 * `as`, and calls the matching converter method on the static instance member. The method returns
 * nothing, so its only effect is whatever that converter does with the two objects it is given. An
 * id with no case passes through the switch with no call and no log entry; that covers any value
 * below 101, above 1429 or in a gap between cases. Any exception thrown while a case runs is
 * caught and passed to UnityEngine.Debug.LogException, so the caller always sees a normal return.
 */
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Only message_type_id picks the case, so it has to agree with the runtime types of both
		/// objects. For id 128, destObject should be a com.obrevel.xy.modules.buff.data.Buffer and
		/// srcObject a Buffer as found by name lookup from com.obrevel.xy.proto. A mismatched id is
		/// not rejected here: each `as` turns a non-matching object into null, and the converter
		/// receives that null. Because this method is static, instance must be a static member as
		/// well. If it holds null, every case throws NullReferenceException, which the catch at the
		/// end logs and swallows.
		/// </summary>
		public static void fillFrom(int message_type_id,System.Object destObject,System.Object srcObject)
		{
			// The try wraps the whole switch, so an exception from any converter stops the call
			// where it was thrown and control jumps to the catch. Nothing here copies or restores
			// destObject, so any fields a converter set before throwing keep their new values
			// after fillFrom returns.
			try
			{
				// Case labels in a C# switch must be distinct constants, so each id leads to
				// exactly one converter, and reusing an id for a new pair fails to build. There is
				// no default section. fillFrom(0, d, s), fillFrom(144, d, s) and fillFrom(2000, d,
				// s) all match nothing and return at once, and the caller cannot tell that apart
				// from a completed fill or from a logged failure.
				switch(message_type_id)
				{
				// Each case narrows destObject to the client-side type and srcObject to the
				// wire message type of the same name. It then calls the matching
				// converter on the shared instance. The type in the destination cast and the one
				// in the source cast must stay in step with the converter's parameter types.
				case 101:
					// Worked case: take id 101 with a destObject whose runtime type is
					// cn.gecko.broadcast.ChannelMessage and a srcObject of an unrelated type. The
					// second `as` gives null, so ChannelMessageConverter_fillFrom runs with a real
					// destination and a null source. Whether that throws depends on the converter;
					// if it does, the catch logs it and fillFrom still returns normally.
					instance.ChannelMessageConverter_fillFrom(destObject as cn.gecko.broadcast.ChannelMessage,srcObject as ChannelMessage);
					break;
				// The first ids are grouped by destination namespace. 101 to 105 go to
				// cn.gecko.broadcast, 106 and 107 to cn.gecko.commons.data, 108 to 110 to
				// cn.gecko.player.data, 111 to 118 to cn.gecko.player.msg, and 119 to 121 directly
				// to com.obrevel.xy.modules. In this first block the names run in alphabetical
				// order: ChannelMessage, ErrorResponse, GeneralRequest, GeneralResponse,
				// SuccessResponse.
				case 102:
					instance.ErrorResponseConverter_fillFrom(destObject as cn.gecko.broadcast.ErrorResponse,srcObject as ErrorResponse);
					break;
				// Each section ends in break because C# does not let control fall from one
				// non-empty case section into the next. A section without its break will not
				// compile, so two converters can never run for one id by accident.
				case 103:
					instance.GeneralRequestConverter_fillFrom(destObject as cn.gecko.broadcast.GeneralRequest,srcObject as GeneralRequest);
					break;
				// The converter is chosen by the id, not by inspecting the objects. A
				// GeneralResponse pair passed under id 103 is cast to the GeneralRequest types.
				// Unless those types are related by inheritance, both casts give null and
				// GeneralRequestConverter_fillFrom is called with two nulls.
				case 104:
					instance.GeneralResponseConverter_fillFrom(destObject as cn.gecko.broadcast.GeneralResponse,srcObject as GeneralResponse);
					break;
				// `as` does not throw on a type mismatch and passes a null reference through
				// unchanged, so fillFrom(105, null, null) is not refused here. It reaches
				// SuccessResponseConverter_fillFrom with two null arguments, and any exception
				// that converter raises is caught and logged at the end of the method.
				case 105:
					instance.SuccessResponseConverter_fillFrom(destObject as cn.gecko.broadcast.SuccessResponse,srcObject as SuccessResponse);
					break;
				// StaticConfig and TraceType at 106 and 107 form the cn.gecko.commons.data block.
				// If either destination type is renamed or moved, the cast here has to change with
				// it, because a qualified name that no longer exists stops the build instead of
				// failing at run time.
				case 106:
					// The destination namespaces differ between cases (cn.gecko versus
					// com.obrevel.xy modules). The source type is always qualified with global::
					// so that it cannot resolve to a same-named type inside this namespace.
					instance.StaticConfigConverter_fillFrom(destObject as cn.gecko.commons.data.StaticConfig,srcObject as StaticConfig);
					break;
				case 107:
					instance.TraceTypeConverter_fillFrom(destObject as cn.gecko.commons.data.TraceType,srcObject as TraceType);
					break;
				// GeneralItem, RealItem and VirtualItem at 108 to 110 cast into
				// cn.gecko.player.data. XYItem and XYVirtualItem at 321 and 323 cast into
				// com.obrevel.xy.modules.player.data. Item-like destinations are therefore spread
				// over two unrelated namespaces, and the id alone decides which family a source
				// object is expected to belong to.
				case 108:
					instance.GeneralItemConverter_fillFrom(destObject as cn.gecko.player.data.GeneralItem,srcObject as GeneralItem);
					break;
				case 109:
					instance.RealItemConverter_fillFrom(destObject as cn.gecko.player.data.RealItem,srcObject as RealItem);
					break;
				case 110:
					instance.VirtualItemConverter_fillFrom(destObject as cn.gecko.player.data.VirtualItem,srcObject as VirtualItem);
					break;
				// Ids 111 to 118 cast into cn.gecko.player.msg. The same namespace is used again
				// for TradeGoodsDto at 848 and for the three Warehouse types at 1343 to 1345, so
				// searching by namespace finds all of them and searching by id range does not.
				case 111:
					instance.BackpackCapabillityNotifyConverter_fillFrom(destObject as cn.gecko.player.msg.BackpackCapabillityNotify,srcObject as BackpackCapabillityNotify);
					break;
				case 112:
					instance.BackpackDtoConverter_fillFrom(destObject as cn.gecko.player.msg.BackpackDto,srcObject as BackpackDto);
					break;
				case 113:
					instance.DuplicateLoginNotifyConverter_fillFrom(destObject as cn.gecko.player.msg.DuplicateLoginNotify,srcObject as DuplicateLoginNotify);
					break;
				// PackItemDto at 114 and ShortPackItemDto at 116 are separate pairs with separate
				// converters. A ShortPackItemDto source sent under 114 is cast to PackItemDto, and
				// unless one type derives from the other it arrives at the converter as null.
				case 114:
					instance.PackItemDtoConverter_fillFrom(destObject as cn.gecko.player.msg.PackItemDto,srcObject as PackItemDto);
					break;
				case 115:
					instance.PackItemNotifyConverter_fillFrom(destObject as cn.gecko.player.msg.PackItemNotify,srcObject as PackItemNotify);
					break;
				case 116:
					instance.ShortPackItemDtoConverter_fillFrom(destObject as cn.gecko.player.msg.ShortPackItemDto,srcObject as ShortPackItemDto);
					break;
				case 117:
					instance.ShortcutDtoConverter_fillFrom(destObject as cn.gecko.player.msg.ShortcutDto,srcObject as ShortcutDto);
					break;
				case 118:
					instance.ShortcutListConverter_fillFrom(destObject as cn.gecko.player.msg.ShortcutList,srcObject as ShortcutList);
					break;
				// DataList, DataListVersion and XYStaticConfigs at 119 to 121 cast into
				// com.obrevel.xy.modules itself rather than into a feature sub-namespace. From 122
				// on, every com.obrevel.xy destination sits at least one namespace level deeper.
				case 119:
					instance.DataListConverter_fillFrom(destObject as com.obrevel.xy.modules.DataList,srcObject as DataList);
					break;
				case 120:
					instance.DataListVersionConverter_fillFrom(destObject as com.obrevel.xy.modules.DataListVersion,srcObject as DataListVersion);
					break;
				case 121:
					instance.XYStaticConfigsConverter_fillFrom(destObject as com.obrevel.xy.modules.XYStaticConfigs,srcObject as XYStaticConfigs);
					break;
				// Ids 122 to 127 are the first active destinations. The same namespaces are used
				// again much later, for Fairyland at 821, MonthCard at 830, Festival at 984 and
				// others, so the cases for one feature are not contiguous.
				case 122:
					instance.ActiveEventConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.ActiveEvent,srcObject as ActiveEvent);
					break;
				case 123:
					instance.ActiveProcessConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.ActiveProcess,srcObject as ActiveProcess);
					break;
				case 124:
					instance.ActiveEventNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.ActiveEventNotify,srcObject as ActiveEventNotify);
					break;
				case 125:
					instance.ActiveProcessNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.ActiveProcessNotify,srcObject as ActiveProcessNotify);
					break;
				case 126:
					instance.PlayerActiveDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.PlayerActiveDto,srcObject as PlayerActiveDto);
					break;
				case 127:
					instance.PlayerActiveResetNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.PlayerActiveResetNotify,srcObject as PlayerActiveResetNotify);
					break;
				// Both sides of this case are named Buffer. The destination is fully qualified.
				// The source name is looked up from com.obrevel.xy.proto outward, so a Buffer
				// declared in that namespace takes precedence over a same-named type further out.
				// Renaming either type without editing this cast either breaks the build or
				// changes which type the `as` tests against.
				case 128:
					instance.BufferConverter_fillFrom(destObject as com.obrevel.xy.modules.buff.data.Buffer,srcObject as Buffer);
					break;
				// NumberEffectDto at 129 casts into buff.dto, while NumberEffectState at 189 casts
				// into game.dto. The names differ only in their last word, and each has its own id
				// and converter, so a source of one type sent under the other's id becomes null.
				case 129:
					instance.NumberEffectDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.buff.dto.NumberEffectDto,srcObject as NumberEffectDto);
					break;
				case 130:
					instance.RoundBuffStateConverter_fillFrom(destObject as com.obrevel.xy.modules.buff.dto.RoundBuffState,srcObject as RoundBuffState);
					break;
				case 131:
					instance.ChallengeRankIntervalConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.data.ChallengeRankInterval,srcObject as ChallengeRankInterval);
					break;
				// The challenge destinations in this block run from 131 to 140. Later challenge
				// types sit at 595, 596, 626, 633 to 635, 735, 804, 1192 and 1193, so the
				// challenge namespaces give no single id range to check an incoming id against.
				case 132:
					instance.ChallengeCountNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeCountNotify,srcObject as ChallengeCountNotify);
					break;
				case 133:
					instance.ChallengeHeroRankConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeHeroRank,srcObject as ChallengeHeroRank);
					break;
				case 134:
					instance.ChallengeInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeInfo,srcObject as ChallengeInfo);
					break;
				case 135:
					instance.ChallengeListConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeList,srcObject as ChallengeList);
					break;
				case 136:
					instance.ChallengeLobbyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeLobby,srcObject as ChallengeLobby);
					break;
				case 137:
					instance.ChallengeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeNotify,srcObject as ChallengeNotify);
					break;
				case 138:
					instance.ChallengePlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto,srcObject as ChallengePlayerDto);
					break;
				case 139:
					instance.ChallengeRecordDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto,srcObject as ChallengeRecordDto);
					break;
				// ChallengeGameVideo is the first destination taken from a model sub-namespace
				// rather than data, dto or msg. More model destinations follow at 436, 559, 906,
				// 978, 989 and later, so all three kinds of sub-namespace have to be considered
				// when looking for a type's case.
				case 140:
					instance.ChallengeGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.model.ChallengeGameVideo,srcObject as ChallengeGameVideo);
					break;
				case 141:
					instance.CopyConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.data.Copy,srcObject as Copy);
					break;
				// Copy destinations occupy 141 to 143 here and reappear at 648, 649, 939, 940 and
				// 1135, all in the same copy.dto namespace as CopyPassNotify and PlayerCopyDto.
				case 142:
					instance.CopyPassNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.dto.CopyPassNotify,srcObject as CopyPassNotify);
					break;
				case 143:
					instance.PlayerCopyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.dto.PlayerCopyDto,srcObject as PlayerCopyDto);
					break;
				// No case exists for 144 to 150, so ids in that range fall through the switch with
				// no call and no log. Friend destinations start here at 151 and resume at 990 to
				// 996, 1194, 1195, 1302, 1303, 1386, 1387 and finally 1429.
				case 151:
					instance.FriendRelationDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.FriendRelationDto,srcObject as FriendRelationDto);
					break;
				case 152:
					instance.FriendRemoveNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.FriendRemoveNotify,srcObject as FriendRemoveNotify);
					break;
				case 153:
					instance.PlayerFriendDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.PlayerFriendDto,srcObject as PlayerFriendDto);
					break;
				// GameActionSelect, GameAi, GameMap and GameTargetSelect at 154 to 157 are
				// game.data types in name order. GameFactor, in the same namespace, is handled far
				// later at 450, outside this run.
				case 154:
					instance.GameActionSelectConverter_fillFrom(destObject as com.obrevel.xy.modules.game.data.GameActionSelect,srcObject as GameActionSelect);
					break;
				case 155:
					instance.GameAiConverter_fillFrom(destObject as com.obrevel.xy.modules.game.data.GameAi,srcObject as GameAi);
					break;
				case 156:
					instance.GameMapConverter_fillFrom(destObject as com.obrevel.xy.modules.game.data.GameMap,srcObject as GameMap);
					break;
				case 157:
					instance.GameTargetSelectConverter_fillFrom(destObject as com.obrevel.xy.modules.game.data.GameTargetSelect,srcObject as GameTargetSelect);
					break;
				// From 158 to 198 every destination is in com.obrevel.xy.modules.game.dto, and the
				// names run alphabetically from AbsorbState to SquelchState. Later game.dto types
				// such as BufferAiTypeClearState at 464 and TrickState at 577 are not placed in
				// that run, so alphabetical position says nothing about a type's id.
				case 158:
					instance.AbsorbStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.AbsorbState,srcObject as AbsorbState);
					break;
				case 159:
					instance.ActionStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ActionState,srcObject as ActionState);
					break;
				case 160:
					instance.BatterActionStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.BatterActionState,srcObject as BatterActionState);
					break;
				case 161:
					instance.BufferClearStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.BufferClearState,srcObject as BufferClearState);
					break;
				case 162:
					instance.BufferRemoveStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.BufferRemoveState,srcObject as BufferRemoveState);
					break;
				// CatchPetResult at 163 is a game.dto type. CatchPetTip at 707 is cast into
				// pet.data, so the two share a name prefix but not a namespace or an id range.
				case 163:
					instance.CatchPetResultConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.CatchPetResult,srcObject as CatchPetResult);
					break;
				case 164:
					instance.ContingentDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ContingentDto,srcObject as ContingentDto);
					break;
				case 165:
					instance.DodgeStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.DodgeState,srcObject as DodgeState);
					break;
				case 166:
					instance.DrawResultConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.DrawResult,srcObject as DrawResult);
					break;
				case 167:
					instance.FleeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.FleeDto,srcObject as FleeDto);
					break;
				case 168:
					instance.FleeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.FleeNotify,srcObject as FleeNotify);
					break;
				case 169:
					instance.GameReportConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameReport,srcObject as GameReport);
					break;
				case 170:
					instance.GameStartNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameStartNotify,srcObject as GameStartNotify);
					break;
				// `as` succeeds for subclasses as well as for the exact type. If destObject's
				// runtime type derives from com.obrevel.xy.modules.game.dto.GameVideo, case 171
				// still passes it on as a GameVideo, and the converter sees only the members of
				// that declared type.
				case 171:
					instance.GameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideo,srcObject as GameVideo);
					break;
				// GameVideoAction through GameVideoTargetState fill 172 to 188. Other GameVideo
				// action types have their own cases at 460, 579, 767, 857, 999, 1000, 1128 and
				// 1235. A new type of this kind can only be reached through fillFrom if it gets a
				// case of its own.
				case 172:
					instance.GameVideoActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoAction,srcObject as GameVideoAction);
					break;
				case 173:
					instance.GameVideoActionTargetConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoActionTarget,srcObject as GameVideoActionTarget);
					break;
				case 174:
					instance.GameVideoActionTriggerConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoActionTrigger,srcObject as GameVideoActionTrigger);
					break;
				case 175:
					instance.GameVideoApplyItemActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoApplyItemAction,srcObject as GameVideoApplyItemAction);
					break;
				case 176:
					instance.GameVideoBuffActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoBuffAction,srcObject as GameVideoBuffAction);
					break;
				case 177:
					instance.GameVideoCatchPetActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoCatchPetAction,srcObject as GameVideoCatchPetAction);
					break;
				case 178:
					instance.GameVideoFleeFailedActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoFleeFailedAction,srcObject as GameVideoFleeFailedAction);
					break;
				case 179:
					instance.GameVideoGeneralActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoGeneralAction,srcObject as GameVideoGeneralAction);
					break;
				case 180:
					instance.GameVideoProcessConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoProcess,srcObject as GameVideoProcess);
					break;
				case 181:
					instance.GameVideoPromoteDefenseActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoPromoteDefenseAction,srcObject as GameVideoPromoteDefenseAction);
					break;
				case 182:
					instance.GameVideoReadyTrickActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoReadyTrickAction,srcObject as GameVideoReadyTrickAction);
					break;
				case 183:
					instance.GameVideoResultConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoResult,srcObject as GameVideoResult);
					break;
				case 184:
					instance.GameVideoRoundConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoRound,srcObject as GameVideoRound);
					break;
				case 185:
					instance.GameVideoRoundTrickActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoRoundTrickAction,srcObject as GameVideoRoundTrickAction);
					break;
				case 186:
					instance.GameVideoStateActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoStateAction,srcObject as GameVideoStateAction);
					break;
				case 187:
					instance.GameVideoStopActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoStopAction,srcObject as GameVideoStopAction);
					break;
				case 188:
					instance.GameVideoTargetStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoTargetState,srcObject as GameVideoTargetState);
					break;
				case 189:
					instance.NumberEffectStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.NumberEffectState,srcObject as NumberEffectState);
					break;
				case 190:
					instance.ParrySuccessStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ParrySuccessState,srcObject as ParrySuccessState);
					break;
				// PlayerGameReport at 191 has report siblings at 705, 758, 788 and 981. All of
				// them are cast into game.dto, even where the rest of their feature lives
				// elsewhere, such as the boss types in activitys.boss.dto.
				case 191:
					instance.PlayerGameReportConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.PlayerGameReport,srcObject as PlayerGameReport);
					break;
				case 192:
					instance.ProtectStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ProtectState,srcObject as ProtectState);
					break;
				case 193:
					instance.ReboundStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ReboundState,srcObject as ReboundState);
					break;
				// RoundSoldierDto at 194 and SoldierDto at 197 have short counterparts at 581 and
				// 582, and ContingentDto at 164 has ShortContingentDto at 580. All are in
				// game.dto. Each long and short pair has its own id, so a short source sent under
				// a long id is cast to the wrong type.
				case 194:
					instance.RoundSoldierDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.RoundSoldierDto,srcObject as RoundSoldierDto);
					break;
				case 195:
					instance.SimpleGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.SimpleGameVideo,srcObject as SimpleGameVideo);
					break;
				case 196:
					instance.SkillFireMpStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.SkillFireMpState,srcObject as SkillFireMpState);
					break;
				case 197:
					instance.SoldierDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.SoldierDto,srcObject as SoldierDto);
					break;
				case 198:
					instance.SquelchStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.SquelchState,srcObject as SquelchState);
					break;
				// Guild destinations begin here with two guild.data types at 199 and 200, followed
				// by guild.dto types up to 211 in name order. Guild ids continue at 609, 657, 660,
				// 662 and in a large group from 769 onward, so the namespace, not the id,
				// identifies a guild case.
				case 199:
					instance.GuildPositionConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.data.GuildPosition,srcObject as GuildPosition);
					break;
				case 200:
					instance.GuildUpGradeConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.data.GuildUpGrade,srcObject as GuildUpGrade);
					break;
				case 201:
					instance.GuildAddPlayerNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildAddPlayerNotify,srcObject as GuildAddPlayerNotify);
					break;
				case 202:
					instance.GuildApprovalPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto,srcObject as GuildApprovalPlayerDto);
					break;
				case 203:
					instance.GuildBaseDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBaseDto,srcObject as GuildBaseDto);
					break;
				case 204:
					instance.GuildDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildDto,srcObject as GuildDto);
					break;
				case 205:
					instance.GuildInvitaDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildInvitaDto,srcObject as GuildInvitaDto);
					break;
				case 206:
					instance.GuildInvitaResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildInvitaResultDto,srcObject as GuildInvitaResultDto);
					break;
				case 207:
					instance.GuildListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildListDto,srcObject as GuildListDto);
					break;
				case 208:
					instance.GuildPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildPlayerDto,srcObject as GuildPlayerDto);
					break;
				case 209:
					instance.GuildPlayerPositionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto,srcObject as GuildPlayerPositionDto);
					break;
				case 210:
					instance.GuildPlayerPositionUpNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildPlayerPositionUpNotify,srcObject as GuildPlayerPositionUpNotify);
					break;
				case 211:
					instance.GuildRemovePlayerNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildRemovePlayerNotify,srcObject as GuildRemovePlayerNotify);
					break;
				// MailTemeplate at 212 is the mail.data destination, and 213 to 215 are mail.dto.
				// MailExtractAllNotify at 1223 is the only later case in a mail namespace.
				case 212:
					instance.MailTemeplateConverter_fillFrom(destObject as com.obrevel.xy.modules.mail.data.MailTemeplate,srcObject as MailTemeplate);
					break;
				case 213:
					instance.MailAttachmentDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mail.dto.MailAttachmentDto,srcObject as MailAttachmentDto);
					break;
				case 214:
					instance.MailDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mail.dto.MailDto,srcObject as MailDto);
					break;
				case 215:
					instance.MailNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mail.dto.MailNotify,srcObject as MailNotify);
					break;
				// AcceptCondition and AcceptCondition_1 to AcceptCondition_6 take 216 to 222 in
				// suffix order. The later variants are scattered: _7 at 512, _8 at 811, _10, _9
				// and _11 at 964, 965 and 966, _12 at 980, _13 at 1009 and _14 at 1130. A
				// variant's id has to be looked up by name.
				case 216:
					instance.AcceptConditionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition,srcObject as AcceptCondition);
					break;
				case 217:
					instance.AcceptCondition_1Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_1,srcObject as AcceptCondition_1);
					break;
				case 218:
					instance.AcceptCondition_2Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_2,srcObject as AcceptCondition_2);
					break;
				case 219:
					instance.AcceptCondition_3Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_3,srcObject as AcceptCondition_3);
					break;
				case 220:
					instance.AcceptCondition_4Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_4,srcObject as AcceptCondition_4);
					break;
				case 221:
					instance.AcceptCondition_5Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_5,srcObject as AcceptCondition_5);
					break;
				case 222:
					instance.AcceptCondition_6Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_6,srcObject as AcceptCondition_6);
					break;
				// AcceptConditions at 223 and AcceptCondition at 216 are distinct types with
				// distinct converters. A source of one sent under the other's id is cast to the
				// other type and normally arrives as null, so the one-letter difference in the
				// cast matters.
				case 223:
					instance.AcceptConditionsConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptConditions,srcObject as AcceptConditions);
					break;
				case 224:
					instance.AcceptRewardsConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptRewards,srcObject as AcceptRewards);
					break;
				case 225:
					instance.MissionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.Mission,srcObject as Mission);
					break;
				// No case exists for 226 or for 230, so fillFrom with either id leaves both
				// objects untouched and logs nothing. MissionDialog, MissionSubmitCondition and
				// MissionTarget fill 227 to 229 between those two gaps.
				case 227:
					instance.MissionDialogConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.MissionDialog,srcObject as MissionDialog);
					break;
				case 228:
					instance.MissionSubmitConditionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.MissionSubmitCondition,srcObject as MissionSubmitCondition);
					break;
				case 229:
					instance.MissionTargetConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.MissionTarget,srcObject as MissionTarget);
					break;
				// SubmitCondition, the base name, is handled at 231. Its numbered variants follow
				// from 232 onward, and the same base name with an s is the separate pair at 246.
				case 231:
					instance.SubmitConditionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition,srcObject as SubmitCondition);
					break;
				case 232:
					instance.SubmitCondition_1Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_1,srcObject as SubmitCondition_1);
					break;
				// SubmitCondition_10 takes 233, right after SubmitCondition_1 at 232, because this
				// run follows the text order of the names, not their numeric suffixes.
				// SubmitCondition_2 therefore lands on 238 and SubmitCondition_9 on 245, so a
				// variant's id cannot be worked out by adding its suffix to a base id.
				case 233:
					instance.SubmitCondition_10Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_10,srcObject as SubmitCondition_10);
					break;
				case 234:
					instance.SubmitCondition_11Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_11,srcObject as SubmitCondition_11);
					break;
				case 235:
					instance.SubmitCondition_12Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_12,srcObject as SubmitCondition_12);
					break;
				case 236:
					instance.SubmitCondition_13Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_13,srcObject as SubmitCondition_13);
					break;
				case 237:
					instance.SubmitCondition_14Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_14,srcObject as SubmitCondition_14);
					break;
				case 238:
					instance.SubmitCondition_2Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_2,srcObject as SubmitCondition_2);
					break;
				case 239:
					instance.SubmitCondition_3Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_3,srcObject as SubmitCondition_3);
					break;
				case 240:
					instance.SubmitCondition_4Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_4,srcObject as SubmitCondition_4);
					break;
				case 241:
					instance.SubmitCondition_5Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_5,srcObject as SubmitCondition_5);
					break;
				case 242:
					instance.SubmitCondition_6Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_6,srcObject as SubmitCondition_6);
					break;
				case 243:
					instance.SubmitCondition_7Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_7,srcObject as SubmitCondition_7);
					break;
				case 244:
					instance.SubmitCondition_8Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_8,srcObject as SubmitCondition_8);
					break;
				case 245:
					instance.SubmitCondition_9Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_9,srcObject as SubmitCondition_9);
					break;
				// SubmitConditions and SubmitRewards at 246 and 247 close the alphabetical
				// mission.data run that began with AcceptCondition at 216. Later mission.data
				// types, such as CycleMission at 513 or LoveMissionConfig at 1010, have ids
				// outside it.
				case 246:
					instance.SubmitConditionsConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitConditions,srcObject as SubmitConditions);
					break;
				case 247:
					instance.SubmitRewardsConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitRewards,srcObject as SubmitRewards);
					break;
				// DropRewards, PlayerMissionDto and PlayerMissionList at 248 to 250 are the first
				// mission.dto destinations. Later mission.dto cases sit at 522, 523, 733, 734,
				// 1021, 1264, 1292, 1293 and 1374.
				case 248:
					instance.DropRewardsConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.DropRewards,srcObject as DropRewards);
					break;
				case 249:
					instance.PlayerMissionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.PlayerMissionDto,srcObject as PlayerMissionDto);
					break;
				case 250:
					instance.PlayerMissionListConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.PlayerMissionList,srcObject as PlayerMissionList);
					break;
				// No case exists for 251, so that id does nothing here. MountMouldUnlockCondition
				// and its _1 variant take 252 and 253 in mount.data.
				case 252:
					instance.MountMouldUnlockConditionConverter_fillFrom(destObject as com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition,srcObject as MountMouldUnlockCondition);
					break;
				case 253:
					instance.MountMouldUnlockCondition_1Converter_fillFrom(destObject as com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition_1,srcObject as MountMouldUnlockCondition_1);
					break;
				// No case exists for 254 or 255. MountNotify at 256 is the first mount.dto
				// destination, and 257 between it and PlayerMountDto at 258 also has no case.
				case 256:
					instance.MountNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mount.dto.MountNotify,srcObject as MountNotify);
					break;
				// PlayerMountDto at 258 follows a gap at 257. MountPurchaseDto at 1022 is the only
				// later mount case.
				case 258:
					instance.PlayerMountDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mount.dto.PlayerMountDto,srcObject as PlayerMountDto);
					break;
				// No case exists for 259 or 260, so both fall through silently. Pet destinations
				// begin here with Pet in pet.data, and the pet namespaces continue for much of the
				// table.
				case 261:
					instance.PetConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.Pet,srcObject as Pet);
					break;
				// No case exists for 262. PetGeneralRaceCompose and PetGrade take 263 and 264.
				case 263:
					instance.PetGeneralRaceComposeConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetGeneralRaceCompose,srcObject as PetGeneralRaceCompose);
					break;
				case 264:
					instance.PetGradeConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetGrade,srcObject as PetGrade);
					break;
				// No case exists for 265. PetSkill at 266 is in pet.data, while PetSkillDto at 277
				// is in pet.dto and PetSkillInfoDto at 1037 is in pet.module, so three
				// same-prefixed names use three namespaces.
				case 266:
					instance.PetSkillConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetSkill,srcObject as PetSkill);
					break;
				case 267:
					instance.PetSpecialPetComposeConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetSpecialPetCompose,srcObject as PetSpecialPetCompose);
					break;
				case 268:
					instance.PetSpecialRaceComposeConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetSpecialRaceCompose,srcObject as PetSpecialRaceCompose);
					break;
				// LineupDto and LineupPetDto take 269 and 270. Related lineup types sit at 279,
				// 280, 506 and 860, each with its own converter.
				case 269:
					instance.LineupDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.LineupDto,srcObject as LineupDto);
					break;
				case 270:
					instance.LineupPetDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.LineupPetDto,srcObject as LineupPetDto);
					break;
				case 271:
					instance.PetAddNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetAddNotify,srcObject as PetAddNotify);
					break;
				case 272:
					instance.PetCageDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetCageDto,srcObject as PetCageDto);
					break;
				case 273:
					instance.PetComposeResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetComposeResultDto,srcObject as PetComposeResultDto);
					break;
				case 274:
					instance.PetDeleteNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDeleteNotify,srcObject as PetDeleteNotify);
					break;
				case 275:
					instance.PetDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDto,srcObject as PetDto);
					break;
				// No case exists for 276. PetSkillDto at 277 is handled after PetDto at 275.
				case 277:
					instance.PetSkillDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetSkillDto,srcObject as PetSkillDto);
					break;
				// No case exists for 278. ShortLineupDto and ShortLineupPetDto at 279 and 280 are
				// the short counterparts of 269 and 270.
				case 279:
					instance.ShortLineupDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.ShortLineupDto,srcObject as ShortLineupDto);
					break;
				case 280:
					instance.ShortLineupPetDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.ShortLineupPetDto,srcObject as ShortLineupPetDto);
					break;
				case 281:
					instance.SimplePetDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.SimplePetDto,srcObject as SimplePetDto);
					break;
				// No case exists for 282. StudySkillBackDto at 283 is the last pet.dto destination
				// in this block.
				case 283:
					instance.StudySkillBackDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.StudySkillBackDto,srcObject as StudySkillBackDto);
					break;
				// No case exists for 284. From 285 to 323 the destinations are
				// com.obrevel.xy.modules.player.data types in name order, from DefaultSkillParam
				// to XYVirtualItem.
				case 285:
					instance.DefaultSkillParamConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.DefaultSkillParam,srcObject as DefaultSkillParam);
					break;
				case 286:
					instance.EquipmentConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Equipment,srcObject as Equipment);
					break;
				case 287:
					instance.EquipmentStarConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.EquipmentStar,srcObject as EquipmentStar);
					break;
				case 288:
					instance.ExpGradeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.ExpGrade,srcObject as ExpGrade);
					break;
				case 289:
					instance.FallGroupConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.FallGroup,srcObject as FallGroup);
					break;
				case 290:
					instance.FallItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.FallItem,srcObject as FallItem);
					break;
				case 291:
					instance.FashionConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Fashion,srcObject as Fashion);
					break;
				case 292:
					instance.FunctionOpenConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.FunctionOpen,srcObject as FunctionOpen);
					break;
				case 293:
					instance.GemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Gem,srcObject as Gem);
					break;
				// No case exists for 294, so ItemConfig at 295 follows Gem at 293 directly in the
				// case list.
				case 295:
					instance.ItemConfigConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.ItemConfig,srcObject as ItemConfig);
					break;
				case 296:
					instance.LogicParamAdapterConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.LogicParamAdapter,srcObject as LogicParamAdapter);
					break;
				case 297:
					instance.MallItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.MallItem,srcObject as MallItem);
					break;
				case 298:
					instance.MonsterConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Monster,srcObject as Monster);
					break;
				// No case exists for 299 or 300. Nickname at 301 follows Monster at 298.
				case 301:
					instance.NicknameConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Nickname,srcObject as Nickname);
					break;
				// No case exists for 302. PropertyRefresh at 303 starts a run that is unbroken up
				// to Tab at 313.
				case 303:
					instance.PropertyRefreshConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.PropertyRefresh,srcObject as PropertyRefresh);
					break;
				case 304:
					instance.PropsConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Props,srcObject as Props);
					break;
				case 305:
					instance.PropsParamConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.PropsParam,srcObject as PropsParam);
					break;
				case 306:
					instance.RaceConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Race,srcObject as Race);
					break;
				case 307:
					instance.ShopConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Shop,srcObject as Shop);
					break;
				case 308:
					instance.ShopItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.ShopItem,srcObject as ShopItem);
					break;
				case 309:
					instance.SkillConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Skill,srcObject as Skill);
					break;
				case 310:
					instance.SkillParamConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.SkillParam,srcObject as SkillParam);
					break;
				case 311:
					instance.SkillSeriesConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.SkillSeries,srcObject as SkillSeries);
					break;
				case 312:
					instance.SuitConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Suit,srcObject as Suit);
					break;
				case 313:
					instance.TabConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Tab,srcObject as Tab);
					break;
				// No case exists for 314 to 316. Trick and TrickParam at 317 and 318 are
				// player.data types, while the numbered TrickParam variants at 369 to 372 and 749
				// are cast into the player.data.trick sub-namespace.
				case 317:
					instance.TrickConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Trick,srcObject as Trick);
					break;
				case 318:
					instance.TrickParamConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.TrickParam,srcObject as TrickParam);
					break;
				case 319:
					instance.VipConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Vip,srcObject as Vip);
					break;
				// No case exists for 320. XYItem, XYProperty and XYVirtualItem take 321 to 323.
				case 321:
					instance.XYItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.XYItem,srcObject as XYItem);
					break;
				case 322:
					instance.XYPropertyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.XYProperty,srcObject as XYProperty);
					break;
				case 323:
					instance.XYVirtualItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.XYVirtualItem,srcObject as XYVirtualItem);
					break;
				// No case exists for 324 to 332, the widest gap so far. PropsParam_18 at 333 is
				// the first numbered PropsParam, cast into player.data.props, while the base
				// PropsParam at 305 is in player.data.
				case 333:
					instance.PropsParam_18Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_18,srcObject as PropsParam_18);
					break;
				// No case exists for 334 or 335. PropsParam_20 follows PropsParam_18 with no
				// PropsParam_19 anywhere in this table, so a source of that name has no id here.
				case 336:
					instance.PropsParam_20Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_20,srcObject as PropsParam_20);
					break;
				case 337:
					instance.PropsParam_21Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_21,srcObject as PropsParam_21);
					break;
				case 338:
					instance.PropsParam_22Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_22,srcObject as PropsParam_22);
					break;
				case 339:
					instance.PropsParam_23Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_23,srcObject as PropsParam_23);
					break;
				// No case exists for 340 to 347. PropsParam_31 at 348 follows PropsParam_23 at
				// 339.
				case 348:
					instance.PropsParam_31Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_31,srcObject as PropsParam_31);
					break;
				// No case exists for 349. PropsParam_33 at 350 is followed by later variants at
				// 492, 801, 956, 1043 to 1052, 1240, 1312, 1351 and 1392.
				case 350:
					instance.PropsParam_33Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_33,srcObject as PropsParam_33);
					break;
				// No case exists for 351 to 356. SkillParam_1 to SkillParam_3 at 357 to 359 are
				// cast into player.data.skill, a level below the base SkillParam at 310.
				case 357:
					instance.SkillParam_1Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_1,srcObject as SkillParam_1);
					break;
				case 358:
					instance.SkillParam_2Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_2,srcObject as SkillParam_2);
					break;
				case 359:
					instance.SkillParam_3Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_3,srcObject as SkillParam_3);
					break;
				// No case exists for 360 to 364. TitleUnlockCondition and its _1 to _3 variants
				// take 365 to 368 in player.data.title.
				case 365:
					instance.TitleUnlockConditionConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition,srcObject as TitleUnlockCondition);
					break;
				case 366:
					instance.TitleUnlockCondition_1Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_1,srcObject as TitleUnlockCondition_1);
					break;
				case 367:
					instance.TitleUnlockCondition_2Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_2,srcObject as TitleUnlockCondition_2);
					break;
				case 368:
					instance.TitleUnlockCondition_3Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_3,srcObject as TitleUnlockCondition_3);
					break;
				// TrickParam_1 to TrickParam_4 take 369 to 372 in player.data.trick. The only
				// later variant, TrickParam_5, is at 749.
				case 369:
					instance.TrickParam_1Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.trick.TrickParam_1,srcObject as TrickParam_1);
					break;
				case 370:
					instance.TrickParam_2Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.trick.TrickParam_2,srcObject as TrickParam_2);
					break;
				case 371:
					instance.TrickParam_3Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.trick.TrickParam_3,srcObject as TrickParam_3);
					break;
				case 372:
					instance.TrickParam_4Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.trick.TrickParam_4,srcObject as TrickParam_4);
					break;
				// No case exists for 373. From 374 to 400 the destinations are player.dto types in
				// name order, with gaps at 389 to 391, 394 and 396.
				case 374:
					instance.BattlePropertiesDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.BattlePropertiesDto,srcObject as BattlePropertiesDto);
					break;
				case 375:
					instance.ChannelTalkConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ChannelTalk,srcObject as ChannelTalk);
					break;
				case 376:
					instance.CheckInResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.CheckInResultDto,srcObject as CheckInResultDto);
					break;
				case 377:
					instance.EmbedGemProertyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.EmbedGemProertyDto,srcObject as EmbedGemProertyDto);
					break;
				case 378:
					instance.EquipmentDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.EquipmentDto,srcObject as EquipmentDto);
					break;
				case 379:
					instance.EquipmentExtraDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.EquipmentExtraDto,srcObject as EquipmentExtraDto);
					break;
				case 380:
					instance.ExtraPropertyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ExtraPropertyDto,srcObject as ExtraPropertyDto);
					break;
				case 381:
					instance.FashionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.FashionNotify,srcObject as FashionNotify);
					break;
				case 382:
					instance.ItemDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ItemDto,srcObject as ItemDto);
					break;
				case 383:
					instance.PetIllustrationNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PetIllustrationNotify,srcObject as PetIllustrationNotify);
					break;
				case 384:
					instance.PlayerBuffNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerBuffNotify,srcObject as PlayerBuffNotify);
					break;
				case 385:
					instance.PlayerCheckInDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerCheckInDto,srcObject as PlayerCheckInDto);
					break;
				case 386:
					instance.PlayerExpNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerExpNotify,srcObject as PlayerExpNotify);
					break;
				case 387:
					instance.PlayerIdDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerIdDto,srcObject as PlayerIdDto);
					break;
				case 388:
					instance.PlayerNickNameDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerNickNameDto,srcObject as PlayerNickNameDto);
					break;
				// No case exists for 389 to 391. PropsDto at 392 follows PlayerNickNameDto at 388.
				case 392:
					instance.PropsDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PropsDto,srcObject as PropsDto);
					break;
				case 393:
					instance.ServerTimeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ServerTimeDto,srcObject as ServerTimeDto);
					break;
				// No case exists for 394. ShowNotify at 395 sits between ServerTimeDto at 393 and
				// SystemNotify at 397.
				case 395:
					instance.ShowNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ShowNotify,srcObject as ShowNotify);
					break;
				// No case exists for 396. SystemNotify at 397 is a player.dto type, unrelated by
				// namespace to the notice.dto SystemNoticeNotify variants from 495 onward.
				case 397:
					instance.SystemNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SystemNotify,srcObject as SystemNotify);
					break;
				case 398:
					instance.TitleNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.TitleNotify,srcObject as TitleNotify);
					break;
				case 399:
					instance.VipDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.VipDto,srcObject as VipDto);
					break;
				case 400:
					instance.WealthNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.WealthNotify,srcObject as WealthNotify);
					break;
				// No case exists for 401. From 402 to 420 every destination is a scene.data type,
				// from Npc to Tollgate, in name order.
				case 402:
					instance.NpcConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.Npc,srcObject as Npc);
					break;
				case 403:
					instance.NpcCollectionConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcCollection,srcObject as NpcCollection);
					break;
				case 404:
					instance.NpcDoubleTeleportConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcDoubleTeleport,srcObject as NpcDoubleTeleport);
					break;
				case 405:
					instance.NpcFunctionConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcFunction,srcObject as NpcFunction);
					break;
				case 406:
					instance.NpcGeneralConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcGeneral,srcObject as NpcGeneral);
					break;
				case 407:
					instance.NpcMonsterConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcMonster,srcObject as NpcMonster);
					break;
				case 408:
					instance.NpcOrnamentConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcOrnament,srcObject as NpcOrnament);
					break;
				case 409:
					instance.NpcPlotConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcPlot,srcObject as NpcPlot);
					break;
				case 410:
					instance.NpcRandomConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcRandom,srcObject as NpcRandom);
					break;
				case 411:
					instance.NpcSingleTeleportConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcSingleTeleport,srcObject as NpcSingleTeleport);
					break;
				case 412:
					instance.NpcVariableConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcVariable,srcObject as NpcVariable);
					break;
				case 413:
					instance.PlotConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.Plot,srcObject as Plot);
					break;
				case 414:
					instance.RandomTollgateConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.RandomTollgate,srcObject as RandomTollgate);
					break;
				case 415:
					instance.RandomTollgateInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.RandomTollgateInfo,srcObject as RandomTollgateInfo);
					break;
				case 416:
					instance.RandomTollgateMissionInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo,srcObject as RandomTollgateMissionInfo);
					break;
				case 417:
					instance.SceneMapConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.SceneMap,srcObject as SceneMap);
					break;
				case 418:
					instance.SceneWeatherConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.SceneWeather,srcObject as SceneWeather);
					break;
				case 419:
					instance.SceneWeatherPercentConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.SceneWeatherPercent,srcObject as SceneWeatherPercent);
					break;
				case 420:
					instance.TollgateConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.Tollgate,srcObject as Tollgate);
					break;
				// From 421 to 435 every destination is a scene.dto type, again in name order, from
				// DayNightNotify to ShortSceneDto.
				case 421:
					instance.DayNightNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.DayNightNotify,srcObject as DayNightNotify);
					break;
				case 422:
					instance.EnterSceneNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.EnterSceneNotify,srcObject as EnterSceneNotify);
					break;
				case 423:
					instance.KickoutSceneNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.KickoutSceneNotify,srcObject as KickoutSceneNotify);
					break;
				case 424:
					instance.LeaveSceneNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.LeaveSceneNotify,srcObject as LeaveSceneNotify);
					break;
				case 425:
					instance.NpcAppearNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.NpcAppearNotify,srcObject as NpcAppearNotify);
					break;
				case 426:
					instance.NpcBusyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.NpcBusyNotify,srcObject as NpcBusyNotify);
					break;
				case 427:
					instance.NpcDisappearNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.NpcDisappearNotify,srcObject as NpcDisappearNotify);
					break;
				case 428:
					instance.NpcStateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.NpcStateDto,srcObject as NpcStateDto);
					break;
				case 429:
					instance.NpcTalkDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.NpcTalkDto,srcObject as NpcTalkDto);
					break;
				case 430:
					instance.PlanWalkPointNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.PlanWalkPointNotify,srcObject as PlanWalkPointNotify);
					break;
				case 431:
					instance.PointResetNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.PointResetNotify,srcObject as PointResetNotify);
					break;
				case 432:
					instance.RandomNpcStateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.RandomNpcStateDto,srcObject as RandomNpcStateDto);
					break;
				case 433:
					instance.SceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.SceneDto,srcObject as SceneDto);
					break;
				case 434:
					instance.SceneWeatherNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.SceneWeatherNotify,srcObject as SceneWeatherNotify);
					break;
				case 435:
					instance.ShortSceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.ShortSceneDto,srcObject as ShortSceneDto);
					break;
				// PveGameVideo at 436 is cast into scene.model. PvpGameVideo at 559 uses the same
				// namespace, while other game video types are spread over game.dto, challenge.dto,
				// cross.dto and more.
				case 436:
					instance.PveGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.model.PveGameVideo,srcObject as PveGameVideo);
					break;
				// Tower takes 437 in tower.data and 438 to 440 are tower.dto. Later tower.dto
				// cases are at 675, 676, 718 to 720, 723, 1118 and 1138.
				case 437:
					instance.TowerConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.data.Tower,srcObject as Tower);
					break;
				case 438:
					instance.TowerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerDto,srcObject as TowerDto);
					break;
				case 439:
					instance.TowerNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerNotify,srcObject as TowerNotify);
					break;
				case 440:
					instance.TowerPveGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerPveGameVideo,srcObject as TowerPveGameVideo);
					break;
				// Treasure and PlayerTreasureDto take 441 and 442. The treasure.dto namespace
				// returns at 538, 541 and 1119.
				case 441:
					instance.TreasureConverter_fillFrom(destObject as com.obrevel.xy.modules.treasure.data.Treasure,srcObject as Treasure);
					break;
				case 442:
					instance.PlayerTreasureDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto,srcObject as PlayerTreasureDto);
					break;
				// No case exists for 443. PlotMissionDto at 444 is a scene.dto type, even though
				// it comes after the treasure cases.
				case 444:
					instance.PlotMissionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.PlotMissionDto,srcObject as PlotMissionDto);
					break;
				// No case exists for 445. SubmitCondition_15 and _16 at 446 and 447 continue the
				// numbered SubmitCondition variants far from their earlier run at 231 to 245.
				case 446:
					instance.SubmitCondition_15Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_15,srcObject as SubmitCondition_15);
					break;
				case 447:
					instance.SubmitCondition_16Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_16,srcObject as SubmitCondition_16);
					break;
				// AuthcodeChannel and AuthcodeType at 448 and 449 are cast into
				// player.data.authcode. AuthcodeResponse at 779 and AuthcodeReceiveDto at 1076 are
				// plain player.dto types.
				case 448:
					instance.AuthcodeChannelConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.authcode.AuthcodeChannel,srcObject as AuthcodeChannel);
					break;
				case 449:
					instance.AuthcodeTypeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.authcode.AuthcodeType,srcObject as AuthcodeType);
					break;
				case 450:
					instance.GameFactorConverter_fillFrom(destObject as com.obrevel.xy.modules.game.data.GameFactor,srcObject as GameFactor);
					break;
				case 451:
					instance.TollgateOverGuideConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.TollgateOverGuide,srcObject as TollgateOverGuide);
					break;
				case 452:
					instance.RandomTollgateMonsterConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.RandomTollgateMonster,srcObject as RandomTollgateMonster);
					break;
				// Question and QuestionType at 453 and 454 use player.data.question, and 455 and
				// 456 use player.dto.question. Questionnaire types later use the same two
				// namespaces at 1053, 1054, 1094, 1095 and 1231.
				case 453:
					instance.QuestionConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.question.Question,srcObject as Question);
					break;
				case 454:
					instance.QuestionTypeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.question.QuestionType,srcObject as QuestionType);
					break;
				case 455:
					instance.PlayerQuestionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.question.PlayerQuestionDto,srcObject as PlayerQuestionDto);
					break;
				case 456:
					instance.QuestionAnswerResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.question.QuestionAnswerResultDto,srcObject as QuestionAnswerResultDto);
					break;
				// SubmitCondition_17 at 457 sits among scene types. The id order here does not
				// group by feature, so the namespace in the cast is the only sign of which feature
				// a case belongs to.
				case 457:
					instance.SubmitCondition_17Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_17,srcObject as SubmitCondition_17);
					break;
				case 458:
					instance.TollgateEventConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.TollgateEvent,srcObject as TollgateEvent);
					break;
				case 459:
					instance.TollgateEventsConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.TollgateEvents,srcObject as TollgateEvents);
					break;
				case 460:
					instance.GameVideoPlotActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoPlotAction,srcObject as GameVideoPlotAction);
					break;
				case 461:
					instance.AreaMapConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.AreaMap,srcObject as AreaMap);
					break;
				case 462:
					instance.WorldMapDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.WorldMapDto,srcObject as WorldMapDto);
					break;
				case 463:
					instance.WorldMapSceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.WorldMapSceneDto,srcObject as WorldMapSceneDto);
					break;
				case 464:
					instance.BufferAiTypeClearStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.BufferAiTypeClearState,srcObject as BufferAiTypeClearState);
					break;
				// SkillParam_10 and SkillParam_11 take 465 and 466, ahead of SkillParam_6 at 467.
				// This stretch also follows text order, so SkillParam_9 is at 470, not 469.
				case 465:
					instance.SkillParam_10Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_10,srcObject as SkillParam_10);
					break;
				case 466:
					instance.SkillParam_11Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_11,srcObject as SkillParam_11);
					break;
				case 467:
					instance.SkillParam_6Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_6,srcObject as SkillParam_6);
					break;
				case 468:
					instance.SkillParam_7Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_7,srcObject as SkillParam_7);
					break;
				case 469:
					instance.SkillParam_8Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_8,srcObject as SkillParam_8);
					break;
				case 470:
					instance.SkillParam_9Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_9,srcObject as SkillParam_9);
					break;
				// SkillParam_12 at 471 comes after SkillParam_9 at 470, outside the text-ordered
				// run just above. It is then followed by SkillParam_13 to _21 at 482 to 490.
				case 471:
					instance.SkillParam_12Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_12,srcObject as SkillParam_12);
					break;
				case 472:
					instance.WorldMapShowTransmitNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.WorldMapShowTransmitNotify,srcObject as WorldMapShowTransmitNotify);
					break;
				case 473:
					instance.HelpConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Help,srcObject as Help);
					break;
				case 474:
					instance.PointChangeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.PointChangeNotify,srcObject as PointChangeNotify);
					break;
				case 475:
					instance.CheckInAccumulateConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.CheckInAccumulate,srcObject as CheckInAccumulate);
					break;
				// No case exists for 476 or 477. LoginQueuePlayerDto at 478 is a player.dto type
				// after CheckInAccumulate at 475.
				case 478:
					instance.LoginQueuePlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.LoginQueuePlayerDto,srcObject as LoginQueuePlayerDto);
					break;
				case 479:
					instance.MpRevertStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.MpRevertState,srcObject as MpRevertState);
					break;
				case 480:
					instance.NpcMazeConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcMaze,srcObject as NpcMaze);
					break;
				// No case exists for 481. SkillParam_13 to SkillParam_21 take 482 to 490 in strict
				// suffix order, unlike the text-ordered variants at 465 to 470.
				case 482:
					instance.SkillParam_13Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_13,srcObject as SkillParam_13);
					break;
				case 483:
					instance.SkillParam_14Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_14,srcObject as SkillParam_14);
					break;
				case 484:
					instance.SkillParam_15Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_15,srcObject as SkillParam_15);
					break;
				case 485:
					instance.SkillParam_16Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_16,srcObject as SkillParam_16);
					break;
				case 486:
					instance.SkillParam_17Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_17,srcObject as SkillParam_17);
					break;
				case 487:
					instance.SkillParam_18Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_18,srcObject as SkillParam_18);
					break;
				case 488:
					instance.SkillParam_19Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_19,srcObject as SkillParam_19);
					break;
				case 489:
					instance.SkillParam_20Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_20,srcObject as SkillParam_20);
					break;
				case 490:
					instance.SkillParam_21Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_21,srcObject as SkillParam_21);
					break;
				// GemMixResultDto at 491 is cast into pet.dto, while Gem at 293 and GemGradeData
				// at 645 are in player.data. GemAutoMixResultDto at 646 also uses pet.dto.
				case 491:
					instance.GemMixResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.GemMixResultDto,srcObject as GemMixResultDto);
					break;
				case 492:
					instance.PropsParam_35Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_35,srcObject as PropsParam_35);
					break;
				// SystemNotice at 493 is the first notice.data destination and PlayerInfoNotify at
				// 494 the first notice.dto. SystemNoticeNotify_1 to _8 follow at 495 to 502 in
				// suffix order.
				case 493:
					instance.SystemNoticeConverter_fillFrom(destObject as com.obrevel.xy.modules.notice.data.SystemNotice,srcObject as SystemNotice);
					break;
				case 494:
					instance.PlayerInfoNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.PlayerInfoNotify,srcObject as PlayerInfoNotify);
					break;
				case 495:
					instance.SystemNoticeNotify_1Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_1,srcObject as SystemNoticeNotify_1);
					break;
				case 496:
					instance.SystemNoticeNotify_2Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_2,srcObject as SystemNoticeNotify_2);
					break;
				case 497:
					instance.SystemNoticeNotify_3Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_3,srcObject as SystemNoticeNotify_3);
					break;
				case 498:
					instance.SystemNoticeNotify_4Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_4,srcObject as SystemNoticeNotify_4);
					break;
				case 499:
					instance.SystemNoticeNotify_5Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_5,srcObject as SystemNoticeNotify_5);
					break;
				case 500:
					instance.SystemNoticeNotify_6Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_6,srcObject as SystemNoticeNotify_6);
					break;
				case 501:
					instance.SystemNoticeNotify_7Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_7,srcObject as SystemNoticeNotify_7);
					break;
				case 502:
					instance.SystemNoticeNotify_8Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_8,srcObject as SystemNoticeNotify_8);
					break;
				// TextNotify at 503 is a player.dto type placed right after the notice.dto run. It
				// is handled by its own converter, separate from any SystemNoticeNotify.
				case 503:
					instance.TextNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.TextNotify,srcObject as TextNotify);
					break;
				case 504:
					instance.EquipmentQualityConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.EquipmentQuality,srcObject as EquipmentQuality);
					break;
				case 505:
					instance.EquipmentRefreshLockConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.EquipmentRefreshLock,srcObject as EquipmentRefreshLock);
					break;
				case 506:
					instance.SimpleLineupPetDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto,srcObject as SimpleLineupPetDto);
					break;
				case 507:
					instance.RoundCustomerConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.RoundCustomer,srcObject as RoundCustomer);
					break;
				case 508:
					instance.NpcCollectionParamConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam,srcObject as NpcCollectionParam);
					break;
				// NpcCollectionParam and its _1 to _3 variants take 508 to 511 in scene.data, next
				// to NpcCollection at 403 in the same namespace.
				case 509:
					instance.NpcCollectionParam_1Converter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam_1,srcObject as NpcCollectionParam_1);
					break;
				case 510:
					instance.NpcCollectionParam_2Converter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam_2,srcObject as NpcCollectionParam_2);
					break;
				case 511:
					instance.NpcCollectionParam_3Converter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcCollectionParam_3,srcObject as NpcCollectionParam_3);
					break;
				case 512:
					instance.AcceptCondition_7Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_7,srcObject as AcceptCondition_7);
					break;
				// CycleMission and CycleMissionType at 513 and 514 are mission.data, while
				// NpcCycleMission at 516 is scene.data. The cycle-related names are split across
				// namespaces and ids.
				case 513:
					instance.CycleMissionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.CycleMission,srcObject as CycleMission);
					break;
				case 514:
					instance.CycleMissionTypeConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.CycleMissionType,srcObject as CycleMissionType);
					break;
				case 515:
					instance.RandomPointConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.RandomPoint,srcObject as RandomPoint);
					break;
				case 516:
					instance.NpcCycleMissionConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcCycleMission,srcObject as NpcCycleMission);
					break;
				case 517:
					instance.CycleSubmitConditionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.CycleSubmitCondition,srcObject as CycleSubmitCondition);
					break;
				// SubmitCondition_23 to _26 take 518 to 521, and _27 is at 524. These numbers are
				// higher than the _18 and _19 variants that follow them at 525 and 526.
				case 518:
					instance.SubmitCondition_23Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_23,srcObject as SubmitCondition_23);
					break;
				case 519:
					instance.SubmitCondition_24Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_24,srcObject as SubmitCondition_24);
					break;
				case 520:
					instance.SubmitCondition_25Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_25,srcObject as SubmitCondition_25);
					break;
				case 521:
					instance.SubmitCondition_26Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_26,srcObject as SubmitCondition_26);
					break;
				case 522:
					instance.CycleMissionProgressNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.CycleMissionProgressNotify,srcObject as CycleMissionProgressNotify);
					break;
				case 523:
					instance.CycleMissionTypeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify,srcObject as CycleMissionTypeNotify);
					break;
				case 524:
					instance.SubmitCondition_27Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_27,srcObject as SubmitCondition_27);
					break;
				// SubmitCondition_18 at 525 comes after SubmitCondition_27 at 524. Ids in this
				// part were not assigned in suffix order, so a lookup by suffix will not find
				// them.
				case 525:
					instance.SubmitCondition_18Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_18,srcObject as SubmitCondition_18);
					break;
				case 526:
					instance.SubmitCondition_19Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_19,srcObject as SubmitCondition_19);
					break;
				// No case exists for 527, and no SubmitCondition_20 appears in this table.
				// SubmitCondition_21 and _22 take 528 and 529.
				case 528:
					instance.SubmitCondition_21Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_21,srcObject as SubmitCondition_21);
					break;
				case 529:
					instance.SubmitCondition_22Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_22,srcObject as SubmitCondition_22);
					break;
				// FallPet and PetDraw at 530 and 531 are pet.data, while PetItem at 532 is
				// pet.dto. Fall names also appear in player.data at 289, 290 and 641.
				case 530:
					instance.FallPetConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.FallPet,srcObject as FallPet);
					break;
				case 531:
					instance.PetDrawConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetDraw,srcObject as PetDraw);
					break;
				case 532:
					instance.PetItemConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetItem,srcObject as PetItem);
					break;
				case 533:
					instance.SubmitCondition_28Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_28,srcObject as SubmitCondition_28);
					break;
				case 534:
					instance.SubmitCondition_29Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_29,srcObject as SubmitCondition_29);
					break;
				case 535:
					instance.SubmitCondition_30Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_30,srcObject as SubmitCondition_30);
					break;
				// No case exists for 536 or 537, and no SubmitCondition_31 appears anywhere.
				// TreasureResultDto at 538 returns to treasure.dto.
				case 538:
					instance.TreasureResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.treasure.dto.TreasureResultDto,srcObject as TreasureResultDto);
					break;
				// Rank and RankAwards at 539 and 540 are rank.data. The rank.dto types come much
				// later, at 982, 1102, 1163, 1171 and 1279.
				case 539:
					instance.RankConverter_fillFrom(destObject as com.obrevel.xy.modules.rank.data.Rank,srcObject as Rank);
					break;
				case 540:
					instance.RankAwardsConverter_fillFrom(destObject as com.obrevel.xy.modules.rank.data.RankAwards,srcObject as RankAwards);
					break;
				case 541:
					instance.PlayerTreasuresDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.treasure.dto.PlayerTreasuresDto,srcObject as PlayerTreasuresDto);
					break;
				case 542:
					instance.SystemNoticeNotify_9Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_9,srcObject as SystemNoticeNotify_9);
					break;
				case 543:
					instance.SystemNoticeNotify_10Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_10,srcObject as SystemNoticeNotify_10);
					break;
				case 544:
					instance.ShortPetDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.ShortPetDto,srcObject as ShortPetDto);
					break;
				// From 545 to 550 the destinations are receive.dto types. ActivityLogicType at 557
				// is the receive.data case, and more receive.dto cases follow at 558, 563, 594 and
				// 670.
				case 545:
					instance.AnnouncementDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.AnnouncementDto,srcObject as AnnouncementDto);
					break;
				case 546:
					instance.AnnouncementExpiredNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.AnnouncementExpiredNotify,srcObject as AnnouncementExpiredNotify);
					break;
				case 547:
					instance.AnnouncementListConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.AnnouncementList,srcObject as AnnouncementList);
					break;
				case 548:
					instance.ActivityDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.ActivityDto,srcObject as ActivityDto);
					break;
				case 549:
					instance.ActivityExpiredNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.ActivityExpiredNotify,srcObject as ActivityExpiredNotify);
					break;
				case 550:
					instance.ActivityListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.ActivityListDto,srcObject as ActivityListDto);
					break;
				// No case exists for 551 or 552. GameFinishFocusNotify and GameStartFocusNotify at
				// 553 and 554 return to game.dto.
				case 553:
					instance.GameFinishFocusNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameFinishFocusNotify,srcObject as GameFinishFocusNotify);
					break;
				case 554:
					instance.GameStartFocusNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameStartFocusNotify,srcObject as GameStartFocusNotify);
					break;
				// DemoGameVideo and ExampleGameVideo at 555 and 556 are the only demo.dto
				// destinations.
				case 555:
					instance.DemoGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.demo.dto.DemoGameVideo,srcObject as DemoGameVideo);
					break;
				case 556:
					instance.ExampleGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.demo.dto.ExampleGameVideo,srcObject as ExampleGameVideo);
					break;
				case 557:
					instance.ActivityLogicTypeConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.data.ActivityLogicType,srcObject as ActivityLogicType);
					break;
				case 558:
					instance.ActivityRewardReceiveNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.ActivityRewardReceiveNotify,srcObject as ActivityRewardReceiveNotify);
					break;
				case 559:
					instance.PvpGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.model.PvpGameVideo,srcObject as PvpGameVideo);
					break;
				case 560:
					instance.PetGrowthHoleConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetGrowthHole,srcObject as PetGrowthHole);
					break;
				// No case exists for 561. PetGrowthHole at 560 and PetGrowthTool at 562 are both
				// pet.data.
				case 562:
					instance.PetGrowthToolConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetGrowthTool,srcObject as PetGrowthTool);
					break;
				case 563:
					instance.ActivityRewardItemDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto,srcObject as ActivityRewardItemDto);
					break;
				// No case exists for 564. PetDrawPrize and PetDrawQuantity at 565 and 566 start a
				// run of pet draw types that continues to 572.
				case 565:
					instance.PetDrawPrizeConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetDrawPrize,srcObject as PetDrawPrize);
					break;
				case 566:
					instance.PetDrawQuantityConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetDrawQuantity,srcObject as PetDrawQuantity);
					break;
				case 567:
					instance.PetDrawDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawDto,srcObject as PetDrawDto);
					break;
				case 568:
					instance.PetDrawRecordDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawRecordDto,srcObject as PetDrawRecordDto);
					break;
				case 569:
					instance.PetDrawRecordListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawRecordListDto,srcObject as PetDrawRecordListDto);
					break;
				case 570:
					instance.PetDrawResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawResultDto,srcObject as PetDrawResultDto);
					break;
				case 571:
					instance.PetPrizeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetPrizeDto,srcObject as PetPrizeDto);
					break;
				case 572:
					instance.PlayerPetDrawDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PlayerPetDrawDto,srcObject as PlayerPetDrawDto);
					break;
				// No case exists for 573 or 574. PetDrawUpdateNotify and PetDrawResultNotify take
				// 575 and 576, and the later PlayerPetDrawUpdateNotify is at 731.
				case 575:
					instance.PetDrawUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawUpdateNotify,srcObject as PetDrawUpdateNotify);
					break;
				case 576:
					instance.PetDrawResultNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawResultNotify,srcObject as PetDrawResultNotify);
					break;
				case 577:
					instance.TrickStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.TrickState,srcObject as TrickState);
					break;
				// No case exists for 578. GameVideoLineupAction at 579 is a game.dto type handled
				// outside the GameVideo run at 172 to 188.
				case 579:
					instance.GameVideoLineupActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoLineupAction,srcObject as GameVideoLineupAction);
					break;
				// ShortContingentDto, ShortRoundSoldierDto and ShortSoldierDto at 580 to 582 are
				// the short forms of 164, 194 and 197. ShortSingleContingentDto at 858 is the
				// short form of SingleContingentDto at 859.
				case 580:
					instance.ShortContingentDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ShortContingentDto,srcObject as ShortContingentDto);
					break;
				case 581:
					instance.ShortRoundSoldierDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto,srcObject as ShortRoundSoldierDto);
					break;
				case 582:
					instance.ShortSoldierDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ShortSoldierDto,srcObject as ShortSoldierDto);
					break;
				case 583:
					instance.BrushBossConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.BrushBoss,srcObject as BrushBoss);
					break;
				case 584:
					instance.LogonPvpGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.LogonPvpGameVideo,srcObject as LogonPvpGameVideo);
					break;
				// MazeBornPoint to MazeTypeData at 585 to 588 are maze.data. MazeSceneDto at 593
				// and MazeDelayResultDto at 638 are maze.dto, while MazeInfoNotify at 1119 is cast
				// into treasure.dto.
				case 585:
					instance.MazeBornPointConverter_fillFrom(destObject as com.obrevel.xy.modules.maze.data.MazeBornPoint,srcObject as MazeBornPoint);
					break;
				case 586:
					instance.MazeDataConverter_fillFrom(destObject as com.obrevel.xy.modules.maze.data.MazeData,srcObject as MazeData);
					break;
				case 587:
					instance.MazeMonsterGroupDataConverter_fillFrom(destObject as com.obrevel.xy.modules.maze.data.MazeMonsterGroupData,srcObject as MazeMonsterGroupData);
					break;
				case 588:
					instance.MazeTypeDataConverter_fillFrom(destObject as com.obrevel.xy.modules.maze.data.MazeTypeData,srcObject as MazeTypeData);
					break;
				// SystemNoticeNotify_11 to _13 take 589 to 591. The notice variants continue in
				// scattered blocks up to _83 at 1426.
				case 589:
					instance.SystemNoticeNotify_11Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_11,srcObject as SystemNoticeNotify_11);
					break;
				case 590:
					instance.SystemNoticeNotify_12Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_12,srcObject as SystemNoticeNotify_12);
					break;
				case 591:
					instance.SystemNoticeNotify_13Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_13,srcObject as SystemNoticeNotify_13);
					break;
				case 592:
					instance.FirstDepositDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.FirstDepositDto,srcObject as FirstDepositDto);
					break;
				case 593:
					instance.MazeSceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.maze.dto.MazeSceneDto,srcObject as MazeSceneDto);
					break;
				case 594:
					instance.ActivityPlayerRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto,srcObject as ActivityPlayerRankDto);
					break;
				case 595:
					instance.ChallengeInviteNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify,srcObject as ChallengeInviteNotify);
					break;
				case 596:
					instance.ChallengeInviteResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeInviteResultDto,srcObject as ChallengeInviteResultDto);
					break;
				case 597:
					instance.PlayerConfigDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.config.dto.PlayerConfigDto,srcObject as PlayerConfigDto);
					break;
				// HelpDesc at 598 is cast into pet.data, while Help at 473 is in player.data. The
				// two similar names have unrelated namespaces and ids.
				case 598:
					instance.HelpDescConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.HelpDesc,srcObject as HelpDesc);
					break;
				// No case exists for 599. PetFollowNotify at 600 is pet.dto.
				case 600:
					instance.PetFollowNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetFollowNotify,srcObject as PetFollowNotify);
					break;
				// No case exists for 601 to 604. PlayerUpdateNicknameNotify at 605 is player.dto,
				// a different type from PlayerNickNameDto at 388.
				case 605:
					instance.PlayerUpdateNicknameNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerUpdateNicknameNotify,srcObject as PlayerUpdateNicknameNotify);
					break;
				// No case exists for 606 or 607. LogonNotify at 608 and PlayerLogonNotify at 610
				// are separate player.dto types with separate converters.
				case 608:
					instance.LogonNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.LogonNotify,srcObject as LogonNotify);
					break;
				case 609:
					instance.GuildPlayerContributionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify,srcObject as GuildPlayerContributionNotify);
					break;
				case 610:
					instance.PlayerLogonNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerLogonNotify,srcObject as PlayerLogonNotify);
					break;
				case 611:
					instance.PlayerLogoutNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerLogoutNotify,srcObject as PlayerLogoutNotify);
					break;
				// TitleUnlockCondition_10 takes 612, ahead of _4 at 613, because this block
				// follows text order. _9 ends it at 618.
				case 612:
					instance.TitleUnlockCondition_10Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_10,srcObject as TitleUnlockCondition_10);
					break;
				case 613:
					instance.TitleUnlockCondition_4Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_4,srcObject as TitleUnlockCondition_4);
					break;
				case 614:
					instance.TitleUnlockCondition_5Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_5,srcObject as TitleUnlockCondition_5);
					break;
				case 615:
					instance.TitleUnlockCondition_6Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_6,srcObject as TitleUnlockCondition_6);
					break;
				case 616:
					instance.TitleUnlockCondition_7Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_7,srcObject as TitleUnlockCondition_7);
					break;
				case 617:
					instance.TitleUnlockCondition_8Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_8,srcObject as TitleUnlockCondition_8);
					break;
				case 618:
					instance.TitleUnlockCondition_9Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_9,srcObject as TitleUnlockCondition_9);
					break;
				// SystemNoticeNotify_14 at 619 is followed by _16 at 639. No SystemNoticeNotify_15
				// appears in this table, so such a source has no id to be dispatched under.
				case 619:
					instance.SystemNoticeNotify_14Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_14,srcObject as SystemNoticeNotify_14);
					break;
				// No case exists for 620 to 622. AbsorbDamageState at 623 is game.dto, separate
				// from AbsorbState at 158.
				case 623:
					instance.AbsorbDamageStateConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.AbsorbDamageState,srcObject as AbsorbDamageState);
					break;
				case 624:
					instance.TimingSystemNoticeConverter_fillFrom(destObject as com.obrevel.xy.modules.notice.data.TimingSystemNotice,srcObject as TimingSystemNotice);
					break;
				// No case exists for 625. ChallengeBonus at 626 is the challenge.data type in this
				// area.
				case 626:
					instance.ChallengeBonusConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.data.ChallengeBonus,srcObject as ChallengeBonus);
					break;
				case 627:
					instance.PetDrawAdvanceRefreshResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawAdvanceRefreshResultDto,srcObject as PetDrawAdvanceRefreshResultDto);
					break;
				case 628:
					instance.PetDrawResultListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetDrawResultListDto,srcObject as PetDrawResultListDto);
					break;
				case 629:
					instance.ProvinceMapConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.ProvinceMap,srcObject as ProvinceMap);
					break;
				case 630:
					instance.RandomShopItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.RandomShopItem,srcObject as RandomShopItem);
					break;
				case 631:
					instance.RandomShopDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.RandomShopDto,srcObject as RandomShopDto);
					break;
				case 632:
					instance.RandomShopItemDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.RandomShopItemDto,srcObject as RandomShopItemDto);
					break;
				case 633:
					instance.PvpInviteGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.PvpInviteGameVideo,srcObject as PvpInviteGameVideo);
					break;
				case 634:
					instance.PvpInviteNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.PvpInviteNotify,srcObject as PvpInviteNotify);
					break;
				case 635:
					instance.PvpInviteResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.PvpInviteResultDto,srcObject as PvpInviteResultDto);
					break;
				// No case exists for 636. SubmitCondition_32 at 637 follows _30 at 535, with no
				// _31 between them.
				case 637:
					instance.SubmitCondition_32Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_32,srcObject as SubmitCondition_32);
					break;
				case 638:
					instance.MazeDelayResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.maze.dto.MazeDelayResultDto,srcObject as MazeDelayResultDto);
					break;
				// SystemNoticeNotify_16 at 639 follows _14 at 619 with nothing numbered 15 in
				// between.
				case 639:
					instance.SystemNoticeNotify_16Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_16,srcObject as SystemNoticeNotify_16);
					break;
				case 640:
					instance.DrawActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.DrawAction,srcObject as DrawAction);
					break;
				case 641:
					instance.FallDrawPriceConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.FallDrawPrice,srcObject as FallDrawPrice);
					break;
				case 642:
					instance.MonsterGradeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.MonsterGrade,srcObject as MonsterGrade);
					break;
				case 643:
					instance.MonsterGradeAdditionConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.MonsterGradeAddition,srcObject as MonsterGradeAddition);
					break;
				// No case exists for 644. GemGradeData at 645 is player.data, while
				// GemAutoMixResultDto at 646 is pet.dto.
				case 645:
					instance.GemGradeDataConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.GemGradeData,srcObject as GemGradeData);
					break;
				case 646:
					instance.GemAutoMixResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.GemAutoMixResultDto,srcObject as GemAutoMixResultDto);
					break;
				case 647:
					instance.PropertyRarityConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.PropertyRarity,srcObject as PropertyRarity);
					break;
				case 648:
					instance.PlayerCopyListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.dto.PlayerCopyListDto,srcObject as PlayerCopyListDto);
					break;
				case 649:
					instance.PlayerSimpleCopyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto,srcObject as PlayerSimpleCopyDto);
					break;
				case 650:
					instance.AreaMapDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.AreaMapDto,srcObject as AreaMapDto);
					break;
				case 651:
					instance.AreaMapSceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.AreaMapSceneDto,srcObject as AreaMapSceneDto);
					break;
				// No case exists for 652 to 656. GuildHolyTreeUpGradeNotify at 657 resumes the
				// guild.dto destinations.
				case 657:
					instance.GuildHolyTreeUpGradeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildHolyTreeUpGradeNotify,srcObject as GuildHolyTreeUpGradeNotify);
					break;
				case 658:
					instance.SectionConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Section,srcObject as Section);
					break;
				case 659:
					instance.DressConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Dress,srcObject as Dress);
					break;
				case 660:
					instance.GuildHolyTreeMatureNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildHolyTreeMatureNotify,srcObject as GuildHolyTreeMatureNotify);
					break;
				case 661:
					instance.DressPropConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.DressProp,srcObject as DressProp);
					break;
				case 662:
					instance.GuildHolytreeNofityConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildHolytreeNofity,srcObject as GuildHolytreeNofity);
					break;
				case 663:
					instance.DressDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.DressDto,srcObject as DressDto);
					break;
				case 664:
					instance.PlayerDressDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerDressDto,srcObject as PlayerDressDto);
					break;
				case 665:
					instance.DressUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.DressUpdateNotify,srcObject as DressUpdateNotify);
					break;
				case 666:
					instance.PlayerBuyMallItemDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto,srcObject as PlayerBuyMallItemDto);
					break;
				case 667:
					instance.PlayerBuyMallItemListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerBuyMallItemListDto,srcObject as PlayerBuyMallItemListDto);
					break;
				// No case exists for 668 or 669. ActivityUIShowNotify at 670 is another
				// receive.dto type.
				case 670:
					instance.ActivityUIShowNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.receive.dto.ActivityUIShowNotify,srcObject as ActivityUIShowNotify);
					break;
				// No case exists for 671 to 673. PetQualificationDto at 674 is pet.dto.
				case 674:
					instance.PetQualificationDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetQualificationDto,srcObject as PetQualificationDto);
					break;
				case 675:
					instance.TowerRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerRankDto,srcObject as TowerRankDto);
					break;
				case 676:
					instance.TowerRankListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerRankListDto,srcObject as TowerRankListDto);
					break;
				case 677:
					instance.CharmUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.CharmUpdateNotify,srcObject as CharmUpdateNotify);
					break;
				case 678:
					instance.SystemNoticeNotify_17Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_17,srcObject as SystemNoticeNotify_17);
					break;
				// No case exists for 679 to 683. PlayerGoodsDto and PlayerGoodsExpiredNotify at
				// 684 and 685 are goods.dto, and Goods at 687 is goods.data, with PointReset from
				// player.data between them at 686.
				case 684:
					instance.PlayerGoodsDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.goods.dto.PlayerGoodsDto,srcObject as PlayerGoodsDto);
					break;
				case 685:
					instance.PlayerGoodsExpiredNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.goods.dto.PlayerGoodsExpiredNotify,srcObject as PlayerGoodsExpiredNotify);
					break;
				case 686:
					instance.PointResetConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.PointReset,srcObject as PointReset);
					break;
				case 687:
					instance.GoodsConverter_fillFrom(destObject as com.obrevel.xy.modules.goods.data.Goods,srcObject as Goods);
					break;
				case 688:
					instance.PetIntimateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetIntimateNotify,srcObject as PetIntimateNotify);
					break;
				// No case exists for 689. SubmitCondition_33 at 690 follows _32 at 637.
				case 690:
					instance.SubmitCondition_33Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_33,srcObject as SubmitCondition_33);
					break;
				// No case exists for 691 to 693. From 694 to 709 most destinations are in
				// activitys.boss.dto, with 702 and 709 in activitys.boss.data.
				case 694:
					instance.BossActivityEnterNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityEnterNotify,srcObject as BossActivityEnterNotify);
					break;
				case 695:
					instance.BossActivityBeginNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityBeginNotify,srcObject as BossActivityBeginNotify);
					break;
				case 696:
					instance.BossActivityEndNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityEndNotify,srcObject as BossActivityEndNotify);
					break;
				case 697:
					instance.BossActivitySceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivitySceneDto,srcObject as BossActivitySceneDto);
					break;
				case 698:
					instance.BossActivityInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityInfoDto,srcObject as BossActivityInfoDto);
					break;
				case 699:
					instance.BossActivityTopListUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityTopListUpdateNotify,srcObject as BossActivityTopListUpdateNotify);
					break;
				case 700:
					instance.BossUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossUpdateNotify,srcObject as BossUpdateNotify);
					break;
				case 701:
					instance.PlayerBossActivityInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto,srcObject as PlayerBossActivityInfoDto);
					break;
				case 702:
					instance.BossActivityRankBonusConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.data.BossActivityRankBonus,srcObject as BossActivityRankBonus);
					break;
				case 703:
					instance.BossInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossInfoDto,srcObject as BossInfoDto);
					break;
				case 704:
					instance.BossActivityPlayerCountUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityPlayerCountUpdateNotify,srcObject as BossActivityPlayerCountUpdateNotify);
					break;
				// BossActivityPlayerGameReport at 705 is cast into game.dto, not
				// activitys.boss.dto like its neighbours. The namespace in the cast has to match
				// the type's real namespace or the name will not resolve.
				case 705:
					instance.BossActivityPlayerGameReportConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.BossActivityPlayerGameReport,srcObject as BossActivityPlayerGameReport);
					break;
				case 706:
					instance.BuffDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BuffDto,srcObject as BuffDto);
					break;
				// CatchPetTip at 707 is a pet.data type placed among the boss cases. Its converter
				// is unrelated to the surrounding activitys.boss ones.
				case 707:
					instance.CatchPetTipConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.CatchPetTip,srcObject as CatchPetTip);
					break;
				case 708:
					instance.BossActivityPveGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.dto.BossActivityPveGameVideo,srcObject as BossActivityPveGameVideo);
					break;
				case 709:
					instance.BossGradeRewardConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.boss.data.BossGradeReward,srcObject as BossGradeReward);
					break;
				// GuildTitleNofity at 710 is cast into player.dto, not guild.dto.
				// GuildBusinessManTitleNofity at 1141 uses player.dto as well.
				case 710:
					instance.GuildTitleNofityConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.GuildTitleNofity,srcObject as GuildTitleNofity);
					break;
				// SystemNoticeNotify_18 to _23 take 711 to 716 in suffix order. _24 follows at
				// 722.
				case 711:
					instance.SystemNoticeNotify_18Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_18,srcObject as SystemNoticeNotify_18);
					break;
				case 712:
					instance.SystemNoticeNotify_19Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_19,srcObject as SystemNoticeNotify_19);
					break;
				case 713:
					instance.SystemNoticeNotify_20Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_20,srcObject as SystemNoticeNotify_20);
					break;
				case 714:
					instance.SystemNoticeNotify_21Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_21,srcObject as SystemNoticeNotify_21);
					break;
				case 715:
					instance.SystemNoticeNotify_22Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_22,srcObject as SystemNoticeNotify_22);
					break;
				case 716:
					instance.SystemNoticeNotify_23Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_23,srcObject as SystemNoticeNotify_23);
					break;
				case 717:
					instance.SceneBossDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.SceneBossDto,srcObject as SceneBossDto);
					break;
				// TowerAutoGameDto, TowerAutoGameStopNotify and TowerLevelUpdateNotify at 718 to
				// 720 are tower.dto. TowerStateUpdateNotify at 723 joins them after
				// SubmitCondition_34 and a notice case.
				case 718:
					instance.TowerAutoGameDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerAutoGameDto,srcObject as TowerAutoGameDto);
					break;
				case 719:
					instance.TowerAutoGameStopNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerAutoGameStopNotify,srcObject as TowerAutoGameStopNotify);
					break;
				case 720:
					instance.TowerLevelUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerLevelUpdateNotify,srcObject as TowerLevelUpdateNotify);
					break;
				case 721:
					instance.SubmitCondition_34Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_34,srcObject as SubmitCondition_34);
					break;
				case 722:
					instance.SystemNoticeNotify_24Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_24,srcObject as SystemNoticeNotify_24);
					break;
				case 723:
					instance.TowerStateUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerStateUpdateNotify,srcObject as TowerStateUpdateNotify);
					break;
				case 724:
					instance.PetCallPlatformConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetCallPlatform,srcObject as PetCallPlatform);
					break;
				case 725:
					instance.ChapterConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Chapter,srcObject as Chapter);
					break;
				// Journal at 726 is cast into player.data, while JournalDto at 727 and
				// JournalNotify at 729 are in journal.dto. So are JournalExtraInfo and
				// JournalRewardInfo at 1211 and 1212.
				case 726:
					instance.JournalConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Journal,srcObject as Journal);
					break;
				case 727:
					instance.JournalDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.journal.dto.JournalDto,srcObject as JournalDto);
					break;
				// PetCallResultDto at 728 is cast into com.obrevel.xy.modules.pet itself, with no
				// dto level. PetCallPlatform at 724 is in pet.data.
				case 728:
					instance.PetCallResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.PetCallResultDto,srcObject as PetCallResultDto);
					break;
				case 729:
					instance.JournalNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.journal.dto.JournalNotify,srcObject as JournalNotify);
					break;
				case 730:
					instance.PetMountConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetMount,srcObject as PetMount);
					break;
				case 731:
					instance.PlayerPetDrawUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PlayerPetDrawUpdateNotify,srcObject as PlayerPetDrawUpdateNotify);
					break;
				case 732:
					instance.CycleRefreshRewardLevelConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.CycleRefreshRewardLevel,srcObject as CycleRefreshRewardLevel);
					break;
				case 733:
					instance.CycleRefreshMissonDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.CycleRefreshMissonDto,srcObject as CycleRefreshMissonDto);
					break;
				case 734:
					instance.PlayerCycleRefreshMissonDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto,srcObject as PlayerCycleRefreshMissonDto);
					break;
				case 735:
					instance.ChallengeWinStreakNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeWinStreakNotify,srcObject as ChallengeWinStreakNotify);
					break;
				case 736:
					instance.CultivationConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.Cultivation,srcObject as Cultivation);
					break;
				case 737:
					instance.GodsConfigConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.GodsConfig,srcObject as GodsConfig);
					break;
				case 738:
					instance.PetLevelConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetLevel,srcObject as PetLevel);
					break;
				case 739:
					instance.CultivationPropertyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.CultivationProperty,srcObject as CultivationProperty);
					break;
				case 740:
					instance.PetCultivationUpgradeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetCultivationUpgradeNotify,srcObject as PetCultivationUpgradeNotify);
					break;
				case 741:
					instance.SubmitCondition_35Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_35,srcObject as SubmitCondition_35);
					break;
				case 742:
					instance.SubmitCondition_36Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_36,srcObject as SubmitCondition_36);
					break;
				case 743:
					instance.SubmitCondition_37Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_37,srcObject as SubmitCondition_37);
					break;
				case 744:
					instance.SubmitCondition_38Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_38,srcObject as SubmitCondition_38);
					break;
				case 745:
					instance.SubmitCondition_39Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_39,srcObject as SubmitCondition_39);
					break;
				case 746:
					instance.SubmitCondition_40Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_40,srcObject as SubmitCondition_40);
					break;
				case 747:
					instance.SubmitCondition_41Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_41,srcObject as SubmitCondition_41);
					break;
				case 748:
					instance.SimpleBattlePropertiesDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SimpleBattlePropertiesDto,srcObject as SimpleBattlePropertiesDto);
					break;
				case 749:
					instance.TrickParam_5Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.trick.TrickParam_5,srcObject as TrickParam_5);
					break;
				case 750:
					instance.SystemNoticeNotify_25Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_25,srcObject as SystemNoticeNotify_25);
					break;
				// Score and Stair at 751 and 752 are cross.data. Cross dto types follow at 753,
				// 754, 756, 757, 759 and 760, with a notice case at 755 and a game.dto report at
				// 758 among them.
				case 751:
					instance.ScoreConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.data.Score,srcObject as Score);
					break;
				case 752:
					instance.StairConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.data.Stair,srcObject as Stair);
					break;
				case 753:
					instance.CrossLobbyConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.dto.CrossLobby,srcObject as CrossLobby);
					break;
				case 754:
					instance.CrossPvpGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.dto.CrossPvpGameVideo,srcObject as CrossPvpGameVideo);
					break;
				case 755:
					instance.SystemNoticeNotify_26Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_26,srcObject as SystemNoticeNotify_26);
					break;
				case 756:
					instance.CrossPlayerScoreRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto,srcObject as CrossPlayerScoreRankDto);
					break;
				case 757:
					instance.CrossPlayerScoreRankListConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankList,srcObject as CrossPlayerScoreRankList);
					break;
				// CrossPlayerGameReport at 758 is cast into game.dto, matching the other player
				// report types rather than the cross.dto types around it.
				case 758:
					instance.CrossPlayerGameReportConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.CrossPlayerGameReport,srcObject as CrossPlayerGameReport);
					break;
				case 759:
					instance.CancelCrossSignupNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.dto.CancelCrossSignupNotify,srcObject as CancelCrossSignupNotify);
					break;
				case 760:
					instance.CrossPvpBattleReportConverter_fillFrom(destObject as com.obrevel.xy.modules.cross.dto.CrossPvpBattleReport,srcObject as CrossPvpBattleReport);
					break;
				case 761:
					instance.GameDestroyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameDestroyNotify,srcObject as GameDestroyNotify);
					break;
				case 762:
					instance.MallItemUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.MallItemUpdateNotify,srcObject as MallItemUpdateNotify);
					break;
				// OnlineBonusData at 763 is activitys.data and PlayerOnlineBonusDto at 764 is
				// activitys.dto. The activitys namespaces are separate from the active namespaces
				// used from 122.
				case 763:
					instance.OnlineBonusDataConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.data.OnlineBonusData,srcObject as OnlineBonusData);
					break;
				case 764:
					instance.PlayerOnlineBonusDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusDto,srcObject as PlayerOnlineBonusDto);
					break;
				case 765:
					instance.DisableTalkNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.config.dto.DisableTalkNotify,srcObject as DisableTalkNotify);
					break;
				case 766:
					instance.SystemNoticeNotify_27Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_27,srcObject as SystemNoticeNotify_27);
					break;
				case 767:
					instance.GameVideoTipsActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoTipsAction,srcObject as GameVideoTipsAction);
					break;
				// No case exists for 768. GuildBattleResourceConfig at 769 opens a run of guild
				// cases, with scene and player types mixed in, up to 797.
				case 769:
					instance.GuildBattleResourceConfigConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig,srcObject as GuildBattleResourceConfig);
					break;
				case 770:
					instance.AddAllianceNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.AddAllianceNotify,srcObject as AddAllianceNotify);
					break;
				case 771:
					instance.AllyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.AllyNotify,srcObject as AllyNotify);
					break;
				case 772:
					instance.DismissAllianceNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.DismissAllianceNotify,srcObject as DismissAllianceNotify);
					break;
				case 773:
					instance.GuildBattleBeginNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleBeginNotify,srcObject as GuildBattleBeginNotify);
					break;
				case 774:
					instance.GuildBattleEnterNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleEnterNotify,srcObject as GuildBattleEnterNotify);
					break;
				case 775:
					instance.GuildBattleForecastConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleForecast,srcObject as GuildBattleForecast);
					break;
				case 776:
					instance.GuildBattleInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto,srcObject as GuildBattleInfoDto);
					break;
				case 777:
					instance.GuildBattleSceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto,srcObject as GuildBattleSceneDto);
					break;
				case 778:
					instance.SimpleGuildDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.SimpleGuildDto,srcObject as SimpleGuildDto);
					break;
				case 779:
					instance.AuthcodeResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.AuthcodeResponse,srcObject as AuthcodeResponse);
					break;
				case 780:
					instance.NpcResourceCollectConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcResourceCollect,srcObject as NpcResourceCollect);
					break;
				case 781:
					instance.ResourcePointInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto,srcObject as ResourcePointInfoDto);
					break;
				case 782:
					instance.ResourceSeatDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ResourceSeatDto,srcObject as ResourceSeatDto);
					break;
				case 783:
					instance.ResourceNpcStateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto,srcObject as ResourceNpcStateDto);
					break;
				// GuildBattlePvpGameVideo at 784 is cast into com.obrevel.xy.modules.guild itself,
				// not into guild.dto like the cases around it.
				case 784:
					instance.GuildBattlePvpGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.GuildBattlePvpGameVideo,srcObject as GuildBattlePvpGameVideo);
					break;
				case 785:
					instance.GuildBattleEndNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleEndNotify,srcObject as GuildBattleEndNotify);
					break;
				case 786:
					instance.ResourcePointUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify,srcObject as ResourcePointUpdateNotify);
					break;
				case 787:
					instance.NpcGateConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcGate,srcObject as NpcGate);
					break;
				case 788:
					instance.GuildBattlePvpGameReportConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GuildBattlePvpGameReport,srcObject as GuildBattlePvpGameReport);
					break;
				case 789:
					instance.GuildBattleRankBonusConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.data.GuildBattleRankBonus,srcObject as GuildBattleRankBonus);
					break;
				case 790:
					instance.PlayerGuildBattleInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto,srcObject as PlayerGuildBattleInfoDto);
					break;
				case 791:
					instance.QueueInNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.QueueInNotify,srcObject as QueueInNotify);
					break;
				case 792:
					instance.QueueOutNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.QueueOutNotify,srcObject as QueueOutNotify);
					break;
				case 793:
					instance.SeatPlayerInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto,srcObject as SeatPlayerInfoDto);
					break;
				case 794:
					instance.GateNpcStateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.GateNpcStateDto,srcObject as GateNpcStateDto);
					break;
				case 795:
					instance.GuildBattleCleanNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleCleanNotify,srcObject as GuildBattleCleanNotify);
					break;
				case 796:
					instance.PlayerCollectResultNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.PlayerCollectResultNotify,srcObject as PlayerCollectResultNotify);
					break;
				case 797:
					instance.AllyRemoveNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.AllyRemoveNotify,srcObject as AllyRemoveNotify);
					break;
				case 798:
					instance.CycleRefreshGradeIntervalConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.CycleRefreshGradeInterval,srcObject as CycleRefreshGradeInterval);
					break;
				// GameOnHookTimesUpdNotify and PlayerGameOnHookDto at 799 and 800 are
				// gameonhook.dto. GameOnHookActivityNotify at 1313 uses the same namespace.
				case 799:
					instance.GameOnHookTimesUpdNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.gameonhook.dto.GameOnHookTimesUpdNotify,srcObject as GameOnHookTimesUpdNotify);
					break;
				case 800:
					instance.PlayerGameOnHookDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.gameonhook.dto.PlayerGameOnHookDto,srcObject as PlayerGameOnHookDto);
					break;
				case 801:
					instance.PropsParam_42Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_42,srcObject as PropsParam_42);
					break;
				// No case exists for 802 or 803. ChallengeStreakNotify at 804 is challenge.dto,
				// separate from ChallengeWinStreakNotify at 735.
				case 804:
					instance.ChallengeStreakNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.ChallengeStreakNotify,srcObject as ChallengeStreakNotify);
					break;
				case 805:
					instance.DepositNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.DepositNotify,srcObject as DepositNotify);
					break;
				case 806:
					instance.SystemNoticeNotify_28Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_28,srcObject as SystemNoticeNotify_28);
					break;
				case 807:
					instance.SystemNoticeNotify_29Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_29,srcObject as SystemNoticeNotify_29);
					break;
				// No case exists for 808. GradeReward at 809 is player.data, and
				// PlayerGradeRewardDto at 810 is player.dto.
				case 809:
					instance.GradeRewardConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.GradeReward,srcObject as GradeReward);
					break;
				case 810:
					instance.PlayerGradeRewardDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerGradeRewardDto,srcObject as PlayerGradeRewardDto);
					break;
				case 811:
					instance.AcceptCondition_8Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_8,srcObject as AcceptCondition_8);
					break;
				case 812:
					instance.SkillParam_22Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_22,srcObject as SkillParam_22);
					break;
				case 813:
					instance.SkillParam_23Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_23,srcObject as SkillParam_23);
					break;
				// No case exists for 814. ItemDrawPrize at 815 is player.data.
				case 815:
					instance.ItemDrawPrizeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.ItemDrawPrize,srcObject as ItemDrawPrize);
					break;
				case 816:
					instance.PlayerUpdateIconNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerUpdateIconNotify,srcObject as PlayerUpdateIconNotify);
					break;
				case 817:
					instance.SystemNoticeNotify_30Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_30,srcObject as SystemNoticeNotify_30);
					break;
				case 818:
					instance.LimitDepositDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.LimitDepositDto,srcObject as LimitDepositDto);
					break;
				case 819:
					instance.InnerBuyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.InnerBuyNotify,srcObject as InnerBuyNotify);
					break;
				// No case exists for 820. Fairyland at 821 is active.data, and FairylandDto at 822
				// is active.dto.
				case 821:
					instance.FairylandConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.Fairyland,srcObject as Fairyland);
					break;
				case 822:
					instance.FairylandDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.FairylandDto,srcObject as FairylandDto);
					break;
				case 823:
					instance.SystemNoticeNotify_31Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_31,srcObject as SystemNoticeNotify_31);
					break;
				case 824:
					instance.SystemNoticeNotify_32Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_32,srcObject as SystemNoticeNotify_32);
					break;
				// No case exists for 825 to 829. MonthCard at 830 is active.data, and 831 and 832
				// are active.dto.
				case 830:
					instance.MonthCardConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.MonthCard,srcObject as MonthCard);
					break;
				case 831:
					instance.MonthCardDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.MonthCardDto,srcObject as MonthCardDto);
					break;
				case 832:
					instance.PlayerMonthCardDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.PlayerMonthCardDto,srcObject as PlayerMonthCardDto);
					break;
				case 833:
					instance.SubmitCondition_42Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_42,srcObject as SubmitCondition_42);
					break;
				case 834:
					instance.GoldWelfareConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.GoldWelfare,srcObject as GoldWelfare);
					break;
				case 835:
					instance.WelfareGradeConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.WelfareGrade,srcObject as WelfareGrade);
					break;
				case 836:
					instance.WelfarePondConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.WelfarePond,srcObject as WelfarePond);
					break;
				case 837:
					instance.GoldWelfareDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.GoldWelfareDto,srcObject as GoldWelfareDto);
					break;
				case 838:
					instance.PlayerGoldWelfareDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.PlayerGoldWelfareDto,srcObject as PlayerGoldWelfareDto);
					break;
				case 839:
					instance.SubmitCondition_43Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_43,srcObject as SubmitCondition_43);
					break;
				// No case exists for 840 to 845. SubmitCondition_44 at 846 follows _43 at 839.
				case 846:
					instance.SubmitCondition_44Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_44,srcObject as SubmitCondition_44);
					break;
				case 847:
					instance.NpcTalkConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcTalk,srcObject as NpcTalk);
					break;
				case 848:
					// This case maps into the cn.gecko.player.msg namespace even though its id
					// sits among com.obrevel.xy module types. The destination namespace is chosen
					// per type, not per id range.
					instance.TradeGoodsDtoConverter_fillFrom(destObject as cn.gecko.player.msg.TradeGoodsDto,srcObject as TradeGoodsDto);
					break;
				// Auction at 849 is auction.data, and AuctionType at 958 joins it later. Auction
				// dto and model types are spread from 897 to 1422.
				case 849:
					instance.AuctionConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.data.Auction,srcObject as Auction);
					break;
				// BourseSaleCount at 850 is bourse.data and 851 to 855 are bourse.dto. Bourse and
				// BourseType at 949 and 950 return to bourse.data, and OwnerBourseResponse at 924
				// to bourse.dto.
				case 850:
					instance.BourseSaleCountConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.data.BourseSaleCount,srcObject as BourseSaleCount);
					break;
				case 851:
					instance.BourseDataResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.dto.BourseDataResponse,srcObject as BourseDataResponse);
					break;
				case 852:
					instance.BourseGoodsExpiredNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.dto.BourseGoodsExpiredNotify,srcObject as BourseGoodsExpiredNotify);
					break;
				case 853:
					instance.BoursePriceResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.dto.BoursePriceResponse,srcObject as BoursePriceResponse);
					break;
				case 854:
					instance.BourseResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.dto.BourseResponse,srcObject as BourseResponse);
					break;
				case 855:
					instance.BourseSaleSuccessNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.dto.BourseSaleSuccessNotify,srcObject as BourseSaleSuccessNotify);
					break;
				// No case exists for 856. GameVideoReplacePetAction at 857 is a game.dto action
				// type with its own converter.
				case 857:
					instance.GameVideoReplacePetActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoReplacePetAction,srcObject as GameVideoReplacePetAction);
					break;
				case 858:
					instance.ShortSingleContingentDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ShortSingleContingentDto,srcObject as ShortSingleContingentDto);
					break;
				case 859:
					instance.SingleContingentDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.SingleContingentDto,srcObject as SingleContingentDto);
					break;
				case 860:
					instance.AllLineupDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.AllLineupDto,srcObject as AllLineupDto);
					break;
				// No case exists for 861 to 863. From 864 to 875 the destinations are player.data
				// and then player.dto types.
				case 864:
					instance.EquipmentStrengthenConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.EquipmentStrengthen,srcObject as EquipmentStrengthen);
					break;
				case 865:
					instance.JobConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Job,srcObject as Job);
					break;
				case 866:
					instance.PlayerSkillConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.PlayerSkill,srcObject as PlayerSkill);
					break;
				case 867:
					instance.EnhancePropertyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.EnhancePropertyDto,srcObject as EnhancePropertyDto);
					break;
				case 868:
					instance.PlayerBattlePropertiesDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerBattlePropertiesDto,srcObject as PlayerBattlePropertiesDto);
					break;
				case 869:
					instance.PlayerPropertyResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerPropertyResponse,srcObject as PlayerPropertyResponse);
					break;
				case 870:
					instance.PlayerPropertySchemeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto,srcObject as PlayerPropertySchemeDto);
					break;
				case 871:
					instance.PlayerSkillDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerSkillDto,srcObject as PlayerSkillDto);
					break;
				case 872:
					instance.PlayerSkillInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerSkillInfo,srcObject as PlayerSkillInfo);
					break;
				case 873:
					instance.PlayerTroughNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerTroughNotify,srcObject as PlayerTroughNotify);
					break;
				case 874:
					instance.ShortEquipmentUpdateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ShortEquipmentUpdateDto,srcObject as ShortEquipmentUpdateDto);
					break;
				case 875:
					instance.SimplePetBattlePropertiesDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SimplePetBattlePropertiesDto,srcObject as SimplePetBattlePropertiesDto);
					break;
				// No case exists for 876. Team destinations start here at 877 in team.dto and
				// continue with gaps up to 894, then reappear at 904, 906, 911, 913 and later.
				case 877:
					instance.AcceptNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.AcceptNotify,srcObject as AcceptNotify);
					break;
				case 878:
					instance.CreateTeamNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.CreateTeamNotify,srcObject as CreateTeamNotify);
					break;
				// No case exists for 879. PlayerJoinTeamNotify and PlayerLeaveTeamNotify take 880
				// and 881.
				case 880:
					instance.PlayerJoinTeamNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.PlayerJoinTeamNotify,srcObject as PlayerJoinTeamNotify);
					break;
				case 881:
					instance.PlayerLeaveTeamNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.PlayerLeaveTeamNotify,srcObject as PlayerLeaveTeamNotify);
					break;
				// No case exists for 882. TPlayerDto at 883 is team.dto.
				case 883:
					instance.TPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TPlayerDto,srcObject as TPlayerDto);
					break;
				case 884:
					instance.TeamAddPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamAddPlayerDto,srcObject as TeamAddPlayerDto);
					break;
				case 885:
					instance.TeamApplyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamApplyNotify,srcObject as TeamApplyNotify);
					break;
				case 886:
					instance.TeamApprovalListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamApprovalListDto,srcObject as TeamApprovalListDto);
					break;
				case 887:
					instance.TeamDissmissNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamDissmissNotify,srcObject as TeamDissmissNotify);
					break;
				case 888:
					instance.TeamDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamDto,srcObject as TeamDto);
					break;
				case 889:
					instance.TeamInviteNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamInviteNotify,srcObject as TeamInviteNotify);
					break;
				case 890:
					instance.TeamLeaderUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamLeaderUpdateNotify,srcObject as TeamLeaderUpdateNotify);
					break;
				case 891:
					instance.TeamMemberStateChangeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamMemberStateChangeNotify,srcObject as TeamMemberStateChangeNotify);
					break;
				// No case exists for 892 or 893. TeamRemovePlayerDto at 894 ends this team.dto
				// run.
				case 894:
					instance.TeamRemovePlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamRemovePlayerDto,srcObject as TeamRemovePlayerDto);
					break;
				// No case exists for 895 or 896. SaleSuccessNotify at 897 is auction.dto, separate
				// from BourseSaleSuccessNotify at 855 in bourse.dto.
				case 897:
					instance.SaleSuccessNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.SaleSuccessNotify,srcObject as SaleSuccessNotify);
					break;
				case 898:
					instance.CommerceConverter_fillFrom(destObject as com.obrevel.xy.modules.commerce.data.Commerce,srcObject as Commerce);
					break;
				case 899:
					instance.CommerceItemDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.commerce.dto.CommerceItemDto,srcObject as CommerceItemDto);
					break;
				case 900:
					instance.CommerceItemListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.commerce.dto.CommerceItemListDto,srcObject as CommerceItemListDto);
					break;
				// No case exists for 901 or 902. PlayerEquipmentDtos at 903 and PlayerEquipmentDto
				// at 910 differ by one letter and use separate ids. A source of one sent under the
				// other's id is cast to the wrong type.
				case 903:
					instance.PlayerEquipmentDtosConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerEquipmentDtos,srcObject as PlayerEquipmentDtos);
					break;
				case 904:
					instance.TeamQueryConverter_fillFrom(destObject as com.obrevel.xy.modules.team.data.TeamQuery,srcObject as TeamQuery);
					break;
				// No case exists for 905. TeamInfo at 906 is team.model, while TeamQuery at 904 is
				// team.data.
				case 906:
					instance.TeamInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.model.TeamInfo,srcObject as TeamInfo);
					break;
				// No case exists for 907 or 908. NewEquipSchemeNotify at 909 is player.dto.
				case 909:
					instance.NewEquipSchemeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.NewEquipSchemeNotify,srcObject as NewEquipSchemeNotify);
					break;
				case 910:
					instance.PlayerEquipmentDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerEquipmentDto,srcObject as PlayerEquipmentDto);
					break;
				case 911:
					instance.AllotUpdateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.AllotUpdateDto,srcObject as AllotUpdateDto);
					break;
				// No case exists for 912. TeamAssistNotify at 913 is team.dto.
				case 913:
					instance.TeamAssistNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamAssistNotify,srcObject as TeamAssistNotify);
					break;
				case 914:
					instance.LogonPveGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.LogonPveGameVideo,srcObject as LogonPveGameVideo);
					break;
				case 915:
					instance.SystemNoticeNotify_33Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_33,srcObject as SystemNoticeNotify_33);
					break;
				// Profession, ProfessionFormula and ProfessionItem at 916 to 918 are
				// profession.data. ProfessionLevel at 932 joins them later, and 919 and 921 are
				// profession.dto.
				case 916:
					instance.ProfessionConverter_fillFrom(destObject as com.obrevel.xy.modules.profession.data.Profession,srcObject as Profession);
					break;
				case 917:
					instance.ProfessionFormulaConverter_fillFrom(destObject as com.obrevel.xy.modules.profession.data.ProfessionFormula,srcObject as ProfessionFormula);
					break;
				case 918:
					instance.ProfessionItemConverter_fillFrom(destObject as com.obrevel.xy.modules.profession.data.ProfessionItem,srcObject as ProfessionItem);
					break;
				case 919:
					instance.MakeResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.profession.dto.MakeResultDto,srcObject as MakeResultDto);
					break;
				// No case exists for 920. ProfessionDto at 921 follows MakeResultDto at 919.
				case 921:
					instance.ProfessionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.profession.dto.ProfessionDto,srcObject as ProfessionDto);
					break;
				// No case exists for 922 or 923. OwnerBourseResponse at 924 is bourse.dto.
				case 924:
					instance.OwnerBourseResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.dto.OwnerBourseResponse,srcObject as OwnerBourseResponse);
					break;
				case 925:
					instance.PlayerLoginInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.PlayerLoginInfo,srcObject as PlayerLoginInfo);
					break;
				// No case exists for 926 to 929. PlayerLoginInfo at 925 is player.data, while
				// PlayerLoginInfoDto at 930 is player.dto.
				case 930:
					instance.PlayerLoginInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerLoginInfoDto,srcObject as PlayerLoginInfoDto);
					break;
				case 931:
					instance.RoleDeleteDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.RoleDeleteDto,srcObject as RoleDeleteDto);
					break;
				case 932:
					instance.ProfessionLevelConverter_fillFrom(destObject as com.obrevel.xy.modules.profession.data.ProfessionLevel,srcObject as ProfessionLevel);
					break;
				// No case exists for 933 to 938. PlayerCopyConditionNotify and
				// PlayerCopyRejectNotify at 939 and 940 are copy.dto.
				case 939:
					instance.PlayerCopyConditionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.dto.PlayerCopyConditionNotify,srcObject as PlayerCopyConditionNotify);
					break;
				case 940:
					instance.PlayerCopyRejectNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.dto.PlayerCopyRejectNotify,srcObject as PlayerCopyRejectNotify);
					break;
				case 941:
					instance.BladeSoulChangeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.BladeSoulChangeNotify,srcObject as BladeSoulChangeNotify);
					break;
				case 942:
					instance.BladeSoulStudyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.BladeSoulStudyNotify,srcObject as BladeSoulStudyNotify);
					break;
				// No case exists for 943 or 944. BladeSoul types are split across pet.dto at 941,
				// 942 and 945, player.data at 946 and pet.data at 951.
				case 945:
					instance.BladeSoulPetDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.BladeSoulPetDto,srcObject as BladeSoulPetDto);
					break;
				case 946:
					instance.BladeSoulConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.BladeSoul,srcObject as BladeSoul);
					break;
				case 947:
					instance.ServerGradeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ServerGradeNotify,srcObject as ServerGradeNotify);
					break;
				case 948:
					instance.CommerceItemResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.commerce.dto.CommerceItemResultDto,srcObject as CommerceItemResultDto);
					break;
				case 949:
					instance.BourseConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.data.Bourse,srcObject as Bourse);
					break;
				case 950:
					instance.BourseTypeConverter_fillFrom(destObject as com.obrevel.xy.modules.bourse.data.BourseType,srcObject as BourseType);
					break;
				case 951:
					instance.BladeSoulIntimateConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.BladeSoulIntimate,srcObject as BladeSoulIntimate);
					break;
				// No case exists for 952. StarAccumulate at 953 is staraccumulate.data.
				case 953:
					instance.StarAccumulateConverter_fillFrom(destObject as com.obrevel.xy.modules.staraccumulate.data.StarAccumulate,srcObject as StarAccumulate);
					break;
				// No case exists for 954. StarAccumulatePoint at 955 is staraccumulate.data.
				// PropsParam_48 sits at 956 between it and StarAccumulateSkill at 957.
				case 955:
					instance.StarAccumulatePointConverter_fillFrom(destObject as com.obrevel.xy.modules.staraccumulate.data.StarAccumulatePoint,srcObject as StarAccumulatePoint);
					break;
				case 956:
					instance.PropsParam_48Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_48,srcObject as PropsParam_48);
					break;
				case 957:
					instance.StarAccumulateSkillConverter_fillFrom(destObject as com.obrevel.xy.modules.staraccumulate.data.StarAccumulateSkill,srcObject as StarAccumulateSkill);
					break;
				case 958:
					instance.AuctionTypeConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.data.AuctionType,srcObject as AuctionType);
					break;
				case 959:
					instance.StarAccumulateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.staraccumulate.dto.StarAccumulateDto,srcObject as StarAccumulateDto);
					break;
				// No case exists for 960. TeamRejectDto and CallNotify at 961 and 962 are
				// team.dto.
				case 961:
					instance.TeamRejectDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamRejectDto,srcObject as TeamRejectDto);
					break;
				case 962:
					instance.CallNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.CallNotify,srcObject as CallNotify);
					break;
				// No case exists for 963. AcceptCondition_10 takes 964, before AcceptCondition_9
				// at 965 and AcceptCondition_11 at 966.
				case 964:
					instance.AcceptCondition_10Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_10,srcObject as AcceptCondition_10);
					break;
				case 965:
					instance.AcceptCondition_9Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_9,srcObject as AcceptCondition_9);
					break;
				case 966:
					instance.AcceptCondition_11Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_11,srcObject as AcceptCondition_11);
					break;
				// PetFormulaNotify at 967 is cast into pet.module, a namespace used again at 1036
				// and 1037.
				case 967:
					instance.PetFormulaNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.module.PetFormulaNotify,srcObject as PetFormulaNotify);
					break;
				// PlayoffNotice at 968 is playoff.data, and 969 to 975 and 983 are playoff.dto.
				// ShortPlayoffPlayer at 978 is playoff.model.
				case 968:
					instance.PlayoffNoticeConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.data.PlayoffNotice,srcObject as PlayoffNotice);
					break;
				case 969:
					instance.MatchUIDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.MatchUIDto,srcObject as MatchUIDto);
					break;
				case 970:
					instance.PagePlayerListNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.PagePlayerListNotify,srcObject as PagePlayerListNotify);
					break;
				case 971:
					instance.PhaseOverNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.PhaseOverNotify,srcObject as PhaseOverNotify);
					break;
				case 972:
					instance.PlayoffPlayerBuffDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.PlayoffPlayerBuffDto,srcObject as PlayoffPlayerBuffDto);
					break;
				case 973:
					instance.PlayoffPlayerByeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.PlayoffPlayerByeNotify,srcObject as PlayoffPlayerByeNotify);
					break;
				case 974:
					instance.PlayoffPlayerInfoNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.PlayoffPlayerInfoNotify,srcObject as PlayoffPlayerInfoNotify);
					break;
				case 975:
					instance.PlayoffPvpBattleReportConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.PlayoffPvpBattleReport,srcObject as PlayoffPvpBattleReport);
					break;
				// No case exists for 976 or 977. From 978 on, ids are contiguous up to 1076 and
				// again from 1078 to 1110.
				case 978:
					instance.ShortPlayoffPlayerConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer,srcObject as ShortPlayoffPlayer);
					break;
				case 979:
					instance.NpcFollowConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcFollow,srcObject as NpcFollow);
					break;
				case 980:
					instance.AcceptCondition_12Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_12,srcObject as AcceptCondition_12);
					break;
				case 981:
					instance.PlayoffPlayerGameReportConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.PlayoffPlayerGameReport,srcObject as PlayoffPlayerGameReport);
					break;
				case 982:
					instance.EquipmentRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.rank.dto.EquipmentRankDto,srcObject as EquipmentRankDto);
					break;
				case 983:
					instance.PlayoffStageDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.playoff.dto.PlayoffStageDto,srcObject as PlayoffStageDto);
					break;
				case 984:
					instance.FestivalConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.Festival,srcObject as Festival);
					break;
				case 985:
					instance.PlayerFestivalDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.PlayerFestivalDto,srcObject as PlayerFestivalDto);
					break;
				// ElitePlayerDto, PlayerEliteInfoDto and PlayerGuessDto at 986 to 988 are
				// elite.dto, and EliteGameVideo at 989 is elite.model. More elite.dto cases follow
				// at 1129, 1234, 1246, 1247, 1273 and 1346.
				case 986:
					instance.ElitePlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.ElitePlayerDto,srcObject as ElitePlayerDto);
					break;
				case 987:
					instance.PlayerEliteInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.PlayerEliteInfoDto,srcObject as PlayerEliteInfoDto);
					break;
				case 988:
					instance.PlayerGuessDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.PlayerGuessDto,srcObject as PlayerGuessDto);
					break;
				case 989:
					instance.EliteGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.model.EliteGameVideo,srcObject as EliteGameVideo);
					break;
				case 990:
					instance.BlacklistsDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.BlacklistsDto,srcObject as BlacklistsDto);
					break;
				case 991:
					instance.FriendBlackListsNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.FriendBlackListsNotify,srcObject as FriendBlackListsNotify);
					break;
				case 992:
					instance.FriendOnlineNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.FriendOnlineNotify,srcObject as FriendOnlineNotify);
					break;
				case 993:
					instance.FriendlyDegreeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.FriendlyDegreeDto,srcObject as FriendlyDegreeDto);
					break;
				case 994:
					instance.RecentContactsDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.RecentContactsDto,srcObject as RecentContactsDto);
					break;
				case 995:
					instance.RecentTeamMembersDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto,srcObject as RecentTeamMembersDto);
					break;
				case 996:
					instance.RecordsConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.model.Records,srcObject as Records);
					break;
				// DirectDto at 997 and DirectDtos at 998 differ only by the final s. Each has its
				// own converter, so the id has to match the exact type.
				case 997:
					instance.DirectDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.DirectDto,srcObject as DirectDto);
					break;
				case 998:
					instance.DirectDtosConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.DirectDtos,srcObject as DirectDtos);
					break;
				case 999:
					instance.GameVideoAddSoldierActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoAddSoldierAction,srcObject as GameVideoAddSoldierAction);
					break;
				case 1000:
					instance.GameVideoShowWordActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoShowWordAction,srcObject as GameVideoShowWordAction);
					break;
				case 1001:
					instance.PlayerDirectDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.PlayerDirectDto,srcObject as PlayerDirectDto);
					break;
				case 1002:
					instance.ReadyOverNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.ReadyOverNotify,srcObject as ReadyOverNotify);
					break;
				// GuildPracticeProperty at 1003 is cast into com.obrevel.xy.modules.guild itself,
				// while GuildPracticeConfig at 1004 is guild.data and GuildPracticeDto at 1005 is
				// guild.dto.
				case 1003:
					instance.GuildPracticePropertyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.GuildPracticeProperty,srcObject as GuildPracticeProperty);
					break;
				case 1004:
					instance.GuildPracticeConfigConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.data.GuildPracticeConfig,srcObject as GuildPracticeConfig);
					break;
				case 1005:
					instance.GuildPracticeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildPracticeDto,srcObject as GuildPracticeDto);
					break;
				// Mercenary at 1006 is mercenary.data, and 1007 and 1008 are mercenary.dto. These
				// three ids are the only mercenary cases.
				case 1006:
					instance.MercenaryConverter_fillFrom(destObject as com.obrevel.xy.modules.mercenary.data.Mercenary,srcObject as Mercenary);
					break;
				case 1007:
					instance.MercenaryDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mercenary.dto.MercenaryDto,srcObject as MercenaryDto);
					break;
				case 1008:
					instance.PlayerMercenaryDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto,srcObject as PlayerMercenaryDto);
					break;
				case 1009:
					instance.AcceptCondition_13Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_13,srcObject as AcceptCondition_13);
					break;
				case 1010:
					instance.LoveMissionConfigConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.LoveMissionConfig,srcObject as LoveMissionConfig);
					break;
				case 1011:
					instance.LoverCycleMissionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.LoverCycleMission,srcObject as LoverCycleMission);
					break;
				// SubmitCondition_45 to _53 take 1012 to 1020 in strict suffix order, so here the
				// id is 967 plus the suffix. That holds only inside this run.
				case 1012:
					instance.SubmitCondition_45Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_45,srcObject as SubmitCondition_45);
					break;
				case 1013:
					instance.SubmitCondition_46Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_46,srcObject as SubmitCondition_46);
					break;
				case 1014:
					instance.SubmitCondition_47Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_47,srcObject as SubmitCondition_47);
					break;
				case 1015:
					instance.SubmitCondition_48Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_48,srcObject as SubmitCondition_48);
					break;
				case 1016:
					instance.SubmitCondition_49Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_49,srcObject as SubmitCondition_49);
					break;
				case 1017:
					instance.SubmitCondition_50Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_50,srcObject as SubmitCondition_50);
					break;
				case 1018:
					instance.SubmitCondition_51Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_51,srcObject as SubmitCondition_51);
					break;
				case 1019:
					instance.SubmitCondition_52Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_52,srcObject as SubmitCondition_52);
					break;
				case 1020:
					instance.SubmitCondition_53Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_53,srcObject as SubmitCondition_53);
					break;
				case 1021:
					instance.MaxSubmitMissionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.MaxSubmitMissionNotify,srcObject as MaxSubmitMissionNotify);
					break;
				case 1022:
					instance.MountPurchaseDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mount.dto.MountPurchaseDto,srcObject as MountPurchaseDto);
					break;
				// SystemNoticeNotify_34 to _40 take 1023 to 1029. _48 follows at 1030, before _41
				// at 1121.
				case 1023:
					instance.SystemNoticeNotify_34Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_34,srcObject as SystemNoticeNotify_34);
					break;
				case 1024:
					instance.SystemNoticeNotify_35Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_35,srcObject as SystemNoticeNotify_35);
					break;
				case 1025:
					instance.SystemNoticeNotify_36Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_36,srcObject as SystemNoticeNotify_36);
					break;
				case 1026:
					instance.SystemNoticeNotify_37Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_37,srcObject as SystemNoticeNotify_37);
					break;
				case 1027:
					instance.SystemNoticeNotify_38Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_38,srcObject as SystemNoticeNotify_38);
					break;
				case 1028:
					instance.SystemNoticeNotify_39Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_39,srcObject as SystemNoticeNotify_39);
					break;
				case 1029:
					instance.SystemNoticeNotify_40Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_40,srcObject as SystemNoticeNotify_40);
					break;
				// SystemNoticeNotify_48 at 1030 comes before _41 to _47 at 1121 to 1127. A notice
				// variant's id cannot be found from its neighbours' numbers.
				case 1030:
					instance.SystemNoticeNotify_48Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_48,srcObject as SystemNoticeNotify_48);
					break;
				case 1031:
					instance.PetAptitudesNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetAptitudesNotify,srcObject as PetAptitudesNotify);
					break;
				case 1032:
					instance.PetEvolveResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetEvolveResultDto,srcObject as PetEvolveResultDto);
					break;
				case 1033:
					instance.PetExpNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetExpNotify,srcObject as PetExpNotify);
					break;
				case 1034:
					instance.PetPropertyRateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetPropertyRateDto,srcObject as PetPropertyRateDto);
					break;
				case 1035:
					instance.PetUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetUpdateNotify,srcObject as PetUpdateNotify);
					break;
				// PetOwnedMount and PetSkillInfoDto at 1036 and 1037 are cast into pet.module,
				// alongside PetFormulaNotify at 967.
				case 1036:
					instance.PetOwnedMountConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.module.PetOwnedMount,srcObject as PetOwnedMount);
					break;
				case 1037:
					instance.PetSkillInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.module.PetSkillInfoDto,srcObject as PetSkillInfoDto);
					break;
				case 1038:
					instance.HeadConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Head,srcObject as Head);
					break;
				case 1039:
					instance.ReincarnateConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Reincarnate,srcObject as Reincarnate);
					break;
				case 1040:
					instance.SkillUpGradeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.SkillUpGrade,srcObject as SkillUpGrade);
					break;
				case 1041:
					instance.TeacherUpdateRewardConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.TeacherUpdateReward,srcObject as TeacherUpdateReward);
					break;
				case 1042:
					instance.WeaponProficiencyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.WeaponProficiency,srcObject as WeaponProficiency);
					break;
				// PropsParam_50 to _68 take 1043 to 1052 but skip many suffixes: 50, 52, 55, 58,
				// 59, 60, 61, 64, 65, 68.
				case 1043:
					instance.PropsParam_50Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_50,srcObject as PropsParam_50);
					break;
				case 1044:
					instance.PropsParam_52Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_52,srcObject as PropsParam_52);
					break;
				case 1045:
					instance.PropsParam_55Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_55,srcObject as PropsParam_55);
					break;
				case 1046:
					instance.PropsParam_58Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_58,srcObject as PropsParam_58);
					break;
				case 1047:
					instance.PropsParam_59Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_59,srcObject as PropsParam_59);
					break;
				case 1048:
					instance.PropsParam_60Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_60,srcObject as PropsParam_60);
					break;
				case 1049:
					instance.PropsParam_61Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_61,srcObject as PropsParam_61);
					break;
				case 1050:
					instance.PropsParam_64Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_64,srcObject as PropsParam_64);
					break;
				case 1051:
					instance.PropsParam_65Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_65,srcObject as PropsParam_65);
					break;
				case 1052:
					instance.PropsParam_68Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_68,srcObject as PropsParam_68);
					break;
				case 1053:
					instance.QuestionnaireConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.question.Questionnaire,srcObject as Questionnaire);
					break;
				case 1054:
					instance.QuestionnaireTypeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.question.QuestionnaireType,srcObject as QuestionnaireType);
					break;
				// SkillParam_100 at 1055 comes before SkillParam_24 at 1056 because this run
				// follows text order, where 100 sorts ahead of 24. _50 to _56 then follow at 1058
				// to 1064.
				case 1055:
					instance.SkillParam_100Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_100,srcObject as SkillParam_100);
					break;
				case 1056:
					instance.SkillParam_24Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_24,srcObject as SkillParam_24);
					break;
				case 1057:
					instance.SkillParam_25Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_25,srcObject as SkillParam_25);
					break;
				case 1058:
					instance.SkillParam_50Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_50,srcObject as SkillParam_50);
					break;
				case 1059:
					instance.SkillParam_51Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_51,srcObject as SkillParam_51);
					break;
				case 1060:
					instance.SkillParam_52Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_52,srcObject as SkillParam_52);
					break;
				case 1061:
					instance.SkillParam_53Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_53,srcObject as SkillParam_53);
					break;
				case 1062:
					instance.SkillParam_54Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_54,srcObject as SkillParam_54);
					break;
				case 1063:
					instance.SkillParam_55Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_55,srcObject as SkillParam_55);
					break;
				case 1064:
					instance.SkillParam_56Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_56,srcObject as SkillParam_56);
					break;
				// TitleUnlockCondition_11 at 1065 is followed by _14 at 1066. No _12 or _13
				// appears in this table.
				case 1065:
					instance.TitleUnlockCondition_11Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_11,srcObject as TitleUnlockCondition_11);
					break;
				case 1066:
					instance.TitleUnlockCondition_14Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_14,srcObject as TitleUnlockCondition_14);
					break;
				case 1067:
					instance.TitleUnlockCondition_15Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_15,srcObject as TitleUnlockCondition_15);
					break;
				case 1068:
					instance.TitleUnlockCondition_16Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_16,srcObject as TitleUnlockCondition_16);
					break;
				case 1069:
					instance.TitleUnlockCondition_17Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_17,srcObject as TitleUnlockCondition_17);
					break;
				case 1070:
					instance.TitleUnlockCondition_18Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_18,srcObject as TitleUnlockCondition_18);
					break;
				case 1071:
					instance.TitleUnlockCondition_19Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_19,srcObject as TitleUnlockCondition_19);
					break;
				case 1072:
					instance.TitleUnlockCondition_20Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_20,srcObject as TitleUnlockCondition_20);
					break;
				case 1073:
					instance.TitleUnlockCondition_21Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_21,srcObject as TitleUnlockCondition_21);
					break;
				// TitleUnlockCondition_24 at 1074 follows _21 at 1073, and no _22 or _23 appears.
				// Later variants are _28 at 1140, _29 at 1301 and _30 to _38 at 1334 to 1342.
				case 1074:
					instance.TitleUnlockCondition_24Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_24,srcObject as TitleUnlockCondition_24);
					break;
				case 1075:
					instance.TitleUnlockCondition_25Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_25,srcObject as TitleUnlockCondition_25);
					break;
				case 1076:
					instance.AuthcodeReceiveDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.AuthcodeReceiveDto,srcObject as AuthcodeReceiveDto);
					break;
				// No case exists for 1077. NpcFollowDto at 1078 is player.dto, while NpcFollow at
				// 979 is scene.data.
				case 1078:
					instance.NpcFollowDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.NpcFollowDto,srcObject as NpcFollowDto);
					break;
				case 1079:
					instance.PlayerPropertyRateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerPropertyRateDto,srcObject as PlayerPropertyRateDto);
					break;
				case 1080:
					instance.PlayerVerificationUidDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerVerificationUidDto,srcObject as PlayerVerificationUidDto);
					break;
				case 1081:
					instance.ShopBuyInfoDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ShopBuyInfoDto,srcObject as ShopBuyInfoDto);
					break;
				case 1082:
					instance.StairIdNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.StairIdNotify,srcObject as StairIdNotify);
					break;
				case 1083:
					instance.WeaponProficiencyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.WeaponProficiencyDto,srcObject as WeaponProficiencyDto);
					break;
				case 1084:
					instance.WeaponProficiencyInfosConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.WeaponProficiencyInfos,srcObject as WeaponProficiencyInfos);
					break;
				// From 1085 to 1093 the destinations are in player.dto.marry.
				case 1085:
					instance.AgreementDivorceNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.AgreementDivorceNotify,srcObject as AgreementDivorceNotify);
					break;
				case 1086:
					instance.DivorceDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.DivorceDto,srcObject as DivorceDto);
					break;
				case 1087:
					instance.MarryDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.MarryDto,srcObject as MarryDto);
					break;
				case 1088:
					instance.MarryEffectNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.MarryEffectNotify,srcObject as MarryEffectNotify);
					break;
				case 1089:
					instance.MarryExceptionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.MarryExceptionNotify,srcObject as MarryExceptionNotify);
					break;
				case 1090:
					instance.MarryLastTimeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.MarryLastTimeDto,srcObject as MarryLastTimeDto);
					break;
				case 1091:
					instance.MarryTitleNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.MarryTitleNotify,srcObject as MarryTitleNotify);
					break;
				case 1092:
					instance.ProposeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.ProposeNotify,srcObject as ProposeNotify);
					break;
				case 1093:
					instance.ProposeResponseDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.marry.ProposeResponseDto,srcObject as ProposeResponseDto);
					break;
				case 1094:
					instance.PlayerQuestionnaireDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto,srcObject as PlayerQuestionnaireDto);
					break;
				case 1095:
					instance.PlayerQuestionnairesDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.question.PlayerQuestionnairesDto,srcObject as PlayerQuestionnairesDto);
					break;
				// From 1096 to 1101 the destinations are in player.dto.teacher. The register types
				// at 1167 to 1170 are plain player.dto.
				case 1096:
					instance.ApprenticeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.teacher.ApprenticeDto,srcObject as ApprenticeDto);
					break;
				case 1097:
					instance.ApprenticeInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo,srcObject as ApprenticeInfo);
					break;
				case 1098:
					instance.ApprenticeResponseDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.teacher.ApprenticeResponseDto,srcObject as ApprenticeResponseDto);
					break;
				case 1099:
					instance.LeaveTeacherDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.teacher.LeaveTeacherDto,srcObject as LeaveTeacherDto);
					break;
				case 1100:
					instance.TeacherDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.teacher.TeacherDto,srcObject as TeacherDto);
					break;
				case 1101:
					instance.TeacherTitleNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.teacher.TeacherTitleNotify,srcObject as TeacherTitleNotify);
					break;
				case 1102:
					instance.IllustrationRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.rank.dto.IllustrationRankDto,srcObject as IllustrationRankDto);
					break;
				case 1103:
					instance.NpcMazeTeleportConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcMazeTeleport,srcObject as NpcMazeTeleport);
					break;
				case 1104:
					instance.NpcSpaceTimeConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcSpaceTime,srcObject as NpcSpaceTime);
					break;
				case 1105:
					instance.PutDemonConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.PutDemon,srcObject as PutDemon);
					break;
				case 1106:
					instance.DemonAppearNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.DemonAppearNotify,srcObject as DemonAppearNotify);
					break;
				case 1107:
					instance.PlotSkipNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.PlotSkipNotify,srcObject as PlotSkipNotify);
					break;
				case 1108:
					instance.TargetUpdateDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TargetUpdateDto,srcObject as TargetUpdateDto);
					break;
				case 1109:
					instance.TeamConfirmNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamConfirmNotify,srcObject as TeamConfirmNotify);
					break;
				case 1110:
					instance.TeamErrorMessageDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamErrorMessageDto,srcObject as TeamErrorMessageDto);
					break;
				// No case exists for 1111. TeamOpenShopNotify at 1112 continues the team.dto run
				// that began at 1108.
				case 1112:
					instance.TeamOpenShopNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamOpenShopNotify,srcObject as TeamOpenShopNotify);
					break;
				case 1113:
					instance.TeamReportNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamReportNotify,srcObject as TeamReportNotify);
					break;
				case 1114:
					instance.TeamTextNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamTextNotify,srcObject as TeamTextNotify);
					break;
				case 1115:
					instance.TeamTreasureErrorNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamTreasureErrorNotify,srcObject as TeamTreasureErrorNotify);
					break;
				case 1116:
					instance.TeammateAddPetNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeammateAddPetNotify,srcObject as TeammateAddPetNotify);
					break;
				case 1117:
					instance.TeamReportConverter_fillFrom(destObject as com.obrevel.xy.modules.team.model.TeamReport,srcObject as TeamReport);
					break;
				case 1118:
					instance.TowerEnterNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerEnterNotify,srcObject as TowerEnterNotify);
					break;
				// MazeInfoNotify at 1119 is cast into treasure.dto, not into the maze namespaces
				// used at 585 to 588, 593 and 638.
				case 1119:
					instance.MazeInfoNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.treasure.dto.MazeInfoNotify,srcObject as MazeInfoNotify);
					break;
				// No case exists for 1120. SystemNoticeNotify_41 to _47 take 1121 to 1127, after
				// _48 at 1030.
				case 1121:
					instance.SystemNoticeNotify_41Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_41,srcObject as SystemNoticeNotify_41);
					break;
				case 1122:
					instance.SystemNoticeNotify_42Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_42,srcObject as SystemNoticeNotify_42);
					break;
				case 1123:
					instance.SystemNoticeNotify_43Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_43,srcObject as SystemNoticeNotify_43);
					break;
				case 1124:
					instance.SystemNoticeNotify_44Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_44,srcObject as SystemNoticeNotify_44);
					break;
				case 1125:
					instance.SystemNoticeNotify_45Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_45,srcObject as SystemNoticeNotify_45);
					break;
				case 1126:
					instance.SystemNoticeNotify_46Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_46,srcObject as SystemNoticeNotify_46);
					break;
				case 1127:
					instance.SystemNoticeNotify_47Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_47,srcObject as SystemNoticeNotify_47);
					break;
				case 1128:
					instance.GameVideoUnfiredableActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoUnfiredableAction,srcObject as GameVideoUnfiredableAction);
					break;
				case 1129:
					instance.EliteCancelManualNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.EliteCancelManualNotify,srcObject as EliteCancelManualNotify);
					break;
				case 1130:
					instance.AcceptCondition_14Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.AcceptCondition_14,srcObject as AcceptCondition_14);
					break;
				case 1131:
					instance.PetAdventureConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.data.PetAdventure,srcObject as PetAdventure);
					break;
				case 1132:
					instance.AdventureDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.AdventureDto,srcObject as AdventureDto);
					break;
				case 1133:
					instance.PetAdventureDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetAdventureDto,srcObject as PetAdventureDto);
					break;
				case 1134:
					instance.PetAdventureTimeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetAdventureTimeDto,srcObject as PetAdventureTimeDto);
					break;
				case 1135:
					instance.CopySceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.copy.dto.CopySceneDto,srcObject as CopySceneDto);
					break;
				case 1136:
					instance.FinishWatchGameNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.FinishWatchGameNotify,srcObject as FinishWatchGameNotify);
					break;
				case 1137:
					instance.SubmitCondition_54Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_54,srcObject as SubmitCondition_54);
					break;
				case 1138:
					instance.TowerHasPassedNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.tower.dto.TowerHasPassedNotify,srcObject as TowerHasPassedNotify);
					break;
				case 1139:
					instance.GuildPlayerBusinessUpNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildPlayerBusinessUpNotify,srcObject as GuildPlayerBusinessUpNotify);
					break;
				// TitleUnlockCondition_28 at 1140 sits among guild business types. Its converter
				// is separate from the guild converters around it.
				case 1140:
					instance.TitleUnlockCondition_28Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_28,srcObject as TitleUnlockCondition_28);
					break;
				case 1141:
					instance.GuildBusinessManTitleNofityConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.GuildBusinessManTitleNofity,srcObject as GuildBusinessManTitleNofity);
					break;
				// BusinessShopItem at 1142 is guild.data, while BusinessShopDto and
				// BusinessShopItemDto at 1144 and 1145 are player.dto.
				case 1142:
					instance.BusinessShopItemConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.data.BusinessShopItem,srcObject as BusinessShopItem);
					break;
				case 1143:
					instance.GuildBusinessManDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBusinessManDto,srcObject as GuildBusinessManDto);
					break;
				case 1144:
					instance.BusinessShopDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.BusinessShopDto,srcObject as BusinessShopDto);
					break;
				case 1145:
					instance.BusinessShopItemDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.BusinessShopItemDto,srcObject as BusinessShopItemDto);
					break;
				case 1146:
					instance.TransferLeaderNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TransferLeaderNotify,srcObject as TransferLeaderNotify);
					break;
				case 1147:
					instance.GuildBattleContributionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleContributionNotify,srcObject as GuildBattleContributionNotify);
					break;
				case 1148:
					instance.SkillParam_57Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_57,srcObject as SkillParam_57);
					break;
				case 1149:
					instance.GuildBattleResourceNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleResourceNotify,srcObject as GuildBattleResourceNotify);
					break;
				// SystemNoticeNotify_49 to _61 take 1150 to 1162 in strict suffix order.
				case 1150:
					instance.SystemNoticeNotify_49Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_49,srcObject as SystemNoticeNotify_49);
					break;
				case 1151:
					instance.SystemNoticeNotify_50Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_50,srcObject as SystemNoticeNotify_50);
					break;
				case 1152:
					instance.SystemNoticeNotify_51Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_51,srcObject as SystemNoticeNotify_51);
					break;
				case 1153:
					instance.SystemNoticeNotify_52Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_52,srcObject as SystemNoticeNotify_52);
					break;
				case 1154:
					instance.SystemNoticeNotify_53Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_53,srcObject as SystemNoticeNotify_53);
					break;
				case 1155:
					instance.SystemNoticeNotify_54Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_54,srcObject as SystemNoticeNotify_54);
					break;
				case 1156:
					instance.SystemNoticeNotify_55Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_55,srcObject as SystemNoticeNotify_55);
					break;
				case 1157:
					instance.SystemNoticeNotify_56Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_56,srcObject as SystemNoticeNotify_56);
					break;
				case 1158:
					instance.SystemNoticeNotify_57Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_57,srcObject as SystemNoticeNotify_57);
					break;
				case 1159:
					instance.SystemNoticeNotify_58Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_58,srcObject as SystemNoticeNotify_58);
					break;
				case 1160:
					instance.SystemNoticeNotify_59Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_59,srcObject as SystemNoticeNotify_59);
					break;
				case 1161:
					instance.SystemNoticeNotify_60Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_60,srcObject as SystemNoticeNotify_60);
					break;
				case 1162:
					instance.SystemNoticeNotify_61Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_61,srcObject as SystemNoticeNotify_61);
					break;
				case 1163:
					instance.TotalFightingDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.rank.dto.TotalFightingDto,srcObject as TotalFightingDto);
					break;
				case 1164:
					instance.GuildBattleSignNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleSignNotify,srcObject as GuildBattleSignNotify);
					break;
				case 1165:
					instance.GuildBattleBrokenQueueOutNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleBrokenQueueOutNotify,srcObject as GuildBattleBrokenQueueOutNotify);
					break;
				case 1166:
					instance.GuildBattleResourceBrokenNotiyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildBattleResourceBrokenNotiy,srcObject as GuildBattleResourceBrokenNotiy);
					break;
				case 1167:
					instance.ApprenticeRegisterDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto,srcObject as ApprenticeRegisterDto);
					break;
				case 1168:
					instance.ApprenticeRegisterListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ApprenticeRegisterListDto,srcObject as ApprenticeRegisterListDto);
					break;
				case 1169:
					instance.TeacherRegisterDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.TeacherRegisterDto,srcObject as TeacherRegisterDto);
					break;
				case 1170:
					instance.TeacherRegisterListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.TeacherRegisterListDto,srcObject as TeacherRegisterListDto);
					break;
				case 1171:
					instance.WealthRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.rank.dto.WealthRankDto,srcObject as WealthRankDto);
					break;
				case 1172:
					instance.TeamLoveMissionChangeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamLoveMissionChangeNotify,srcObject as TeamLoveMissionChangeNotify);
					break;
				case 1173:
					instance.SubmitCondition_55Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_55,srcObject as SubmitCondition_55);
					break;
				// Wanted at 1174 is wanted.data, and 1175 to 1178 are wanted.dto. These are the
				// only wanted cases.
				case 1174:
					instance.WantedConverter_fillFrom(destObject as com.obrevel.xy.modules.wanted.data.Wanted,srcObject as Wanted);
					break;
				case 1175:
					instance.WantedDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.wanted.dto.WantedDto,srcObject as WantedDto);
					break;
				case 1176:
					instance.WantedMonstedDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.wanted.dto.WantedMonstedDto,srcObject as WantedMonstedDto);
					break;
				case 1177:
					instance.WantedRewardDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.wanted.dto.WantedRewardDto,srcObject as WantedRewardDto);
					break;
				case 1178:
					instance.WantedKillNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.wanted.dto.WantedKillNotify,srcObject as WantedKillNotify);
					break;
				case 1179:
					instance.GuildBattleBufferConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.data.GuildBattleBuffer,srcObject as GuildBattleBuffer);
					break;
				case 1180:
					instance.SkillParam_58Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_58,srcObject as SkillParam_58);
					break;
				case 1181:
					instance.SkillParam_59Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_59,srcObject as SkillParam_59);
					break;
				case 1182:
					instance.SkillParam_60Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_60,srcObject as SkillParam_60);
					break;
				case 1183:
					instance.SkillParam_61Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_61,srcObject as SkillParam_61);
					break;
				case 1184:
					instance.ProvinceCityConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.ProvinceCity,srcObject as ProvinceCity);
					break;
				case 1185:
					instance.SystemNoticeNotify_62Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_62,srcObject as SystemNoticeNotify_62);
					break;
				case 1186:
					instance.SystemNoticeNotify_63Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_63,srcObject as SystemNoticeNotify_63);
					break;
				case 1187:
					instance.SystemNoticeNotify_64Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_64,srcObject as SystemNoticeNotify_64);
					break;
				case 1188:
					instance.SystemNoticeNotify_65Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_65,srcObject as SystemNoticeNotify_65);
					break;
				case 1189:
					instance.SystemNoticeNotify_66Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_66,srcObject as SystemNoticeNotify_66);
					break;
				// KnowAll at 1190 is active.data and PlayerKnowAllResponse at 1191 is active.dto.
				// KnowAll dto types follow at 1207, 1208 and 1222.
				case 1190:
					instance.KnowAllConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.KnowAll,srcObject as KnowAll);
					break;
				case 1191:
					instance.PlayerKnowAllResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.PlayerKnowAllResponse,srcObject as PlayerKnowAllResponse);
					break;
				case 1192:
					instance.LifeDeathPactGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.LifeDeathPactGameVideo,srcObject as LifeDeathPactGameVideo);
					break;
				case 1193:
					instance.PrisonNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.challenge.dto.PrisonNotify,srcObject as PrisonNotify);
					break;
				case 1194:
					instance.FriendPersonalEnemysNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.FriendPersonalEnemysNotify,srcObject as FriendPersonalEnemysNotify);
					break;
				case 1195:
					instance.PersonalEnemyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.PersonalEnemyDto,srcObject as PersonalEnemyDto);
					break;
				case 1196:
					instance.MurderousNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.MurderousNotify,srcObject as MurderousNotify);
					break;
				case 1197:
					instance.LoveActivityNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LoveActivityNotify,srcObject as LoveActivityNotify);
					break;
				case 1198:
					instance.LoveActivityMatchSuccessNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LoveActivityMatchSuccessNotify,srcObject as LoveActivityMatchSuccessNotify);
					break;
				case 1199:
					instance.LoveActivityIconConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.LoveActivityIcon,srcObject as LoveActivityIcon);
					break;
				case 1200:
					instance.SkillParam_62Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_62,srcObject as SkillParam_62);
					break;
				case 1201:
					instance.PveShareGainDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.PveShareGainDto,srcObject as PveShareGainDto);
					break;
				// No case exists for 1202. AuctionAllTypeCountDto, AuctionSubTypeCountDto and
				// AuctionTypeCountDto take 1203 to 1205 in auction.dto.
				case 1203:
					instance.AuctionAllTypeCountDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.AuctionAllTypeCountDto,srcObject as AuctionAllTypeCountDto);
					break;
				case 1204:
					instance.AuctionSubTypeCountDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto,srcObject as AuctionSubTypeCountDto);
					break;
				case 1205:
					instance.AuctionTypeCountDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto,srcObject as AuctionTypeCountDto);
					break;
				// SkillParam_26 at 1206 follows SkillParam_62 at 1200. Suffixes in this later part
				// were not assigned in numeric order.
				case 1206:
					instance.SkillParam_26Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_26,srcObject as SkillParam_26);
					break;
				case 1207:
					instance.KnowAllPlotDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.KnowAllPlotDto,srcObject as KnowAllPlotDto);
					break;
				case 1208:
					instance.KnowAllQuestionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.KnowAllQuestionDto,srcObject as KnowAllQuestionDto);
					break;
				case 1209:
					instance.MessageBoardDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.MessageBoardDto,srcObject as MessageBoardDto);
					break;
				case 1210:
					instance.LoveMissionUnCompletedNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LoveMissionUnCompletedNotify,srcObject as LoveMissionUnCompletedNotify);
					break;
				case 1211:
					instance.JournalExtraInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.journal.dto.JournalExtraInfo,srcObject as JournalExtraInfo);
					break;
				case 1212:
					instance.JournalRewardInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.journal.dto.JournalRewardInfo,srcObject as JournalRewardInfo);
					break;
				case 1213:
					instance.SceneEventConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.SceneEvent,srcObject as SceneEvent);
					break;
				case 1214:
					instance.SceneEventDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SceneEventDto,srcObject as SceneEventDto);
					break;
				case 1215:
					instance.SubmitCondition_56Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_56,srcObject as SubmitCondition_56);
					break;
				case 1216:
					instance.SubmitCondition_57Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_57,srcObject as SubmitCondition_57);
					break;
				case 1217:
					instance.SubmitCondition_58Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_58,srcObject as SubmitCondition_58);
					break;
				case 1218:
					instance.SystemNoticeNotify_67Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_67,srcObject as SystemNoticeNotify_67);
					break;
				case 1219:
					instance.SystemNoticeNotify_68Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_68,srcObject as SystemNoticeNotify_68);
					break;
				case 1220:
					instance.SystemNoticeNotify_69Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_69,srcObject as SystemNoticeNotify_69);
					break;
				case 1221:
					instance.GuildHasAddedNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.GuildHasAddedNotify,srcObject as GuildHasAddedNotify);
					break;
				case 1222:
					instance.KnowAllTalkDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.KnowAllTalkDto,srcObject as KnowAllTalkDto);
					break;
				case 1223:
					instance.MailExtractAllNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mail.dto.MailExtractAllNotify,srcObject as MailExtractAllNotify);
					break;
				case 1224:
					instance.GameJoinWarDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameJoinWarDto,srcObject as GameJoinWarDto);
					break;
				case 1225:
					instance.JoinWarSoldierDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.JoinWarSoldierDto,srcObject as JoinWarSoldierDto);
					break;
				case 1226:
					instance.RejectJoinWarDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.RejectJoinWarDto,srcObject as RejectJoinWarDto);
					break;
				case 1227:
					instance.LoveActivitySceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.LoveActivitySceneDto,srcObject as LoveActivitySceneDto);
					break;
				case 1228:
					instance.LoveSingleMissionTipNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LoveSingleMissionTipNotify,srcObject as LoveSingleMissionTipNotify);
					break;
				case 1229:
					instance.MessageBoardTipsNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.MessageBoardTipsNotify,srcObject as MessageBoardTipsNotify);
					break;
				// LoveMissionConfigNotify at 1230 is cast into team.dto, while LoveMissionConfig
				// at 1010 is mission.data. Each has its own id and converter.
				case 1230:
					instance.LoveMissionConfigNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.LoveMissionConfigNotify,srcObject as LoveMissionConfigNotify);
					break;
				case 1231:
					instance.FirstQuestionnaireNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.question.FirstQuestionnaireNotify,srcObject as FirstQuestionnaireNotify);
					break;
				case 1232:
					instance.SectionRewardsDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SectionRewardsDto,srcObject as SectionRewardsDto);
					break;
				case 1233:
					instance.SkillParam_63Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_63,srcObject as SkillParam_63);
					break;
				case 1234:
					instance.EliteMassMatchNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.EliteMassMatchNotify,srcObject as EliteMassMatchNotify);
					break;
				case 1235:
					instance.GameVideoSkillReplacePetActionConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.GameVideoSkillReplacePetAction,srcObject as GameVideoSkillReplacePetAction);
					break;
				case 1236:
					instance.NpcSeizableConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcSeizable,srcObject as NpcSeizable);
					break;
				case 1237:
					instance.NpcSeizableParamConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcSeizableParam,srcObject as NpcSeizableParam);
					break;
				case 1238:
					instance.NpcSeizableParam_1Converter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.NpcSeizableParam_1,srcObject as NpcSeizableParam_1);
					break;
				case 1239:
					instance.PlayerOnlineBonusReceiveResultDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusReceiveResultDto,srcObject as PlayerOnlineBonusReceiveResultDto);
					break;
				case 1240:
					instance.PropsParam_72Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_72,srcObject as PropsParam_72);
					break;
				case 1241:
					instance.PlacePropsEffectConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlacePropsEffect,srcObject as PlacePropsEffect);
					break;
				case 1242:
					instance.SpecialShopItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.SpecialShopItem,srcObject as SpecialShopItem);
					break;
				case 1243:
					instance.SpecialShopItemDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SpecialShopItemDto,srcObject as SpecialShopItemDto);
					break;
				case 1244:
					instance.SpecialShopItemsDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SpecialShopItemsDto,srcObject as SpecialShopItemsDto);
					break;
				case 1245:
					instance.TeamCollectionNofityConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.TeamCollectionNofity,srcObject as TeamCollectionNofity);
					break;
				case 1246:
					instance.MassGameOverNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.MassGameOverNotify,srcObject as MassGameOverNotify);
					break;
				case 1247:
					instance.MassEliteResultNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.MassEliteResultNotify,srcObject as MassEliteResultNotify);
					break;
				// EvilInfo and EvilTrackDto at 1248 and 1249 are cast into
				// com.obrevel.xy.modules.Evil.dto. C# names are case sensitive, so the capital E
				// is required.
				case 1248:
					instance.EvilInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.Evil.dto.EvilInfo,srcObject as EvilInfo);
					break;
				case 1249:
					instance.EvilTrackDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.Evil.dto.EvilTrackDto,srcObject as EvilTrackDto);
					break;
				case 1250:
					instance.SystemNoticeNotify_70Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_70,srcObject as SystemNoticeNotify_70);
					break;
				case 1251:
					instance.SubmitCondition_59Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_59,srcObject as SubmitCondition_59);
					break;
				case 1252:
					instance.ShareConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.Share,srcObject as Share);
					break;
				case 1253:
					instance.InteractActionConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.InteractAction,srcObject as InteractAction);
					break;
				case 1254:
					instance.InteractActionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.InteractActionDto,srcObject as InteractActionDto);
					break;
				case 1255:
					instance.InteractActionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.InteractActionNotify,srcObject as InteractActionNotify);
					break;
				case 1256:
					instance.SceneInteractAcionStartNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SceneInteractAcionStartNotify,srcObject as SceneInteractAcionStartNotify);
					break;
				case 1257:
					instance.SceneInteractAcionStopNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SceneInteractAcionStopNotify,srcObject as SceneInteractAcionStopNotify);
					break;
				case 1258:
					instance.AskDoubleActionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.AskDoubleActionNotify,srcObject as AskDoubleActionNotify);
					break;
				case 1259:
					instance.AskDoubleActionRejectConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.AskDoubleActionReject,srcObject as AskDoubleActionReject);
					break;
				case 1260:
					instance.OnlineBonusItemDataConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.data.OnlineBonusItemData,srcObject as OnlineBonusItemData);
					break;
				case 1261:
					instance.TeacherPassActivityNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.TeacherPassActivityNotify,srcObject as TeacherPassActivityNotify);
					break;
				case 1262:
					instance.TeacherPassAllCompleteNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.TeacherPassAllCompleteNotify,srcObject as TeacherPassAllCompleteNotify);
					break;
				case 1263:
					instance.TeacherPassCompleteNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.TeacherPassCompleteNotify,srcObject as TeacherPassCompleteNotify);
					break;
				case 1264:
					instance.UnAcceptNextMissionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.UnAcceptNextMissionNotify,srcObject as UnAcceptNextMissionNotify);
					break;
				case 1265:
					instance.SceneWeaponVisibleNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.SceneWeaponVisibleNotify,srcObject as SceneWeaponVisibleNotify);
					break;
				case 1266:
					instance.TeamPropertyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamPropertyNotify,srcObject as TeamPropertyNotify);
					break;
				case 1267:
					instance.PetAdventureCompleteNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.pet.dto.PetAdventureCompleteNotify,srcObject as PetAdventureCompleteNotify);
					break;
				case 1268:
					instance.SubmitCondition_60Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_60,srcObject as SubmitCondition_60);
					break;
				case 1269:
					instance.InteractCharacterConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.InteractCharacter,srcObject as InteractCharacter);
					break;
				// No case exists for 1270. SkillParam_64 at 1271 is followed by SkillParam_27 at
				// 1272.
				case 1271:
					instance.SkillParam_64Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_64,srcObject as SkillParam_64);
					break;
				case 1272:
					instance.SkillParam_27Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_27,srcObject as SkillParam_27);
					break;
				case 1273:
					instance.SuperEliteRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.SuperEliteRankDto,srcObject as SuperEliteRankDto);
					break;
				case 1274:
					instance.SystemNoticeNotify_71Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_71,srcObject as SystemNoticeNotify_71);
					break;
				case 1275:
					instance.SystemNoticeNotify_72Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_72,srcObject as SystemNoticeNotify_72);
					break;
				case 1276:
					instance.SystemNoticeNotify_73Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_73,srcObject as SystemNoticeNotify_73);
					break;
				case 1277:
					instance.SystemNoticeNotify_74Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_74,srcObject as SystemNoticeNotify_74);
					break;
				case 1278:
					instance.QuickItemConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.QuickItem,srcObject as QuickItem);
					break;
				case 1279:
					instance.PetFormulaRankDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.rank.dto.PetFormulaRankDto,srcObject as PetFormulaRankDto);
					break;
				case 1280:
					instance.SkillParam_65Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_65,srcObject as SkillParam_65);
					break;
				case 1281:
					instance.ChiefPlayerInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.ChiefPlayerInfo,srcObject as ChiefPlayerInfo);
					break;
				case 1282:
					instance.TeacherChiefActivityNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.TeacherChiefActivityNotify,srcObject as TeacherChiefActivityNotify);
					break;
				case 1283:
					instance.TeacherChiefGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.model.TeacherChiefGameVideo,srcObject as TeacherChiefGameVideo);
					break;
				case 1284:
					instance.TeahcerChiefMatchInfoNoitfyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.TeahcerChiefMatchInfoNoitfy,srcObject as TeahcerChiefMatchInfoNoitfy);
					break;
				case 1285:
					instance.PlayerPactLimitNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerPactLimitNotify,srcObject as PlayerPactLimitNotify);
					break;
				case 1286:
					instance.ValiantGameResultNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantGameResultNotify,srcObject as ValiantGameResultNotify);
					break;
				case 1287:
					instance.ValiantGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantGameVideo,srcObject as ValiantGameVideo);
					break;
				case 1288:
					instance.ValiantGuildBattleDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantGuildBattleDto,srcObject as ValiantGuildBattleDto);
					break;
				case 1289:
					instance.ValiantGuildDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantGuildDto,srcObject as ValiantGuildDto);
					break;
				case 1290:
					instance.ValiantGuildResultNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantGuildResultNotify,srcObject as ValiantGuildResultNotify);
					break;
				case 1291:
					instance.ValiantPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantPlayerDto,srcObject as ValiantPlayerDto);
					break;
				case 1292:
					instance.CycleCommonRefreshMissonDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.CycleCommonRefreshMissonDto,srcObject as CycleCommonRefreshMissonDto);
					break;
				case 1293:
					instance.RefreshCycleCommonMissionConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission,srcObject as RefreshCycleCommonMission);
					break;
				// IllustrationChallengeDto at 1294 is player.dto, while
				// IllustrationChallengeGameVideo at 1295 is player.model.
				case 1294:
					instance.IllustrationChallengeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.IllustrationChallengeDto,srcObject as IllustrationChallengeDto);
					break;
				case 1295:
					instance.IllustrationChallengeGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.model.IllustrationChallengeGameVideo,srcObject as IllustrationChallengeGameVideo);
					break;
				case 1296:
					instance.SkillParam_28Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_28,srcObject as SkillParam_28);
					break;
				case 1297:
					instance.SubmitCondition_61Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_61,srcObject as SubmitCondition_61);
					break;
				case 1298:
					instance.TeacherChiefGameByeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.TeacherChiefGameByeNotify,srcObject as TeacherChiefGameByeNotify);
					break;
				case 1299:
					instance.TeahcerChiefResultNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.TeahcerChiefResultNotify,srcObject as TeahcerChiefResultNotify);
					break;
				case 1300:
					instance.SystemNoticeNotify_75Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_75,srcObject as SystemNoticeNotify_75);
					break;
				case 1301:
					instance.TitleUnlockCondition_29Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_29,srcObject as TitleUnlockCondition_29);
					break;
				// AssistPlayer and FriendPetAdventure at 1302 and 1303 are friend.model, like
				// Records at 996.
				case 1302:
					instance.AssistPlayerConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.model.AssistPlayer,srcObject as AssistPlayer);
					break;
				case 1303:
					instance.FriendPetAdventureConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.model.FriendPetAdventure,srcObject as FriendPetAdventure);
					break;
				case 1304:
					instance.CampBattlefieldActivityNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.CampBattlefieldActivityNotify,srcObject as CampBattlefieldActivityNotify);
					break;
				case 1305:
					instance.CampBattlefieldInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.CampBattlefieldInfo,srcObject as CampBattlefieldInfo);
					break;
				case 1306:
					instance.CampBattlefieldOutSceneNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.CampBattlefieldOutSceneNotify,srcObject as CampBattlefieldOutSceneNotify);
					break;
				case 1307:
					instance.CampBattlefieldGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.model.CampBattlefieldGameVideo,srcObject as CampBattlefieldGameVideo);
					break;
				// No case exists for 1308. LeaveTeamNotify at 1309 is team.dto.
				case 1309:
					instance.LeaveTeamNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.LeaveTeamNotify,srcObject as LeaveTeamNotify);
					break;
				case 1310:
					instance.BusinessRecordsDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.BusinessRecordsDto,srcObject as BusinessRecordsDto);
					break;
				case 1311:
					instance.PlayerSkillCommandDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.PlayerSkillCommandDto,srcObject as PlayerSkillCommandDto);
					break;
				case 1312:
					instance.PropsParam_74Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_74,srcObject as PropsParam_74);
					break;
				case 1313:
					instance.GameOnHookActivityNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.gameonhook.dto.GameOnHookActivityNotify,srcObject as GameOnHookActivityNotify);
					break;
				case 1314:
					instance.ValiantStageOverNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantStageOverNotify,srcObject as ValiantStageOverNotify);
					break;
				case 1315:
					instance.LatticeConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.Lattice,srcObject as Lattice);
					break;
				case 1316:
					instance.LatticeEventConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.LatticeEvent,srcObject as LatticeEvent);
					break;
				case 1317:
					instance.DiceDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.DiceDto,srcObject as DiceDto);
					break;
				case 1318:
					instance.LatticeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeDto,srcObject as LatticeDto);
					break;
				// LatticeLogicNotify_1, _10 and _11 take 1319 to 1321, and _2, _3, _7, _8 and _9
				// follow at 1322 to 1326. _5 arrives later at 1352, and no _4 or _6 appears.
				case 1319:
					instance.LatticeLogicNotify_1Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_1,srcObject as LatticeLogicNotify_1);
					break;
				case 1320:
					instance.LatticeLogicNotify_10Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_10,srcObject as LatticeLogicNotify_10);
					break;
				case 1321:
					instance.LatticeLogicNotify_11Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_11,srcObject as LatticeLogicNotify_11);
					break;
				case 1322:
					instance.LatticeLogicNotify_2Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_2,srcObject as LatticeLogicNotify_2);
					break;
				case 1323:
					instance.LatticeLogicNotify_3Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_3,srcObject as LatticeLogicNotify_3);
					break;
				case 1324:
					instance.LatticeLogicNotify_7Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_7,srcObject as LatticeLogicNotify_7);
					break;
				case 1325:
					instance.LatticeLogicNotify_8Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_8,srcObject as LatticeLogicNotify_8);
					break;
				case 1326:
					instance.LatticeLogicNotify_9Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_9,srcObject as LatticeLogicNotify_9);
					break;
				case 1327:
					instance.LatticeGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.model.LatticeGameVideo,srcObject as LatticeGameVideo);
					break;
				case 1328:
					instance.LatticeInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.model.LatticeInfo,srcObject as LatticeInfo);
					break;
				case 1329:
					instance.LatticePvpGameVideoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.model.LatticePvpGameVideo,srcObject as LatticePvpGameVideo);
					break;
				case 1330:
					instance.ValiantViewGameDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.ValiantViewGameDto,srcObject as ValiantViewGameDto);
					break;
				case 1331:
					instance.LatticeEventLogicConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.LatticeEventLogic,srcObject as LatticeEventLogic);
					break;
				// No case exists for 1332. RandomTollgateTimesNotify at 1333 is scene.dto.
				case 1333:
					instance.RandomTollgateTimesNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.RandomTollgateTimesNotify,srcObject as RandomTollgateTimesNotify);
					break;
				case 1334:
					instance.TitleUnlockCondition_30Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_30,srcObject as TitleUnlockCondition_30);
					break;
				case 1335:
					instance.TitleUnlockCondition_31Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_31,srcObject as TitleUnlockCondition_31);
					break;
				case 1336:
					instance.TitleUnlockCondition_32Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_32,srcObject as TitleUnlockCondition_32);
					break;
				case 1337:
					instance.TitleUnlockCondition_33Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_33,srcObject as TitleUnlockCondition_33);
					break;
				case 1338:
					instance.TitleUnlockCondition_34Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_34,srcObject as TitleUnlockCondition_34);
					break;
				case 1339:
					instance.TitleUnlockCondition_35Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_35,srcObject as TitleUnlockCondition_35);
					break;
				case 1340:
					instance.TitleUnlockCondition_36Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_36,srcObject as TitleUnlockCondition_36);
					break;
				case 1341:
					instance.TitleUnlockCondition_37Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_37,srcObject as TitleUnlockCondition_37);
					break;
				case 1342:
					instance.TitleUnlockCondition_38Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_38,srcObject as TitleUnlockCondition_38);
					break;
				// WarehouseCapabillityNotify, WarehouseDto and WarehouseItemNotify at 1343 to 1345
				// return to cn.gecko.player.msg, the namespace of the backpack types at 111 to
				// 118.
				case 1343:
					instance.WarehouseCapabillityNotifyConverter_fillFrom(destObject as cn.gecko.player.msg.WarehouseCapabillityNotify,srcObject as WarehouseCapabillityNotify);
					break;
				case 1344:
					instance.WarehouseDtoConverter_fillFrom(destObject as cn.gecko.player.msg.WarehouseDto,srcObject as WarehouseDto);
					break;
				case 1345:
					instance.WarehouseItemNotifyConverter_fillFrom(destObject as cn.gecko.player.msg.WarehouseItemNotify,srcObject as WarehouseItemNotify);
					break;
				case 1346:
					instance.EliteReadyNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.elite.dto.EliteReadyNotify,srcObject as EliteReadyNotify);
					break;
				case 1347:
					instance.DataInterventionTimeConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.DataInterventionTime,srcObject as DataInterventionTime);
					break;
				case 1348:
					instance.SpaceTimeBossOverNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.SpaceTimeBossOverNotify,srcObject as SpaceTimeBossOverNotify);
					break;
				case 1349:
					instance.SubmitCondition_62Converter_fillFrom(destObject as com.obrevel.xy.modules.mission.data.SubmitCondition_62,srcObject as SubmitCondition_62);
					break;
				case 1350:
					instance.PlayerSkillDegreeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.PlayerSkillDegreeDto,srcObject as PlayerSkillDegreeDto);
					break;
				case 1351:
					instance.PropsParam_77Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_77,srcObject as PropsParam_77);
					break;
				// LatticeLogicNotify_5 at 1352 is handled well after _9 at 1326. The lattice
				// notify ids follow no suffix order.
				case 1352:
					instance.LatticeLogicNotify_5Converter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.LatticeLogicNotify_5,srcObject as LatticeLogicNotify_5);
					break;
				case 1353:
					instance.EvletiaPlayerConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.EvletiaPlayer,srcObject as EvletiaPlayer);
					break;
				case 1354:
					instance.CornucopiaConverter_fillFrom(destObject as com.obrevel.xy.modules.cornucopia.data.Cornucopia,srcObject as Cornucopia);
					break;
				case 1355:
					instance.PlayerCornucopiaBodyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto,srcObject as PlayerCornucopiaBodyDto);
					break;
				case 1356:
					instance.PlayerCornucopiaDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaDto,srcObject as PlayerCornucopiaDto);
					break;
				case 1357:
					instance.GuildRobberConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.GuildRobber,srcObject as GuildRobber);
					break;
				case 1358:
					instance.CampBattlefieldSceneDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.dto.CampBattlefieldSceneDto,srcObject as CampBattlefieldSceneDto);
					break;
				// No case exists for 1359. NoviceLifeTimeWelfareDto at 1360 is active.dto.
				case 1360:
					instance.NoviceLifeTimeWelfareDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.active.dto.NoviceLifeTimeWelfareDto,srcObject as NoviceLifeTimeWelfareDto);
					break;
				case 1361:
					instance.VirtualLimitNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.VirtualLimitNotify,srcObject as VirtualLimitNotify);
					break;
				case 1362:
					instance.NewGuyAchievementConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.data.NewGuyAchievement,srcObject as NewGuyAchievement);
					break;
				case 1363:
					instance.NewGuyAchievementConditionConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.data.NewGuyAchievementCondition,srcObject as NewGuyAchievementCondition);
					break;
				case 1364:
					instance.NewGuyAchievementConditionDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto,srcObject as NewGuyAchievementConditionDto);
					break;
				case 1365:
					instance.NewGuyAchievementUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.NewGuyAchievementUpdateNotify,srcObject as NewGuyAchievementUpdateNotify);
					break;
				case 1366:
					instance.NewGuyProgressDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto,srcObject as NewGuyProgressDto);
					break;
				case 1367:
					instance.NewGuyProgressUpdateNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.NewGuyProgressUpdateNotify,srcObject as NewGuyProgressUpdateNotify);
					break;
				case 1368:
					instance.PlayerNewGuyAchievementDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.PlayerNewGuyAchievementDto,srcObject as PlayerNewGuyAchievementDto);
					break;
				case 1369:
					instance.IntensifyLevelOneConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.IntensifyLevelOne,srcObject as IntensifyLevelOne);
					break;
				case 1370:
					instance.IntensifyLevelTwoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.IntensifyLevelTwo,srcObject as IntensifyLevelTwo);
					break;
				case 1371:
					instance.EvletiaChannelAccountDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.EvletiaChannelAccountDto,srcObject as EvletiaChannelAccountDto);
					break;
				// TeamPlayerNameNotify at 1372 is cast into guild.dto, not team.dto.
				case 1372:
					instance.TeamPlayerNameNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.TeamPlayerNameNotify,srcObject as TeamPlayerNameNotify);
					break;
				// No case exists for 1373. CycleMissionRewardLimitNotify at 1374 is mission.dto.
				case 1374:
					instance.CycleMissionRewardLimitNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.mission.dto.CycleMissionRewardLimitNotify,srcObject as CycleMissionRewardLimitNotify);
					break;
				// No case exists for 1375 or 1376. PveShareRollDto at 1377 is game.dto, like
				// PveShareGainDto at 1201.
				case 1377:
					instance.PveShareRollDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.game.dto.PveShareRollDto,srcObject as PveShareRollDto);
					break;
				// SystemNoticeNotify_77 to _80 take 1378 to 1381. _76 follows them at 1388.
				case 1378:
					instance.SystemNoticeNotify_77Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_77,srcObject as SystemNoticeNotify_77);
					break;
				case 1379:
					instance.SystemNoticeNotify_78Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_78,srcObject as SystemNoticeNotify_78);
					break;
				case 1380:
					instance.SystemNoticeNotify_79Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_79,srcObject as SystemNoticeNotify_79);
					break;
				case 1381:
					instance.SystemNoticeNotify_80Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_80,srcObject as SystemNoticeNotify_80);
					break;
				case 1382:
					instance.SecretConverter_fillFrom(destObject as com.obrevel.xy.modules.secret.data.Secret,srcObject as Secret);
					break;
				// No case exists for 1383 or 1384. PlayerSecretConditionNotify at 1385 is
				// secret.dto, and Secret at 1382 is secret.data.
				case 1385:
					instance.PlayerSecretConditionNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.secret.dto.PlayerSecretConditionNotify,srcObject as PlayerSecretConditionNotify);
					break;
				case 1386:
					instance.GiveGiftDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.GiveGiftDto,srcObject as GiveGiftDto);
					break;
				case 1387:
					instance.GiveGiftFriendlyDegreeConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.data.GiveGiftFriendlyDegree,srcObject as GiveGiftFriendlyDegree);
					break;
				// SystemNoticeNotify_76 at 1388 comes after _80 at 1381, so notice ids do not rise
				// with their suffixes.
				case 1388:
					instance.SystemNoticeNotify_76Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_76,srcObject as SystemNoticeNotify_76);
					break;
				case 1389:
					instance.ApplyBeLeaderNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.ApplyBeLeaderNotify,srcObject as ApplyBeLeaderNotify);
					break;
				case 1390:
					instance.TeamLockNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamLockNotify,srcObject as TeamLockNotify);
					break;
				case 1391:
					instance.SkillParam_66Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.skill.SkillParam_66,srcObject as SkillParam_66);
					break;
				case 1392:
					instance.PropsParam_78Converter_fillFrom(destObject as com.obrevel.xy.modules.player.data.props.PropsParam_78,srcObject as PropsParam_78);
					break;
				case 1393:
					instance.SystemNoticeNotify_81Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_81,srcObject as SystemNoticeNotify_81);
					break;
				case 1394:
					instance.HeroConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.Hero,srcObject as Hero);
					break;
				// No case exists for 1395 to 1398. WeatherMonster at 1399 is scene.data.
				case 1399:
					instance.WeatherMonsterConverter_fillFrom(destObject as com.obrevel.xy.modules.scene.data.WeatherMonster,srcObject as WeatherMonster);
					break;
				// No case exists for 1400. ShortXYPlayerDto, SimpleXYPlayerDto and XYPlayerDto at
				// 1401, 1402 and 1417 are three separate player.dto pairs.
				case 1401:
					instance.ShortXYPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.ShortXYPlayerDto,srcObject as ShortXYPlayerDto);
					break;
				case 1402:
					instance.SimpleXYPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto,srcObject as SimpleXYPlayerDto);
					break;
				// No case exists for 1403. AuctionDarkSuccess at 1404 is auction.dto.
				case 1404:
					instance.AuctionDarkSuccessConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.AuctionDarkSuccess,srcObject as AuctionDarkSuccess);
					break;
				// No case exists for 1405. AuctionDataDto at 1406 is auction.dto.
				case 1406:
					instance.AuctionDataDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.AuctionDataDto,srcObject as AuctionDataDto);
					break;
				// No case exists for 1407. WingReturnedNotify at 1408 is cast into auction.dto.
				case 1408:
					instance.WingReturnedNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.WingReturnedNotify,srcObject as WingReturnedNotify);
					break;
				case 1409:
					instance.SystemNoticeNotify_82Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_82,srcObject as SystemNoticeNotify_82);
					break;
				// From 1410 to 1414 the destinations are in player.dto.sworn.
				case 1410:
					instance.ApplySwornNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.sworn.ApplySwornNotify,srcObject as ApplySwornNotify);
					break;
				case 1411:
					instance.ApplySwornTimeDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.sworn.ApplySwornTimeDto,srcObject as ApplySwornTimeDto);
					break;
				case 1412:
					instance.CancelSwornNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.sworn.CancelSwornNotify,srcObject as CancelSwornNotify);
					break;
				case 1413:
					instance.SwornDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.sworn.SwornDto,srcObject as SwornDto);
					break;
				case 1414:
					instance.SwornResponseDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.sworn.SwornResponseDto,srcObject as SwornResponseDto);
					break;
				case 1415:
					instance.SimpleGuildListDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.guild.dto.SimpleGuildListDto,srcObject as SimpleGuildListDto);
					break;
				// No case exists for 1416. XYPlayerDto at 1417 is player.dto.
				case 1417:
					instance.XYPlayerDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.XYPlayerDto,srcObject as XYPlayerDto);
					break;
				case 1418:
					instance.PlayerSaleInfoConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.model.PlayerSaleInfo,srcObject as PlayerSaleInfo);
					break;
				case 1419:
					instance.AttentionInformNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.AttentionInformNotify,srcObject as AttentionInformNotify);
					break;
				// No case exists for 1420 or 1421. AuctionResponse at 1422 is auction.dto.
				case 1422:
					instance.AuctionResponseConverter_fillFrom(destObject as com.obrevel.xy.modules.auction.dto.AuctionResponse,srcObject as AuctionResponse);
					break;
				case 1423:
					instance.InnerBuyDtoConverter_fillFrom(destObject as com.obrevel.xy.modules.player.dto.InnerBuyDto,srcObject as InnerBuyDto);
					break;
				case 1424:
					instance.ActiveOpenConverter_fillFrom(destObject as com.obrevel.xy.modules.active.data.ActiveOpen,srcObject as ActiveOpen);
					break;
				case 1425:
					instance.OnlineBonusRewardTimesAddNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.activitys.dto.OnlineBonusRewardTimesAddNotify,srcObject as OnlineBonusRewardTimesAddNotify);
					break;
				case 1426:
					instance.SystemNoticeNotify_83Converter_fillFrom(destObject as com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_83,srcObject as SystemNoticeNotify_83);
					break;
				case 1427:
					instance.TeamCrossNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.team.dto.TeamCrossNotify,srcObject as TeamCrossNotify);
					break;
				case 1428:
					instance.TitleConverter_fillFrom(destObject as com.obrevel.xy.modules.player.data.title.Title,srcObject as Title);
					break;
				// 1429 is the highest id with a case. fillFrom with 1430 or any larger value
				// matches nothing and returns without a call or a log entry.
				case 1429:
					instance.FriendGradeNotifyConverter_fillFrom(destObject as com.obrevel.xy.modules.friend.dto.FriendGradeNotify,srcObject as FriendGradeNotify);
					break;
				}
			}
			catch(System.Exception ex)
			{
				// LogException writes the exception and its stack trace to the Unity log. It is
				// not rethrown, so fillFrom still returns normally, and the caller cannot tell a
				// failed fill from a successful one or from an id that matched no case.
				UnityEngine.Debug.LogException(ex);
			}
		}
	}
}
