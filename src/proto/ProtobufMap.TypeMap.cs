/*
 * Builds a lookup table that maps integer keys to System.Type objects for the ProtobufMap class.
 * One private static method creates an empty Dictionary<int, System.Type>, fills it with literal
 * Add calls that each pair a number with a typeof expression, and returns the filled dictionary.
 * No field or other shared state is read or written. Because the method is private, only code
 * inside ProtobufMap, in any of its partial parts, can call it. Each call allocates and fills a
 * new dictionary, so callers that look keys up repeatedly have to keep the returned instance.
 */
namespace com.obrevel.xy.proto{
	public partial class ProtobufMap{
		/// <summary>
		/// Takes no input, so the key set is fixed when the program is compiled. The result comes
		/// from running the whole list of Add calls in order, and that work repeats in full on
		/// every call. If any Add threw, the exception would leave this method and no dictionary
		/// would reach the caller. As written, every key is larger than the one before it, from the
		/// first call to the last, so no two keys collide and each Add succeeds.
		/// </summary>
		private static System.Collections.Generic.Dictionary<int, System.Type> initTypeMap(){
			// No capacity or comparer is passed, so the dictionary starts small, resizes as
			// entries arrive, and compares keys with the default equality for int. The instance is
			// an ordinary mutable Dictionary, not a read-only view. Whoever receives it can add,
			// replace or remove entries, and those changes affect only that instance, because each
			// call builds its own.
			System.Collections.Generic.Dictionary<int, System.Type> map = new System.Collections.Generic.Dictionary<int, System.Type>();
			// Key 101 is the smallest key in the table, so 0 to 100 and any negative number find
			// no entry. With the standard Dictionary API, TryGetValue(100, out t) returns false
			// and sets t to null, while map[100] throws KeyNotFoundException. Code that reads by
			// number has to choose one of these behaviours deliberately.
			map.Add(101, typeof(cn.gecko.broadcast.ChannelMessage));
			// The first five entries already agree with ordinal order of full type names.
			// GeneralRequest (103) comes before GeneralResponse (104) because the two names match
			// through 'GeneralRe' and then 'q' (0x71) is below 's' (0x73). ErrorResponse comes
			// before both because 'E' is below 'G'.
			map.Add(102, typeof(cn.gecko.broadcast.ErrorResponse));
			map.Add(103, typeof(cn.gecko.broadcast.GeneralRequest));
			map.Add(104, typeof(cn.gecko.broadcast.GeneralResponse));
			// SuccessResponse closes keys 101 to 105, which all share one namespace. Key 106 moves
			// to another namespace, and nothing in the number marks that change. A key tells you
			// only where an entry sits in this list, not which namespace its type belongs to.
			map.Add(105, typeof(cn.gecko.broadcast.SuccessResponse));
			// The entries from here up to the data and dto types follow the ordinal order of their
			// full type names. That is why the cn.gecko namespaces come before com.obrevel. The
			// numbers are literals, though, so renaming or moving a type does not renumber it.
			map.Add(106, typeof(cn.gecko.commons.data.StaticConfig));
			// StaticConfig (106) and TraceType (107) share a namespace, so the short type name
			// alone decides their order: 'S' (0x53) is below 'T' (0x54).
			map.Add(107, typeof(cn.gecko.commons.data.TraceType));
			// GeneralItem, RealItem and VirtualItem (108 to 110) match plain alphabetical order
			// because each starts with a different capital. Ordinal order and alphabetical order
			// give different results once names differ only in letter case or punctuation, as the
			// entries at 116 and 117 show.
			map.Add(108, typeof(cn.gecko.player.data.GeneralItem));
			map.Add(109, typeof(cn.gecko.player.data.RealItem));
			map.Add(110, typeof(cn.gecko.player.data.VirtualItem));
			// typeof must name a declared type letter for letter, so BackpackCapabillityNotify
			// keeps exactly this spelling. If the name changes on either side, the build fails;
			// nothing waits until a lookup at run time. The type sorts before BackpackDto (112)
			// because after the shared 'Backpack' the 'C' is below 'D'.
			map.Add(111, typeof(cn.gecko.player.msg.BackpackCapabillityNotify));
			map.Add(112, typeof(cn.gecko.player.msg.BackpackDto));
			map.Add(113, typeof(cn.gecko.player.msg.DuplicateLoginNotify));
			map.Add(114, typeof(cn.gecko.player.msg.PackItemDto));
			map.Add(115, typeof(cn.gecko.player.msg.PackItemNotify));
			// ShortPackItemDto (116) comes before ShortcutDto (117) under ordinal comparison,
			// because after 'Short' the capital 'P' (0x50) is below the lowercase 'c' (0x63). A
			// case-insensitive sort would compare 'p' with 'c' and swap the two. Anyone
			// re-deriving this order must therefore compare raw character codes, not letters.
			map.Add(116, typeof(cn.gecko.player.msg.ShortPackItemDto));
			map.Add(117, typeof(cn.gecko.player.msg.ShortcutDto));
			map.Add(118, typeof(cn.gecko.player.msg.ShortcutList));
			// DataList (119) comes before DataListVersion (120) because a name that is a prefix of
			// another sorts first. Both, and XYStaticConfigs at 121, sit directly in the modules
			// namespace. They come before the lowercase sub-namespaces that start at 122 because
			// every capital letter has a smaller code than every lowercase one. For example, 'X'
			// (0x58) is below 'a' (0x61).
			map.Add(119, typeof(com.obrevel.xy.modules.DataList));
			map.Add(120, typeof(com.obrevel.xy.modules.DataListVersion));
			map.Add(121, typeof(com.obrevel.xy.modules.XYStaticConfigs));
			// From here on, each module lists its data types first, then its dto types, then any
			// model types. That follows from ordinal comparison of the namespace segment. 'data'
			// and 'dto' first differ at their second character, where 'a' is below 't', and
			// 'model' starts with 'm', which is above 'd'. The challenge module at 131 to 140
			// shows all three in that sequence.
			map.Add(122, typeof(com.obrevel.xy.modules.active.data.ActiveEvent));
			map.Add(123, typeof(com.obrevel.xy.modules.active.data.ActiveProcess));
			map.Add(124, typeof(com.obrevel.xy.modules.active.dto.ActiveEventNotify));
			map.Add(125, typeof(com.obrevel.xy.modules.active.dto.ActiveProcessNotify));
			map.Add(126, typeof(com.obrevel.xy.modules.active.dto.PlayerActiveDto));
			map.Add(127, typeof(com.obrevel.xy.modules.active.dto.PlayerActiveResetNotify));
			// Buffer (128) under buff.data is followed by the buff.dto types at 129 and 130. The
			// buff keys begin only after the last active entry at 127, because 'b' is above 'a'
			// when the module names are compared.
			map.Add(128, typeof(com.obrevel.xy.modules.buff.data.Buffer));
			map.Add(129, typeof(com.obrevel.xy.modules.buff.dto.NumberEffectDto));
			map.Add(130, typeof(com.obrevel.xy.modules.buff.dto.RoundBuffState));
			map.Add(131, typeof(com.obrevel.xy.modules.challenge.data.ChallengeRankInterval));
			map.Add(132, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeCountNotify));
			map.Add(133, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeHeroRank));
			map.Add(134, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeInfo));
			map.Add(135, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeList));
			map.Add(136, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeLobby));
			map.Add(137, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeNotify));
			map.Add(138, typeof(com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto));
			map.Add(139, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto));
			// ChallengeGameVideo, under challenge.model, closes the challenge keys at 140. Types
			// whose names end in GameVideo appear under many modules and at keys far apart, for
			// example PveGameVideo at 436 and PvpGameVideo at 559. A shared ending in the name
			// gives no clue to the key.
			map.Add(140, typeof(com.obrevel.xy.modules.challenge.model.ChallengeGameVideo));
			map.Add(141, typeof(com.obrevel.xy.modules.copy.data.Copy));
			map.Add(142, typeof(com.obrevel.xy.modules.copy.dto.CopyPassNotify));
			map.Add(143, typeof(com.obrevel.xy.modules.copy.dto.PlayerCopyDto));
			// Keys 144 to 150 have no entries: the copy entries stop at 143 and the next key is
			// 151. A lookup of 147 misses in the same way as a lookup below 101, even though keys
			// on both sides resolve.
			map.Add(151, typeof(com.obrevel.xy.modules.friend.dto.FriendRelationDto));
			map.Add(152, typeof(com.obrevel.xy.modules.friend.dto.FriendRemoveNotify));
			map.Add(153, typeof(com.obrevel.xy.modules.friend.dto.PlayerFriendDto));
			// GameActionSelect (154) comes before GameAi (155) because after 'GameA' the 'c' is
			// below 'i'. Names are compared character by character, so word boundaries and name
			// length matter only when one name runs out first.
			map.Add(154, typeof(com.obrevel.xy.modules.game.data.GameActionSelect));
			map.Add(155, typeof(com.obrevel.xy.modules.game.data.GameAi));
			map.Add(156, typeof(com.obrevel.xy.modules.game.data.GameMap));
			map.Add(157, typeof(com.obrevel.xy.modules.game.data.GameTargetSelect));
			// AbsorbState (158) starts the game.dto entries, which fill 158 to 198 without a gap.
			// Every type in that range shares one namespace, so their order follows only the
			// ordinal order of the short names.
			map.Add(158, typeof(com.obrevel.xy.modules.game.dto.AbsorbState));
			map.Add(159, typeof(com.obrevel.xy.modules.game.dto.ActionState));
			map.Add(160, typeof(com.obrevel.xy.modules.game.dto.BatterActionState));
			map.Add(161, typeof(com.obrevel.xy.modules.game.dto.BufferClearState));
			map.Add(162, typeof(com.obrevel.xy.modules.game.dto.BufferRemoveState));
			map.Add(163, typeof(com.obrevel.xy.modules.game.dto.CatchPetResult));
			map.Add(164, typeof(com.obrevel.xy.modules.game.dto.ContingentDto));
			map.Add(165, typeof(com.obrevel.xy.modules.game.dto.DodgeState));
			map.Add(166, typeof(com.obrevel.xy.modules.game.dto.DrawResult));
			map.Add(167, typeof(com.obrevel.xy.modules.game.dto.FleeDto));
			map.Add(168, typeof(com.obrevel.xy.modules.game.dto.FleeNotify));
			map.Add(169, typeof(com.obrevel.xy.modules.game.dto.GameReport));
			// GameStartNotify (170) comes before GameVideo (171) because the names match through
			// 'Game' and then 'S' is below 'V'.
			map.Add(170, typeof(com.obrevel.xy.modules.game.dto.GameStartNotify));
			// GameVideo (171) comes right before GameVideoAction (172) because it is a prefix of
			// it. GameVideoAction in turn comes before GameVideoActionTarget and
			// GameVideoActionTrigger for the same reason. GameVideoApplyItemAction (175) follows
			// them all, since after 'GameVideoA' the 'c' is below 'p'.
			map.Add(171, typeof(com.obrevel.xy.modules.game.dto.GameVideo));
			map.Add(172, typeof(com.obrevel.xy.modules.game.dto.GameVideoAction));
			map.Add(173, typeof(com.obrevel.xy.modules.game.dto.GameVideoActionTarget));
			map.Add(174, typeof(com.obrevel.xy.modules.game.dto.GameVideoActionTrigger));
			map.Add(175, typeof(com.obrevel.xy.modules.game.dto.GameVideoApplyItemAction));
			map.Add(176, typeof(com.obrevel.xy.modules.game.dto.GameVideoBuffAction));
			map.Add(177, typeof(com.obrevel.xy.modules.game.dto.GameVideoCatchPetAction));
			map.Add(178, typeof(com.obrevel.xy.modules.game.dto.GameVideoFleeFailedAction));
			map.Add(179, typeof(com.obrevel.xy.modules.game.dto.GameVideoGeneralAction));
			// GameVideoProcess (180) comes before GameVideoPromoteDefenseAction (181): the names
			// match through 'GameVideoPro', and then 'c' is below 'm'. The same rule puts
			// GameVideoResult (183) before GameVideoRound (184), where 'e' is below 'o'.
			map.Add(180, typeof(com.obrevel.xy.modules.game.dto.GameVideoProcess));
			map.Add(181, typeof(com.obrevel.xy.modules.game.dto.GameVideoPromoteDefenseAction));
			map.Add(182, typeof(com.obrevel.xy.modules.game.dto.GameVideoReadyTrickAction));
			map.Add(183, typeof(com.obrevel.xy.modules.game.dto.GameVideoResult));
			map.Add(184, typeof(com.obrevel.xy.modules.game.dto.GameVideoRound));
			map.Add(185, typeof(com.obrevel.xy.modules.game.dto.GameVideoRoundTrickAction));
			map.Add(186, typeof(com.obrevel.xy.modules.game.dto.GameVideoStateAction));
			map.Add(187, typeof(com.obrevel.xy.modules.game.dto.GameVideoStopAction));
			map.Add(188, typeof(com.obrevel.xy.modules.game.dto.GameVideoTargetState));
			map.Add(189, typeof(com.obrevel.xy.modules.game.dto.NumberEffectState));
			map.Add(190, typeof(com.obrevel.xy.modules.game.dto.ParrySuccessState));
			map.Add(191, typeof(com.obrevel.xy.modules.game.dto.PlayerGameReport));
			map.Add(192, typeof(com.obrevel.xy.modules.game.dto.ProtectState));
			map.Add(193, typeof(com.obrevel.xy.modules.game.dto.ReboundState));
			map.Add(194, typeof(com.obrevel.xy.modules.game.dto.RoundSoldierDto));
			map.Add(195, typeof(com.obrevel.xy.modules.game.dto.SimpleGameVideo));
			map.Add(196, typeof(com.obrevel.xy.modules.game.dto.SkillFireMpState));
			map.Add(197, typeof(com.obrevel.xy.modules.game.dto.SoldierDto));
			map.Add(198, typeof(com.obrevel.xy.modules.game.dto.SquelchState));
			// GuildPosition (199) and GuildUpGrade (200) open the guild keys, data before dto
			// again. The guild dto types fill 201 to 211 without a gap.
			map.Add(199, typeof(com.obrevel.xy.modules.guild.data.GuildPosition));
			map.Add(200, typeof(com.obrevel.xy.modules.guild.data.GuildUpGrade));
			map.Add(201, typeof(com.obrevel.xy.modules.guild.dto.GuildAddPlayerNotify));
			map.Add(202, typeof(com.obrevel.xy.modules.guild.dto.GuildApprovalPlayerDto));
			map.Add(203, typeof(com.obrevel.xy.modules.guild.dto.GuildBaseDto));
			map.Add(204, typeof(com.obrevel.xy.modules.guild.dto.GuildDto));
			map.Add(205, typeof(com.obrevel.xy.modules.guild.dto.GuildInvitaDto));
			map.Add(206, typeof(com.obrevel.xy.modules.guild.dto.GuildInvitaResultDto));
			map.Add(207, typeof(com.obrevel.xy.modules.guild.dto.GuildListDto));
			map.Add(208, typeof(com.obrevel.xy.modules.guild.dto.GuildPlayerDto));
			map.Add(209, typeof(com.obrevel.xy.modules.guild.dto.GuildPlayerPositionDto));
			map.Add(210, typeof(com.obrevel.xy.modules.guild.dto.GuildPlayerPositionUpNotify));
			map.Add(211, typeof(com.obrevel.xy.modules.guild.dto.GuildRemovePlayerNotify));
			map.Add(212, typeof(com.obrevel.xy.modules.mail.data.MailTemeplate));
			map.Add(213, typeof(com.obrevel.xy.modules.mail.dto.MailAttachmentDto));
			map.Add(214, typeof(com.obrevel.xy.modules.mail.dto.MailDto));
			map.Add(215, typeof(com.obrevel.xy.modules.mail.dto.MailNotify));
			// AcceptCondition (216) comes first, then AcceptCondition_1 to _6 (217 to 222), then
			// AcceptConditions (223). The bare name is a prefix of all the others. After it, the
			// underscore (0x5F) is below 's' (0x73), so every suffixed variant sorts ahead of the
			// plural.
			map.Add(216, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition));
			map.Add(217, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_1));
			map.Add(218, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_2));
			map.Add(219, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_3));
			map.Add(220, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_4));
			map.Add(221, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_5));
			map.Add(222, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_6));
			map.Add(223, typeof(com.obrevel.xy.modules.mission.data.AcceptConditions));
			// AcceptRewards (224) follows AcceptConditions because 'R' is above 'C'. Later
			// AcceptCondition variants are scattered: _7 is at 512, _8 at 811, _9 to _11 at 964 to
			// 966, and _14 at 1130. The suffix never tells you the key.
			map.Add(224, typeof(com.obrevel.xy.modules.mission.data.AcceptRewards));
			map.Add(225, typeof(com.obrevel.xy.modules.mission.data.Mission));
			// Key 226 is absent: Mission takes 225 and MissionDialog takes 227. A lookup of 226
			// misses. Nothing here stops a new Add from taking 226, as long as no other call
			// already uses it.
			map.Add(227, typeof(com.obrevel.xy.modules.mission.data.MissionDialog));
			map.Add(228, typeof(com.obrevel.xy.modules.mission.data.MissionSubmitCondition));
			map.Add(229, typeof(com.obrevel.xy.modules.mission.data.MissionTarget));
			// Key 230 is likewise absent; SubmitCondition itself is at 231.
			map.Add(231, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition));
			// SubmitCondition_1 to _14 take keys 232 to 245 in ordinal order of their names, not
			// in numeric order of the suffix. Tracing it: '_1' is a prefix of '_10', so _1 comes
			// first at 232. _10 to _14 follow at 233 to 237. _2 lands at 238 because '2' is above
			// '1'. So SubmitCondition_2 is keyed 238, not 233.
			map.Add(232, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_1));
			map.Add(233, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_10));
			map.Add(234, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_11));
			map.Add(235, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_12));
			map.Add(236, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_13));
			map.Add(237, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_14));
			map.Add(238, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_2));
			map.Add(239, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_3));
			map.Add(240, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_4));
			map.Add(241, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_5));
			map.Add(242, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_6));
			map.Add(243, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_7));
			map.Add(244, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_8));
			map.Add(245, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_9));
			// SubmitConditions (246) comes after SubmitCondition_9 because the underscore sorts
			// below 's'. Higher-numbered SubmitCondition types appear much later in the table,
			// starting with _15 at 446 and ending with _62 at 1349.
			map.Add(246, typeof(com.obrevel.xy.modules.mission.data.SubmitConditions));
			map.Add(247, typeof(com.obrevel.xy.modules.mission.data.SubmitRewards));
			// DropRewards, PlayerMissionDto and PlayerMissionList (248 to 250) are the mission.dto
			// types in this stretch. Key 251 is absent, so the mount entries begin at 252.
			map.Add(248, typeof(com.obrevel.xy.modules.mission.dto.DropRewards));
			map.Add(249, typeof(com.obrevel.xy.modules.mission.dto.PlayerMissionDto));
			map.Add(250, typeof(com.obrevel.xy.modules.mission.dto.PlayerMissionList));
			// The mount entries skip numbers: 254, 255 and 257 have no entry between 252 and 258.
			// MountMouldUnlockCondition and its _1 variant keep the bare-name-first order.
			map.Add(252, typeof(com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition));
			map.Add(253, typeof(com.obrevel.xy.modules.mount.data.MountMouldUnlockCondition_1));
			map.Add(256, typeof(com.obrevel.xy.modules.mount.dto.MountNotify));
			map.Add(258, typeof(com.obrevel.xy.modules.mount.dto.PlayerMountDto));
			// The pet keys from 261 to 283 have holes at 262, 265, 276, 278, 282 and 284. Each of
			// those numbers misses on lookup, even though its neighbours on both sides resolve to
			// pet types.
			map.Add(261, typeof(com.obrevel.xy.modules.pet.data.Pet));
			map.Add(263, typeof(com.obrevel.xy.modules.pet.data.PetGeneralRaceCompose));
			map.Add(264, typeof(com.obrevel.xy.modules.pet.data.PetGrade));
			map.Add(266, typeof(com.obrevel.xy.modules.pet.data.PetSkill));
			map.Add(267, typeof(com.obrevel.xy.modules.pet.data.PetSpecialPetCompose));
			map.Add(268, typeof(com.obrevel.xy.modules.pet.data.PetSpecialRaceCompose));
			map.Add(269, typeof(com.obrevel.xy.modules.pet.dto.LineupDto));
			map.Add(270, typeof(com.obrevel.xy.modules.pet.dto.LineupPetDto));
			map.Add(271, typeof(com.obrevel.xy.modules.pet.dto.PetAddNotify));
			map.Add(272, typeof(com.obrevel.xy.modules.pet.dto.PetCageDto));
			map.Add(273, typeof(com.obrevel.xy.modules.pet.dto.PetComposeResultDto));
			map.Add(274, typeof(com.obrevel.xy.modules.pet.dto.PetDeleteNotify));
			map.Add(275, typeof(com.obrevel.xy.modules.pet.dto.PetDto));
			map.Add(277, typeof(com.obrevel.xy.modules.pet.dto.PetSkillDto));
			map.Add(279, typeof(com.obrevel.xy.modules.pet.dto.ShortLineupDto));
			map.Add(280, typeof(com.obrevel.xy.modules.pet.dto.ShortLineupPetDto));
			map.Add(281, typeof(com.obrevel.xy.modules.pet.dto.SimplePetDto));
			map.Add(283, typeof(com.obrevel.xy.modules.pet.dto.StudySkillBackDto));
			// The player.data types directly in that namespace run from 285 to 323, with 294, 299,
			// 300, 302, 314 to 316 and 320 absent. Equipment (286) comes before EquipmentStar
			// (287) because it is a prefix of it. PropertyRefresh (303) comes before Props (304)
			// because after 'Prop' the 'e' is below 's'.
			map.Add(285, typeof(com.obrevel.xy.modules.player.data.DefaultSkillParam));
			map.Add(286, typeof(com.obrevel.xy.modules.player.data.Equipment));
			map.Add(287, typeof(com.obrevel.xy.modules.player.data.EquipmentStar));
			map.Add(288, typeof(com.obrevel.xy.modules.player.data.ExpGrade));
			map.Add(289, typeof(com.obrevel.xy.modules.player.data.FallGroup));
			map.Add(290, typeof(com.obrevel.xy.modules.player.data.FallItem));
			map.Add(291, typeof(com.obrevel.xy.modules.player.data.Fashion));
			map.Add(292, typeof(com.obrevel.xy.modules.player.data.FunctionOpen));
			map.Add(293, typeof(com.obrevel.xy.modules.player.data.Gem));
			map.Add(295, typeof(com.obrevel.xy.modules.player.data.ItemConfig));
			map.Add(296, typeof(com.obrevel.xy.modules.player.data.LogicParamAdapter));
			map.Add(297, typeof(com.obrevel.xy.modules.player.data.MallItem));
			map.Add(298, typeof(com.obrevel.xy.modules.player.data.Monster));
			map.Add(301, typeof(com.obrevel.xy.modules.player.data.Nickname));
			map.Add(303, typeof(com.obrevel.xy.modules.player.data.PropertyRefresh));
			map.Add(304, typeof(com.obrevel.xy.modules.player.data.Props));
			// Props (304) and PropsParam (305) follow the prefix rule. The numbered PropsParam_N
			// types live in the separate props sub-namespace, which sorts after every type placed
			// directly in player.data.
			map.Add(305, typeof(com.obrevel.xy.modules.player.data.PropsParam));
			map.Add(306, typeof(com.obrevel.xy.modules.player.data.Race));
			map.Add(307, typeof(com.obrevel.xy.modules.player.data.Shop));
			map.Add(308, typeof(com.obrevel.xy.modules.player.data.ShopItem));
			map.Add(309, typeof(com.obrevel.xy.modules.player.data.Skill));
			map.Add(310, typeof(com.obrevel.xy.modules.player.data.SkillParam));
			map.Add(311, typeof(com.obrevel.xy.modules.player.data.SkillSeries));
			map.Add(312, typeof(com.obrevel.xy.modules.player.data.Suit));
			map.Add(313, typeof(com.obrevel.xy.modules.player.data.Tab));
			map.Add(317, typeof(com.obrevel.xy.modules.player.data.Trick));
			map.Add(318, typeof(com.obrevel.xy.modules.player.data.TrickParam));
			map.Add(319, typeof(com.obrevel.xy.modules.player.data.Vip));
			// XYItem, XYProperty and XYVirtualItem (321 to 323) end the types placed directly in
			// player.data. They come before the props sub-namespace at 333 because the first
			// difference between 'player.data.XYItem' and 'player.data.props.' is 'X' (0x58)
			// against 'p' (0x70).
			map.Add(321, typeof(com.obrevel.xy.modules.player.data.XYItem));
			map.Add(322, typeof(com.obrevel.xy.modules.player.data.XYProperty));
			map.Add(323, typeof(com.obrevel.xy.modules.player.data.XYVirtualItem));
			// The props entries here have suffixes 18, 20, 21, 22, 23, 31 and 33, at keys 333, 336
			// to 339, 348 and 350; the keys in between are absent. Key minus suffix is not
			// constant: 333 - 18 = 315, but 336 - 20 = 316 and 348 - 31 = 317. No arithmetic turns
			// a suffix into its key.
			map.Add(333, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_18));
			map.Add(336, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_20));
			map.Add(337, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_21));
			map.Add(338, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_22));
			map.Add(339, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_23));
			map.Add(348, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_31));
			map.Add(350, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_33));
			// SkillParam_1 to _3 take 357 to 359 under player.data.skill, with 351 to 356 absent.
			// The sub-namespaces of player.data appear in ordinal order: props, skill, title,
			// trick. That is because 'p' < 's' < 't', and between title and trick the 'i' is below
			// 'r'.
			map.Add(357, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_1));
			map.Add(358, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_2));
			map.Add(359, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_3));
			// TitleUnlockCondition and _1 to _3 fill 365 to 368, with 360 to 364 absent. Later
			// variants sit at 612 to 618 and from 1065 onward. No single key range holds all the
			// title condition types.
			map.Add(365, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition));
			map.Add(366, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_1));
			map.Add(367, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_2));
			map.Add(368, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_3));
			// TrickParam_1 to _4 fill 369 to 372, and key 373 is absent. TrickParam_5 only appears
			// at 749.
			map.Add(369, typeof(com.obrevel.xy.modules.player.data.trick.TrickParam_1));
			map.Add(370, typeof(com.obrevel.xy.modules.player.data.trick.TrickParam_2));
			map.Add(371, typeof(com.obrevel.xy.modules.player.data.trick.TrickParam_3));
			map.Add(372, typeof(com.obrevel.xy.modules.player.data.trick.TrickParam_4));
			// Every player.data type, including those in its props, skill, title and trick
			// sub-namespaces, comes before the first player.dto type at 374. The two namespaces
			// first differ right after 'player.d', where 'a' in data is below 't' in dto. Anything
			// later in the name cannot change that result.
			map.Add(374, typeof(com.obrevel.xy.modules.player.dto.BattlePropertiesDto));
			map.Add(375, typeof(com.obrevel.xy.modules.player.dto.ChannelTalk));
			map.Add(376, typeof(com.obrevel.xy.modules.player.dto.CheckInResultDto));
			map.Add(377, typeof(com.obrevel.xy.modules.player.dto.EmbedGemProertyDto));
			map.Add(378, typeof(com.obrevel.xy.modules.player.dto.EquipmentDto));
			map.Add(379, typeof(com.obrevel.xy.modules.player.dto.EquipmentExtraDto));
			map.Add(380, typeof(com.obrevel.xy.modules.player.dto.ExtraPropertyDto));
			map.Add(381, typeof(com.obrevel.xy.modules.player.dto.FashionNotify));
			map.Add(382, typeof(com.obrevel.xy.modules.player.dto.ItemDto));
			map.Add(383, typeof(com.obrevel.xy.modules.player.dto.PetIllustrationNotify));
			map.Add(384, typeof(com.obrevel.xy.modules.player.dto.PlayerBuffNotify));
			map.Add(385, typeof(com.obrevel.xy.modules.player.dto.PlayerCheckInDto));
			map.Add(386, typeof(com.obrevel.xy.modules.player.dto.PlayerExpNotify));
			map.Add(387, typeof(com.obrevel.xy.modules.player.dto.PlayerIdDto));
			map.Add(388, typeof(com.obrevel.xy.modules.player.dto.PlayerNickNameDto));
			// Keys 389 to 391 are absent between PlayerNickNameDto (388) and PropsDto (392), and
			// 394 and 396 are absent further on. Otherwise the player.dto keys climb one at a time
			// up to WealthNotify at 400.
			map.Add(392, typeof(com.obrevel.xy.modules.player.dto.PropsDto));
			map.Add(393, typeof(com.obrevel.xy.modules.player.dto.ServerTimeDto));
			map.Add(395, typeof(com.obrevel.xy.modules.player.dto.ShowNotify));
			map.Add(397, typeof(com.obrevel.xy.modules.player.dto.SystemNotify));
			map.Add(398, typeof(com.obrevel.xy.modules.player.dto.TitleNotify));
			map.Add(399, typeof(com.obrevel.xy.modules.player.dto.VipDto));
			map.Add(400, typeof(com.obrevel.xy.modules.player.dto.WealthNotify));
			// Key 401 is absent. The scene.data types run from 402 to 420. Npc comes first because
			// it is a prefix of every other Npc name. The other Npc types follow in ordinal order,
			// for example NpcCollection (403) before NpcDoubleTeleport (404) because 'C' is below
			// 'D'.
			map.Add(402, typeof(com.obrevel.xy.modules.scene.data.Npc));
			map.Add(403, typeof(com.obrevel.xy.modules.scene.data.NpcCollection));
			map.Add(404, typeof(com.obrevel.xy.modules.scene.data.NpcDoubleTeleport));
			map.Add(405, typeof(com.obrevel.xy.modules.scene.data.NpcFunction));
			map.Add(406, typeof(com.obrevel.xy.modules.scene.data.NpcGeneral));
			map.Add(407, typeof(com.obrevel.xy.modules.scene.data.NpcMonster));
			map.Add(408, typeof(com.obrevel.xy.modules.scene.data.NpcOrnament));
			map.Add(409, typeof(com.obrevel.xy.modules.scene.data.NpcPlot));
			map.Add(410, typeof(com.obrevel.xy.modules.scene.data.NpcRandom));
			map.Add(411, typeof(com.obrevel.xy.modules.scene.data.NpcSingleTeleport));
			map.Add(412, typeof(com.obrevel.xy.modules.scene.data.NpcVariable));
			// Plot (413) follows the last Npc entry because 'P' is above 'N'. RandomTollgate,
			// RandomTollgateInfo and RandomTollgateMissionInfo (414 to 416) show the prefix rule
			// first and then 'I' before 'M'.
			map.Add(413, typeof(com.obrevel.xy.modules.scene.data.Plot));
			map.Add(414, typeof(com.obrevel.xy.modules.scene.data.RandomTollgate));
			map.Add(415, typeof(com.obrevel.xy.modules.scene.data.RandomTollgateInfo));
			map.Add(416, typeof(com.obrevel.xy.modules.scene.data.RandomTollgateMissionInfo));
			map.Add(417, typeof(com.obrevel.xy.modules.scene.data.SceneMap));
			map.Add(418, typeof(com.obrevel.xy.modules.scene.data.SceneWeather));
			map.Add(419, typeof(com.obrevel.xy.modules.scene.data.SceneWeatherPercent));
			map.Add(420, typeof(com.obrevel.xy.modules.scene.data.Tollgate));
			// The scene.dto types take 421 to 435 without a gap, from DayNightNotify to
			// ShortSceneDto.
			map.Add(421, typeof(com.obrevel.xy.modules.scene.dto.DayNightNotify));
			map.Add(422, typeof(com.obrevel.xy.modules.scene.dto.EnterSceneNotify));
			map.Add(423, typeof(com.obrevel.xy.modules.scene.dto.KickoutSceneNotify));
			map.Add(424, typeof(com.obrevel.xy.modules.scene.dto.LeaveSceneNotify));
			map.Add(425, typeof(com.obrevel.xy.modules.scene.dto.NpcAppearNotify));
			map.Add(426, typeof(com.obrevel.xy.modules.scene.dto.NpcBusyNotify));
			map.Add(427, typeof(com.obrevel.xy.modules.scene.dto.NpcDisappearNotify));
			map.Add(428, typeof(com.obrevel.xy.modules.scene.dto.NpcStateDto));
			map.Add(429, typeof(com.obrevel.xy.modules.scene.dto.NpcTalkDto));
			map.Add(430, typeof(com.obrevel.xy.modules.scene.dto.PlanWalkPointNotify));
			map.Add(431, typeof(com.obrevel.xy.modules.scene.dto.PointResetNotify));
			map.Add(432, typeof(com.obrevel.xy.modules.scene.dto.RandomNpcStateDto));
			map.Add(433, typeof(com.obrevel.xy.modules.scene.dto.SceneDto));
			map.Add(434, typeof(com.obrevel.xy.modules.scene.dto.SceneWeatherNotify));
			map.Add(435, typeof(com.obrevel.xy.modules.scene.dto.ShortSceneDto));
			// PveGameVideo under scene.model (436) follows every scene.dto entry, because 'model'
			// sorts after 'dto'. tower (437 to 440) comes before treasure (441, 442) because after
			// 't' the 'o' is below 'r'.
			map.Add(436, typeof(com.obrevel.xy.modules.scene.model.PveGameVideo));
			map.Add(437, typeof(com.obrevel.xy.modules.tower.data.Tower));
			map.Add(438, typeof(com.obrevel.xy.modules.tower.dto.TowerDto));
			map.Add(439, typeof(com.obrevel.xy.modules.tower.dto.TowerNotify));
			map.Add(440, typeof(com.obrevel.xy.modules.tower.dto.TowerPveGameVideo));
			map.Add(441, typeof(com.obrevel.xy.modules.treasure.data.Treasure));
			// PlayerTreasureDto at 442 is the last entry in the opening stretch where rising keys
			// and rising full names go together. Keys keep rising after it, but the names jump
			// between modules.
			map.Add(442, typeof(com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto));
			// Key 443 is absent. PlotMissionDto at 444 is a scene.dto type, yet its key comes
			// after the treasure keys, outside the 421 to 435 scene.dto range. The entries in that
			// range keep their keys. From here on, the list can be read in key order only.
			map.Add(444, typeof(com.obrevel.xy.modules.scene.dto.PlotMissionDto));
			// SubmitCondition_15 and _16 (446, 447) sit far from _14 at 237, and key 445 is absent
			// just before them. _17 follows at 457, and later variants keep appearing in small
			// batches.
			map.Add(446, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_15));
			map.Add(447, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_16));
			// AuthcodeChannel and AuthcodeType (448, 449) live in a sub-namespace of player.data.
			// The sub-namespace's name no longer predicts where its keys fall.
			map.Add(448, typeof(com.obrevel.xy.modules.player.data.authcode.AuthcodeChannel));
			map.Add(449, typeof(com.obrevel.xy.modules.player.data.authcode.AuthcodeType));
			map.Add(450, typeof(com.obrevel.xy.modules.game.data.GameFactor));
			map.Add(451, typeof(com.obrevel.xy.modules.scene.data.TollgateOverGuide));
			map.Add(452, typeof(com.obrevel.xy.modules.scene.data.RandomTollgateMonster));
			// Question and QuestionType (453, 454) in player.data.question sit right next to
			// PlayerQuestionDto and QuestionAnswerResultDto (455, 456) in player.dto.question.
			// Nothing in the method makes related data and dto types stay adjacent.
			map.Add(453, typeof(com.obrevel.xy.modules.player.data.question.Question));
			map.Add(454, typeof(com.obrevel.xy.modules.player.data.question.QuestionType));
			map.Add(455, typeof(com.obrevel.xy.modules.player.dto.question.PlayerQuestionDto));
			map.Add(456, typeof(com.obrevel.xy.modules.player.dto.question.QuestionAnswerResultDto));
			map.Add(457, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_17));
			map.Add(458, typeof(com.obrevel.xy.modules.scene.data.TollgateEvent));
			map.Add(459, typeof(com.obrevel.xy.modules.scene.data.TollgateEvents));
			map.Add(460, typeof(com.obrevel.xy.modules.game.dto.GameVideoPlotAction));
			map.Add(461, typeof(com.obrevel.xy.modules.scene.data.AreaMap));
			map.Add(462, typeof(com.obrevel.xy.modules.scene.dto.WorldMapDto));
			map.Add(463, typeof(com.obrevel.xy.modules.scene.dto.WorldMapSceneDto));
			map.Add(464, typeof(com.obrevel.xy.modules.game.dto.BufferAiTypeClearState));
			// SkillParam_10, _11, _6, _7, _8, _9 and _12 take 465 to 471. The first six follow
			// ordinal order, with '_10' and '_11' ahead of '_6'. But _12 comes at 471, after _9,
			// where ordinal order would put it right after _11. So order inside a batch cannot
			// predict a key either.
			map.Add(465, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_10));
			map.Add(466, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_11));
			map.Add(467, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_6));
			map.Add(468, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_7));
			map.Add(469, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_8));
			map.Add(470, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_9));
			map.Add(471, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_12));
			map.Add(472, typeof(com.obrevel.xy.modules.scene.dto.WorldMapShowTransmitNotify));
			map.Add(473, typeof(com.obrevel.xy.modules.player.data.Help));
			map.Add(474, typeof(com.obrevel.xy.modules.scene.dto.PointChangeNotify));
			map.Add(475, typeof(com.obrevel.xy.modules.player.data.CheckInAccumulate));
			// Keys 476 and 477 are absent between CheckInAccumulate (475) and LoginQueuePlayerDto
			// (478). Key 481 is absent after NpcMaze (480).
			map.Add(478, typeof(com.obrevel.xy.modules.player.dto.LoginQueuePlayerDto));
			map.Add(479, typeof(com.obrevel.xy.modules.game.dto.MpRevertState));
			map.Add(480, typeof(com.obrevel.xy.modules.scene.data.NpcMaze));
			// SkillParam_13 to _21 fill 482 to 490 in numeric order of the suffix. For these nine
			// types the key equals the suffix plus 469, for example 13 + 469 = 482. The relation
			// fails outside the batch: _10 would give 479, but its key is 465.
			map.Add(482, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_13));
			map.Add(483, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_14));
			map.Add(484, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_15));
			map.Add(485, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_16));
			map.Add(486, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_17));
			map.Add(487, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_18));
			map.Add(488, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_19));
			map.Add(489, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_20));
			map.Add(490, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_21));
			map.Add(491, typeof(com.obrevel.xy.modules.pet.dto.GemMixResultDto));
			map.Add(492, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_35));
			map.Add(493, typeof(com.obrevel.xy.modules.notice.data.SystemNotice));
			map.Add(494, typeof(com.obrevel.xy.modules.notice.dto.PlayerInfoNotify));
			// SystemNoticeNotify_1 to _8 take 495 to 502, where the key equals the suffix plus
			// 494. Later variants break that: _9 and _10 are at 542 and 543, _11 to _13 at 589 to
			// 591, and _48 sits at 1030 next to _40 at 1029. _41 to _47 take 1121 to 1127.
			map.Add(495, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_1));
			map.Add(496, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_2));
			map.Add(497, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_3));
			map.Add(498, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_4));
			map.Add(499, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_5));
			map.Add(500, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_6));
			map.Add(501, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_7));
			map.Add(502, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_8));
			map.Add(503, typeof(com.obrevel.xy.modules.player.dto.TextNotify));
			map.Add(504, typeof(com.obrevel.xy.modules.player.data.EquipmentQuality));
			map.Add(505, typeof(com.obrevel.xy.modules.player.data.EquipmentRefreshLock));
			map.Add(506, typeof(com.obrevel.xy.modules.pet.dto.SimpleLineupPetDto));
			map.Add(507, typeof(com.obrevel.xy.modules.player.data.RoundCustomer));
			map.Add(508, typeof(com.obrevel.xy.modules.scene.data.NpcCollectionParam));
			// NpcCollectionParam and _1 to _3 (508 to 511) are a base name and its numbered
			// variants with consecutive keys. NpcCollection itself is at 403, so related names can
			// still be hundreds of keys apart.
			map.Add(509, typeof(com.obrevel.xy.modules.scene.data.NpcCollectionParam_1));
			map.Add(510, typeof(com.obrevel.xy.modules.scene.data.NpcCollectionParam_2));
			map.Add(511, typeof(com.obrevel.xy.modules.scene.data.NpcCollectionParam_3));
			// AcceptCondition_7 (512) is the first AcceptCondition variant after the block at 216
			// to 223.
			map.Add(512, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_7));
			map.Add(513, typeof(com.obrevel.xy.modules.mission.data.CycleMission));
			map.Add(514, typeof(com.obrevel.xy.modules.mission.data.CycleMissionType));
			map.Add(515, typeof(com.obrevel.xy.modules.scene.data.RandomPoint));
			map.Add(516, typeof(com.obrevel.xy.modules.scene.data.NpcCycleMission));
			map.Add(517, typeof(com.obrevel.xy.modules.mission.data.CycleSubmitCondition));
			// SubmitCondition_23 to _26 (518 to 521), _27 (524), _18 and _19 (525, 526) and _21
			// and _22 (528, 529) are mixed in with cycle mission types. No entry names
			// SubmitCondition_20, and key 527 is absent. Neither a lookup of 527 nor a search for
			// that class name finds anything in this map.
			map.Add(518, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_23));
			map.Add(519, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_24));
			map.Add(520, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_25));
			map.Add(521, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_26));
			map.Add(522, typeof(com.obrevel.xy.modules.mission.dto.CycleMissionProgressNotify));
			map.Add(523, typeof(com.obrevel.xy.modules.mission.dto.CycleMissionTypeNotify));
			map.Add(524, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_27));
			map.Add(525, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_18));
			map.Add(526, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_19));
			map.Add(528, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_21));
			map.Add(529, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_22));
			map.Add(530, typeof(com.obrevel.xy.modules.pet.data.FallPet));
			map.Add(531, typeof(com.obrevel.xy.modules.pet.data.PetDraw));
			map.Add(532, typeof(com.obrevel.xy.modules.pet.dto.PetItem));
			map.Add(533, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_28));
			map.Add(534, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_29));
			map.Add(535, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_30));
			// Keys 536 and 537 are absent. TreasureResultDto (538) and PlayerTreasuresDto (541)
			// are treasure.dto types with rank.data entries between them. PlayerTreasureDto, a
			// separate class whose name differs by one letter, is at 442.
			map.Add(538, typeof(com.obrevel.xy.modules.treasure.dto.TreasureResultDto));
			map.Add(539, typeof(com.obrevel.xy.modules.rank.data.Rank));
			map.Add(540, typeof(com.obrevel.xy.modules.rank.data.RankAwards));
			map.Add(541, typeof(com.obrevel.xy.modules.treasure.dto.PlayerTreasuresDto));
			map.Add(542, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_9));
			map.Add(543, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_10));
			map.Add(544, typeof(com.obrevel.xy.modules.pet.dto.ShortPetDto));
			// AnnouncementDto, AnnouncementExpiredNotify and AnnouncementList (545 to 547) come
			// before the Activity types (548 to 550), all in receive.dto. Name order would put
			// 'Ac' ahead of 'An', so in this part of the table keys do not follow names even
			// inside one namespace.
			map.Add(545, typeof(com.obrevel.xy.modules.receive.dto.AnnouncementDto));
			map.Add(546, typeof(com.obrevel.xy.modules.receive.dto.AnnouncementExpiredNotify));
			map.Add(547, typeof(com.obrevel.xy.modules.receive.dto.AnnouncementList));
			map.Add(548, typeof(com.obrevel.xy.modules.receive.dto.ActivityDto));
			map.Add(549, typeof(com.obrevel.xy.modules.receive.dto.ActivityExpiredNotify));
			map.Add(550, typeof(com.obrevel.xy.modules.receive.dto.ActivityListDto));
			// Keys 551 and 552 are absent before GameFinishFocusNotify (553).
			// GameFinishFocusNotify is also keyed before GameStartFocusNotify (554), the same
			// order their names would give.
			map.Add(553, typeof(com.obrevel.xy.modules.game.dto.GameFinishFocusNotify));
			map.Add(554, typeof(com.obrevel.xy.modules.game.dto.GameStartFocusNotify));
			map.Add(555, typeof(com.obrevel.xy.modules.demo.dto.DemoGameVideo));
			map.Add(556, typeof(com.obrevel.xy.modules.demo.dto.ExampleGameVideo));
			map.Add(557, typeof(com.obrevel.xy.modules.receive.data.ActivityLogicType));
			map.Add(558, typeof(com.obrevel.xy.modules.receive.dto.ActivityRewardReceiveNotify));
			// PvpGameVideo (559) shares scene.model with PveGameVideo at 436. The two names differ
			// in one letter and are separate types with separate keys, so a lookup has to use the
			// exact key of the one wanted.
			map.Add(559, typeof(com.obrevel.xy.modules.scene.model.PvpGameVideo));
			map.Add(560, typeof(com.obrevel.xy.modules.pet.data.PetGrowthHole));
			// Key 561 is absent between PetGrowthHole (560) and PetGrowthTool (562). Key 564 is
			// absent between ActivityRewardItemDto (563) and PetDrawPrize (565).
			map.Add(562, typeof(com.obrevel.xy.modules.pet.data.PetGrowthTool));
			map.Add(563, typeof(com.obrevel.xy.modules.receive.dto.ActivityRewardItemDto));
			map.Add(565, typeof(com.obrevel.xy.modules.pet.data.PetDrawPrize));
			map.Add(566, typeof(com.obrevel.xy.modules.pet.data.PetDrawQuantity));
			map.Add(567, typeof(com.obrevel.xy.modules.pet.dto.PetDrawDto));
			map.Add(568, typeof(com.obrevel.xy.modules.pet.dto.PetDrawRecordDto));
			map.Add(569, typeof(com.obrevel.xy.modules.pet.dto.PetDrawRecordListDto));
			map.Add(570, typeof(com.obrevel.xy.modules.pet.dto.PetDrawResultDto));
			map.Add(571, typeof(com.obrevel.xy.modules.pet.dto.PetPrizeDto));
			map.Add(572, typeof(com.obrevel.xy.modules.pet.dto.PlayerPetDrawDto));
			// Keys 573 and 574 are absent. PetDrawUpdateNotify (575) comes before
			// PetDrawResultNotify (576) even though 'R' sorts below 'U', which shows again that
			// name order does not govern the keys here.
			map.Add(575, typeof(com.obrevel.xy.modules.pet.dto.PetDrawUpdateNotify));
			map.Add(576, typeof(com.obrevel.xy.modules.pet.dto.PetDrawResultNotify));
			map.Add(577, typeof(com.obrevel.xy.modules.game.dto.TrickState));
			// Key 578 is absent between TrickState (577) and GameVideoLineupAction (579).
			map.Add(579, typeof(com.obrevel.xy.modules.game.dto.GameVideoLineupAction));
			map.Add(580, typeof(com.obrevel.xy.modules.game.dto.ShortContingentDto));
			map.Add(581, typeof(com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto));
			// ShortContingentDto, ShortRoundSoldierDto and ShortSoldierDto (580 to 582) echo
			// ContingentDto (164), RoundSoldierDto (194) and SoldierDto (197) by name. Each is
			// still its own type with its own key, and the two sets are far apart.
			map.Add(582, typeof(com.obrevel.xy.modules.game.dto.ShortSoldierDto));
			map.Add(583, typeof(com.obrevel.xy.modules.scene.data.BrushBoss));
			map.Add(584, typeof(com.obrevel.xy.modules.game.dto.LogonPvpGameVideo));
			map.Add(585, typeof(com.obrevel.xy.modules.maze.data.MazeBornPoint));
			map.Add(586, typeof(com.obrevel.xy.modules.maze.data.MazeData));
			map.Add(587, typeof(com.obrevel.xy.modules.maze.data.MazeMonsterGroupData));
			map.Add(588, typeof(com.obrevel.xy.modules.maze.data.MazeTypeData));
			map.Add(589, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_11));
			map.Add(590, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_12));
			map.Add(591, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_13));
			map.Add(592, typeof(com.obrevel.xy.modules.player.dto.FirstDepositDto));
			map.Add(593, typeof(com.obrevel.xy.modules.maze.dto.MazeSceneDto));
			map.Add(594, typeof(com.obrevel.xy.modules.receive.dto.ActivityPlayerRankDto));
			map.Add(595, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify));
			map.Add(596, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeInviteResultDto));
			map.Add(597, typeof(com.obrevel.xy.modules.config.dto.PlayerConfigDto));
			map.Add(598, typeof(com.obrevel.xy.modules.pet.data.HelpDesc));
			// Key 599 is absent, and so are 601 to 604 and 606 to 607, around PetFollowNotify
			// (600) and PlayerUpdateNicknameNotify (605).
			map.Add(600, typeof(com.obrevel.xy.modules.pet.dto.PetFollowNotify));
			map.Add(605, typeof(com.obrevel.xy.modules.player.dto.PlayerUpdateNicknameNotify));
			map.Add(608, typeof(com.obrevel.xy.modules.player.dto.LogonNotify));
			map.Add(609, typeof(com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify));
			map.Add(610, typeof(com.obrevel.xy.modules.player.dto.PlayerLogonNotify));
			map.Add(611, typeof(com.obrevel.xy.modules.player.dto.PlayerLogoutNotify));
			// TitleUnlockCondition_10 (612) comes before _4 to _9 (613 to 618). Within this batch
			// the names follow ordinal order, where '_10' is below '_4' because '1' is below '4'.
			map.Add(612, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_10));
			map.Add(613, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_4));
			map.Add(614, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_5));
			map.Add(615, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_6));
			map.Add(616, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_7));
			map.Add(617, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_8));
			map.Add(618, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_9));
			map.Add(619, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_14));
			// Keys 620 to 622 are absent before AbsorbDamageState (623), and 625 is absent before
			// ChallengeBonus (626).
			map.Add(623, typeof(com.obrevel.xy.modules.game.dto.AbsorbDamageState));
			map.Add(624, typeof(com.obrevel.xy.modules.notice.data.TimingSystemNotice));
			map.Add(626, typeof(com.obrevel.xy.modules.challenge.data.ChallengeBonus));
			map.Add(627, typeof(com.obrevel.xy.modules.pet.dto.PetDrawAdvanceRefreshResultDto));
			map.Add(628, typeof(com.obrevel.xy.modules.pet.dto.PetDrawResultListDto));
			map.Add(629, typeof(com.obrevel.xy.modules.scene.data.ProvinceMap));
			map.Add(630, typeof(com.obrevel.xy.modules.player.data.RandomShopItem));
			map.Add(631, typeof(com.obrevel.xy.modules.player.dto.RandomShopDto));
			map.Add(632, typeof(com.obrevel.xy.modules.player.dto.RandomShopItemDto));
			map.Add(633, typeof(com.obrevel.xy.modules.challenge.dto.PvpInviteGameVideo));
			map.Add(634, typeof(com.obrevel.xy.modules.challenge.dto.PvpInviteNotify));
			map.Add(635, typeof(com.obrevel.xy.modules.challenge.dto.PvpInviteResultDto));
			// Key 636 is absent. SubmitCondition_32 (637) follows _30 at 535, and no entry names
			// SubmitCondition_31.
			map.Add(637, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_32));
			map.Add(638, typeof(com.obrevel.xy.modules.maze.dto.MazeDelayResultDto));
			map.Add(639, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_16));
			map.Add(640, typeof(com.obrevel.xy.modules.game.dto.DrawAction));
			map.Add(641, typeof(com.obrevel.xy.modules.player.data.FallDrawPrice));
			map.Add(642, typeof(com.obrevel.xy.modules.player.data.MonsterGrade));
			map.Add(643, typeof(com.obrevel.xy.modules.player.data.MonsterGradeAddition));
			// Key 644 is absent between MonsterGradeAddition (643) and GemGradeData (645).
			map.Add(645, typeof(com.obrevel.xy.modules.player.data.GemGradeData));
			map.Add(646, typeof(com.obrevel.xy.modules.pet.dto.GemAutoMixResultDto));
			map.Add(647, typeof(com.obrevel.xy.modules.player.data.PropertyRarity));
			map.Add(648, typeof(com.obrevel.xy.modules.copy.dto.PlayerCopyListDto));
			map.Add(649, typeof(com.obrevel.xy.modules.copy.dto.PlayerSimpleCopyDto));
			map.Add(650, typeof(com.obrevel.xy.modules.scene.dto.AreaMapDto));
			map.Add(651, typeof(com.obrevel.xy.modules.scene.dto.AreaMapSceneDto));
			// Five keys, 652 to 656, are absent between AreaMapSceneDto (651) and
			// GuildHolyTreeUpGradeNotify (657).
			map.Add(657, typeof(com.obrevel.xy.modules.guild.dto.GuildHolyTreeUpGradeNotify));
			map.Add(658, typeof(com.obrevel.xy.modules.player.data.Section));
			map.Add(659, typeof(com.obrevel.xy.modules.player.data.Dress));
			map.Add(660, typeof(com.obrevel.xy.modules.guild.dto.GuildHolyTreeMatureNotify));
			map.Add(661, typeof(com.obrevel.xy.modules.player.data.DressProp));
			// GuildHolytreeNofity (662) and the GuildHolyTree types at 657 and 660 differ in the
			// case of the 'Tree' part. Type names in C# are case-sensitive, so each Add names
			// exactly one declared type, and a changed spelling on either side breaks the build.
			map.Add(662, typeof(com.obrevel.xy.modules.guild.dto.GuildHolytreeNofity));
			map.Add(663, typeof(com.obrevel.xy.modules.player.dto.DressDto));
			map.Add(664, typeof(com.obrevel.xy.modules.player.dto.PlayerDressDto));
			map.Add(665, typeof(com.obrevel.xy.modules.player.dto.DressUpdateNotify));
			map.Add(666, typeof(com.obrevel.xy.modules.player.dto.PlayerBuyMallItemDto));
			map.Add(667, typeof(com.obrevel.xy.modules.player.dto.PlayerBuyMallItemListDto));
			// Keys 668 and 669 are absent before ActivityUIShowNotify (670), and 671 to 673 are
			// absent after it.
			map.Add(670, typeof(com.obrevel.xy.modules.receive.dto.ActivityUIShowNotify));
			map.Add(674, typeof(com.obrevel.xy.modules.pet.dto.PetQualificationDto));
			map.Add(675, typeof(com.obrevel.xy.modules.tower.dto.TowerRankDto));
			map.Add(676, typeof(com.obrevel.xy.modules.tower.dto.TowerRankListDto));
			map.Add(677, typeof(com.obrevel.xy.modules.player.dto.CharmUpdateNotify));
			map.Add(678, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_17));
			// Keys 679 to 683 are absent between SystemNoticeNotify_17 (678) and PlayerGoodsDto
			// (684). Goods itself, under goods.data, comes after its dto types at 687.
			map.Add(684, typeof(com.obrevel.xy.modules.goods.dto.PlayerGoodsDto));
			map.Add(685, typeof(com.obrevel.xy.modules.goods.dto.PlayerGoodsExpiredNotify));
			map.Add(686, typeof(com.obrevel.xy.modules.player.data.PointReset));
			map.Add(687, typeof(com.obrevel.xy.modules.goods.data.Goods));
			map.Add(688, typeof(com.obrevel.xy.modules.pet.dto.PetIntimateNotify));
			map.Add(690, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_33));
			// Keys 694 to 709 mix activitys.boss.dto and activitys.boss.data types.
			// BossActivityPlayerGameReport at 705 is under game.dto, and CatchPetTip at 707 is a
			// pet type. Neighbouring keys do not have to share a namespace or a module. Keys 689
			// and 691 to 693 are absent just before this run.
			map.Add(694, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivityEnterNotify));
			map.Add(695, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivityBeginNotify));
			map.Add(696, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivityEndNotify));
			map.Add(697, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivitySceneDto));
			map.Add(698, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivityInfoDto));
			map.Add(699, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivityTopListUpdateNotify));
			map.Add(700, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossUpdateNotify));
			map.Add(701, typeof(com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto));
			map.Add(702, typeof(com.obrevel.xy.modules.activitys.boss.data.BossActivityRankBonus));
			map.Add(703, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossInfoDto));
			map.Add(704, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivityPlayerCountUpdateNotify));
			map.Add(705, typeof(com.obrevel.xy.modules.game.dto.BossActivityPlayerGameReport));
			map.Add(706, typeof(com.obrevel.xy.modules.activitys.boss.dto.BuffDto));
			map.Add(707, typeof(com.obrevel.xy.modules.pet.data.CatchPetTip));
			map.Add(708, typeof(com.obrevel.xy.modules.activitys.boss.dto.BossActivityPveGameVideo));
			map.Add(709, typeof(com.obrevel.xy.modules.activitys.boss.data.BossGradeReward));
			map.Add(710, typeof(com.obrevel.xy.modules.player.dto.GuildTitleNofity));
			map.Add(711, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_18));
			map.Add(712, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_19));
			map.Add(713, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_20));
			map.Add(714, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_21));
			map.Add(715, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_22));
			map.Add(716, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_23));
			map.Add(717, typeof(com.obrevel.xy.modules.scene.dto.SceneBossDto));
			map.Add(718, typeof(com.obrevel.xy.modules.tower.dto.TowerAutoGameDto));
			map.Add(719, typeof(com.obrevel.xy.modules.tower.dto.TowerAutoGameStopNotify));
			map.Add(720, typeof(com.obrevel.xy.modules.tower.dto.TowerLevelUpdateNotify));
			map.Add(721, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_34));
			map.Add(722, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_24));
			map.Add(723, typeof(com.obrevel.xy.modules.tower.dto.TowerStateUpdateNotify));
			map.Add(724, typeof(com.obrevel.xy.modules.pet.data.PetCallPlatform));
			map.Add(725, typeof(com.obrevel.xy.modules.player.data.Chapter));
			map.Add(726, typeof(com.obrevel.xy.modules.player.data.Journal));
			map.Add(727, typeof(com.obrevel.xy.modules.journal.dto.JournalDto));
			// PetCallResultDto (728) sits directly in the pet namespace, not in pet.dto. typeof
			// needs the exact namespace path. GuildBattlePvpGameVideo (784) and
			// GuildPracticeProperty (1003) are likewise declared directly under guild, and moving
			// any of them breaks the build at this Add.
			map.Add(728, typeof(com.obrevel.xy.modules.pet.PetCallResultDto));
			map.Add(729, typeof(com.obrevel.xy.modules.journal.dto.JournalNotify));
			map.Add(730, typeof(com.obrevel.xy.modules.pet.data.PetMount));
			map.Add(731, typeof(com.obrevel.xy.modules.pet.dto.PlayerPetDrawUpdateNotify));
			map.Add(732, typeof(com.obrevel.xy.modules.mission.data.CycleRefreshRewardLevel));
			map.Add(733, typeof(com.obrevel.xy.modules.mission.dto.CycleRefreshMissonDto));
			map.Add(734, typeof(com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto));
			map.Add(735, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeWinStreakNotify));
			map.Add(736, typeof(com.obrevel.xy.modules.pet.data.Cultivation));
			map.Add(737, typeof(com.obrevel.xy.modules.pet.data.GodsConfig));
			map.Add(738, typeof(com.obrevel.xy.modules.pet.data.PetLevel));
			map.Add(739, typeof(com.obrevel.xy.modules.pet.dto.CultivationProperty));
			map.Add(740, typeof(com.obrevel.xy.modules.pet.dto.PetCultivationUpgradeNotify));
			map.Add(741, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_35));
			map.Add(742, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_36));
			map.Add(743, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_37));
			map.Add(744, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_38));
			map.Add(745, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_39));
			map.Add(746, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_40));
			map.Add(747, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_41));
			map.Add(748, typeof(com.obrevel.xy.modules.player.dto.SimpleBattlePropertiesDto));
			// TrickParam_5 (749) picks up the TrickParam family last seen at 372, several hundred
			// keys earlier.
			map.Add(749, typeof(com.obrevel.xy.modules.player.data.trick.TrickParam_5));
			map.Add(750, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_25));
			map.Add(751, typeof(com.obrevel.xy.modules.cross.data.Score));
			map.Add(752, typeof(com.obrevel.xy.modules.cross.data.Stair));
			map.Add(753, typeof(com.obrevel.xy.modules.cross.dto.CrossLobby));
			map.Add(754, typeof(com.obrevel.xy.modules.cross.dto.CrossPvpGameVideo));
			map.Add(755, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_26));
			map.Add(756, typeof(com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankDto));
			map.Add(757, typeof(com.obrevel.xy.modules.cross.dto.CrossPlayerScoreRankList));
			map.Add(758, typeof(com.obrevel.xy.modules.game.dto.CrossPlayerGameReport));
			map.Add(759, typeof(com.obrevel.xy.modules.cross.dto.CancelCrossSignupNotify));
			map.Add(760, typeof(com.obrevel.xy.modules.cross.dto.CrossPvpBattleReport));
			map.Add(761, typeof(com.obrevel.xy.modules.game.dto.GameDestroyNotify));
			map.Add(762, typeof(com.obrevel.xy.modules.player.dto.MallItemUpdateNotify));
			map.Add(763, typeof(com.obrevel.xy.modules.activitys.data.OnlineBonusData));
			map.Add(764, typeof(com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusDto));
			map.Add(765, typeof(com.obrevel.xy.modules.config.dto.DisableTalkNotify));
			map.Add(766, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_27));
			// Key 768 is absent between GameVideoTipsAction (767) and GuildBattleResourceConfig
			// (769).
			map.Add(767, typeof(com.obrevel.xy.modules.game.dto.GameVideoTipsAction));
			map.Add(769, typeof(com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig));
			map.Add(770, typeof(com.obrevel.xy.modules.guild.dto.AddAllianceNotify));
			map.Add(771, typeof(com.obrevel.xy.modules.guild.dto.AllyNotify));
			map.Add(772, typeof(com.obrevel.xy.modules.guild.dto.DismissAllianceNotify));
			map.Add(773, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleBeginNotify));
			map.Add(774, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleEnterNotify));
			map.Add(775, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleForecast));
			map.Add(776, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto));
			map.Add(777, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto));
			map.Add(778, typeof(com.obrevel.xy.modules.guild.dto.SimpleGuildDto));
			map.Add(779, typeof(com.obrevel.xy.modules.player.dto.AuthcodeResponse));
			map.Add(780, typeof(com.obrevel.xy.modules.scene.data.NpcResourceCollect));
			map.Add(781, typeof(com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto));
			map.Add(782, typeof(com.obrevel.xy.modules.guild.dto.ResourceSeatDto));
			map.Add(783, typeof(com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto));
			map.Add(784, typeof(com.obrevel.xy.modules.guild.GuildBattlePvpGameVideo));
			map.Add(785, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleEndNotify));
			map.Add(786, typeof(com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify));
			map.Add(787, typeof(com.obrevel.xy.modules.scene.data.NpcGate));
			map.Add(788, typeof(com.obrevel.xy.modules.game.dto.GuildBattlePvpGameReport));
			map.Add(789, typeof(com.obrevel.xy.modules.guild.data.GuildBattleRankBonus));
			map.Add(790, typeof(com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto));
			map.Add(791, typeof(com.obrevel.xy.modules.guild.dto.QueueInNotify));
			map.Add(792, typeof(com.obrevel.xy.modules.guild.dto.QueueOutNotify));
			map.Add(793, typeof(com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto));
			map.Add(794, typeof(com.obrevel.xy.modules.scene.dto.GateNpcStateDto));
			map.Add(795, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleCleanNotify));
			map.Add(796, typeof(com.obrevel.xy.modules.guild.dto.PlayerCollectResultNotify));
			map.Add(797, typeof(com.obrevel.xy.modules.guild.dto.AllyRemoveNotify));
			map.Add(798, typeof(com.obrevel.xy.modules.mission.data.CycleRefreshGradeInterval));
			map.Add(799, typeof(com.obrevel.xy.modules.gameonhook.dto.GameOnHookTimesUpdNotify));
			map.Add(800, typeof(com.obrevel.xy.modules.gameonhook.dto.PlayerGameOnHookDto));
			// PropsParam_42 (801) is followed by absent keys 802 and 803. Across the table the
			// props suffixes jump from 35 (at 492) to 42 here, then 48 (at 956) and 50 and above
			// from 1043. A suffix does not locate its entry.
			map.Add(801, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_42));
			map.Add(804, typeof(com.obrevel.xy.modules.challenge.dto.ChallengeStreakNotify));
			map.Add(805, typeof(com.obrevel.xy.modules.player.dto.DepositNotify));
			map.Add(806, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_28));
			map.Add(807, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_29));
			// Keys 808, 814 and 820 are absent around the GradeReward, ItemDrawPrize and Fairyland
			// entries.
			map.Add(809, typeof(com.obrevel.xy.modules.player.data.GradeReward));
			map.Add(810, typeof(com.obrevel.xy.modules.player.dto.PlayerGradeRewardDto));
			map.Add(811, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_8));
			map.Add(812, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_22));
			map.Add(813, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_23));
			map.Add(815, typeof(com.obrevel.xy.modules.player.data.ItemDrawPrize));
			map.Add(816, typeof(com.obrevel.xy.modules.player.dto.PlayerUpdateIconNotify));
			map.Add(817, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_30));
			map.Add(818, typeof(com.obrevel.xy.modules.player.dto.LimitDepositDto));
			map.Add(819, typeof(com.obrevel.xy.modules.player.dto.InnerBuyNotify));
			map.Add(821, typeof(com.obrevel.xy.modules.active.data.Fairyland));
			map.Add(822, typeof(com.obrevel.xy.modules.active.dto.FairylandDto));
			map.Add(823, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_31));
			map.Add(824, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_32));
			// Keys 825 to 829 are absent before MonthCard (830). The active data and dto types
			// from here to 838 pair up by feature, not by name order.
			map.Add(830, typeof(com.obrevel.xy.modules.active.data.MonthCard));
			map.Add(831, typeof(com.obrevel.xy.modules.active.dto.MonthCardDto));
			map.Add(832, typeof(com.obrevel.xy.modules.active.dto.PlayerMonthCardDto));
			map.Add(833, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_42));
			map.Add(834, typeof(com.obrevel.xy.modules.active.data.GoldWelfare));
			map.Add(835, typeof(com.obrevel.xy.modules.active.data.WelfareGrade));
			map.Add(836, typeof(com.obrevel.xy.modules.active.data.WelfarePond));
			map.Add(837, typeof(com.obrevel.xy.modules.active.dto.GoldWelfareDto));
			map.Add(838, typeof(com.obrevel.xy.modules.active.dto.PlayerGoldWelfareDto));
			map.Add(839, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_43));
			// Keys 840 to 845 are absent. SubmitCondition_44 (846) and NpcTalk (847) come just
			// before TradeGoodsDto at 848.
			map.Add(846, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_44));
			map.Add(847, typeof(com.obrevel.xy.modules.scene.data.NpcTalk));
			// TradeGoodsDto is a cn.gecko type given an identifier among the com.obrevel entries.
			// The cn.gecko types are not limited to the opening range.
			map.Add(848, typeof(cn.gecko.player.msg.TradeGoodsDto));
			// Auction (849) is under auction.data. The other auction types are spread widely:
			// SaleSuccessNotify at 897, AuctionType at 958, the AuctionAllTypeCountDto to
			// AuctionTypeCountDto entries at 1203 to 1205, and AuctionResponse at 1422.
			map.Add(849, typeof(com.obrevel.xy.modules.auction.data.Auction));
			map.Add(850, typeof(com.obrevel.xy.modules.bourse.data.BourseSaleCount));
			// The bourse types are split as well: BourseSaleCount (850) and the dto types at 851
			// to 855 here, OwnerBourseResponse at 924, and Bourse and BourseType at 949 and 950.
			map.Add(851, typeof(com.obrevel.xy.modules.bourse.dto.BourseDataResponse));
			map.Add(852, typeof(com.obrevel.xy.modules.bourse.dto.BourseGoodsExpiredNotify));
			map.Add(853, typeof(com.obrevel.xy.modules.bourse.dto.BoursePriceResponse));
			map.Add(854, typeof(com.obrevel.xy.modules.bourse.dto.BourseResponse));
			map.Add(855, typeof(com.obrevel.xy.modules.bourse.dto.BourseSaleSuccessNotify));
			// Key 856 is absent before GameVideoReplacePetAction (857). Keys 861 to 863 are absent
			// after AllLineupDto (860).
			map.Add(857, typeof(com.obrevel.xy.modules.game.dto.GameVideoReplacePetAction));
			map.Add(858, typeof(com.obrevel.xy.modules.game.dto.ShortSingleContingentDto));
			map.Add(859, typeof(com.obrevel.xy.modules.game.dto.SingleContingentDto));
			map.Add(860, typeof(com.obrevel.xy.modules.pet.dto.AllLineupDto));
			map.Add(864, typeof(com.obrevel.xy.modules.player.data.EquipmentStrengthen));
			map.Add(865, typeof(com.obrevel.xy.modules.player.data.Job));
			map.Add(866, typeof(com.obrevel.xy.modules.player.data.PlayerSkill));
			map.Add(867, typeof(com.obrevel.xy.modules.player.dto.EnhancePropertyDto));
			map.Add(868, typeof(com.obrevel.xy.modules.player.dto.PlayerBattlePropertiesDto));
			map.Add(869, typeof(com.obrevel.xy.modules.player.dto.PlayerPropertyResponse));
			map.Add(870, typeof(com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto));
			map.Add(871, typeof(com.obrevel.xy.modules.player.dto.PlayerSkillDto));
			map.Add(872, typeof(com.obrevel.xy.modules.player.dto.PlayerSkillInfo));
			map.Add(873, typeof(com.obrevel.xy.modules.player.dto.PlayerTroughNotify));
			map.Add(874, typeof(com.obrevel.xy.modules.player.dto.ShortEquipmentUpdateDto));
			map.Add(875, typeof(com.obrevel.xy.modules.player.dto.SimplePetBattlePropertiesDto));
			// The team dto types from 877 to 894 skip 879, 882, 892 and 893, so team keys are not
			// contiguous even inside this batch.
			map.Add(877, typeof(com.obrevel.xy.modules.team.dto.AcceptNotify));
			map.Add(878, typeof(com.obrevel.xy.modules.team.dto.CreateTeamNotify));
			map.Add(880, typeof(com.obrevel.xy.modules.team.dto.PlayerJoinTeamNotify));
			map.Add(881, typeof(com.obrevel.xy.modules.team.dto.PlayerLeaveTeamNotify));
			map.Add(883, typeof(com.obrevel.xy.modules.team.dto.TPlayerDto));
			map.Add(884, typeof(com.obrevel.xy.modules.team.dto.TeamAddPlayerDto));
			map.Add(885, typeof(com.obrevel.xy.modules.team.dto.TeamApplyNotify));
			map.Add(886, typeof(com.obrevel.xy.modules.team.dto.TeamApprovalListDto));
			map.Add(887, typeof(com.obrevel.xy.modules.team.dto.TeamDissmissNotify));
			map.Add(888, typeof(com.obrevel.xy.modules.team.dto.TeamDto));
			map.Add(889, typeof(com.obrevel.xy.modules.team.dto.TeamInviteNotify));
			map.Add(890, typeof(com.obrevel.xy.modules.team.dto.TeamLeaderUpdateNotify));
			map.Add(891, typeof(com.obrevel.xy.modules.team.dto.TeamMemberStateChangeNotify));
			map.Add(894, typeof(com.obrevel.xy.modules.team.dto.TeamRemovePlayerDto));
			map.Add(897, typeof(com.obrevel.xy.modules.auction.dto.SaleSuccessNotify));
			map.Add(898, typeof(com.obrevel.xy.modules.commerce.data.Commerce));
			map.Add(899, typeof(com.obrevel.xy.modules.commerce.dto.CommerceItemDto));
			map.Add(900, typeof(com.obrevel.xy.modules.commerce.dto.CommerceItemListDto));
			// Keys 901, 902, 905, 907, 908 and 912 are absent among the entries from
			// PlayerEquipmentDtos (903) to TeamAssistNotify (913).
			map.Add(903, typeof(com.obrevel.xy.modules.player.dto.PlayerEquipmentDtos));
			map.Add(904, typeof(com.obrevel.xy.modules.team.data.TeamQuery));
			map.Add(906, typeof(com.obrevel.xy.modules.team.model.TeamInfo));
			map.Add(909, typeof(com.obrevel.xy.modules.player.dto.NewEquipSchemeNotify));
			map.Add(910, typeof(com.obrevel.xy.modules.player.dto.PlayerEquipmentDto));
			map.Add(911, typeof(com.obrevel.xy.modules.team.dto.AllotUpdateDto));
			map.Add(913, typeof(com.obrevel.xy.modules.team.dto.TeamAssistNotify));
			map.Add(914, typeof(com.obrevel.xy.modules.game.dto.LogonPveGameVideo));
			map.Add(915, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_33));
			map.Add(916, typeof(com.obrevel.xy.modules.profession.data.Profession));
			map.Add(917, typeof(com.obrevel.xy.modules.profession.data.ProfessionFormula));
			map.Add(918, typeof(com.obrevel.xy.modules.profession.data.ProfessionItem));
			map.Add(919, typeof(com.obrevel.xy.modules.profession.dto.MakeResultDto));
			map.Add(921, typeof(com.obrevel.xy.modules.profession.dto.ProfessionDto));
			// Keys 920, 922, 923 and 926 to 929 are absent around ProfessionDto (921),
			// OwnerBourseResponse (924) and PlayerLoginInfo (925). Keys 933 to 938 are absent
			// before PlayerCopyConditionNotify (939).
			map.Add(924, typeof(com.obrevel.xy.modules.bourse.dto.OwnerBourseResponse));
			map.Add(925, typeof(com.obrevel.xy.modules.player.data.PlayerLoginInfo));
			map.Add(930, typeof(com.obrevel.xy.modules.player.dto.PlayerLoginInfoDto));
			map.Add(931, typeof(com.obrevel.xy.modules.player.dto.RoleDeleteDto));
			map.Add(932, typeof(com.obrevel.xy.modules.profession.data.ProfessionLevel));
			map.Add(939, typeof(com.obrevel.xy.modules.copy.dto.PlayerCopyConditionNotify));
			map.Add(940, typeof(com.obrevel.xy.modules.copy.dto.PlayerCopyRejectNotify));
			map.Add(941, typeof(com.obrevel.xy.modules.pet.dto.BladeSoulChangeNotify));
			map.Add(942, typeof(com.obrevel.xy.modules.pet.dto.BladeSoulStudyNotify));
			map.Add(945, typeof(com.obrevel.xy.modules.pet.dto.BladeSoulPetDto));
			map.Add(946, typeof(com.obrevel.xy.modules.player.data.BladeSoul));
			map.Add(947, typeof(com.obrevel.xy.modules.player.dto.ServerGradeNotify));
			map.Add(948, typeof(com.obrevel.xy.modules.commerce.dto.CommerceItemResultDto));
			map.Add(949, typeof(com.obrevel.xy.modules.bourse.data.Bourse));
			map.Add(950, typeof(com.obrevel.xy.modules.bourse.data.BourseType));
			map.Add(951, typeof(com.obrevel.xy.modules.pet.data.BladeSoulIntimate));
			// Key 952 is absent before StarAccumulate (953), and 954 is absent before
			// StarAccumulatePoint (955). PropsParam_48 (956) sits between them and
			// StarAccumulateSkill (957).
			map.Add(953, typeof(com.obrevel.xy.modules.staraccumulate.data.StarAccumulate));
			map.Add(955, typeof(com.obrevel.xy.modules.staraccumulate.data.StarAccumulatePoint));
			map.Add(956, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_48));
			map.Add(957, typeof(com.obrevel.xy.modules.staraccumulate.data.StarAccumulateSkill));
			map.Add(958, typeof(com.obrevel.xy.modules.auction.data.AuctionType));
			map.Add(959, typeof(com.obrevel.xy.modules.staraccumulate.dto.StarAccumulateDto));
			map.Add(961, typeof(com.obrevel.xy.modules.team.dto.TeamRejectDto));
			map.Add(962, typeof(com.obrevel.xy.modules.team.dto.CallNotify));
			// AcceptCondition_10 (964) comes before _9 (965), which is ordinal order again. But
			// _11 follows at 966, so the batch is sorted only in part. Keys 960 and 963 are absent
			// nearby.
			map.Add(964, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_10));
			map.Add(965, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_9));
			map.Add(966, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_11));
			map.Add(967, typeof(com.obrevel.xy.modules.pet.module.PetFormulaNotify));
			map.Add(968, typeof(com.obrevel.xy.modules.playoff.data.PlayoffNotice));
			map.Add(969, typeof(com.obrevel.xy.modules.playoff.dto.MatchUIDto));
			map.Add(970, typeof(com.obrevel.xy.modules.playoff.dto.PagePlayerListNotify));
			map.Add(971, typeof(com.obrevel.xy.modules.playoff.dto.PhaseOverNotify));
			map.Add(972, typeof(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerBuffDto));
			map.Add(973, typeof(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerByeNotify));
			map.Add(974, typeof(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerInfoNotify));
			map.Add(975, typeof(com.obrevel.xy.modules.playoff.dto.PlayoffPvpBattleReport));
			// Keys 976 and 977 are absent before ShortPlayoffPlayer (978). The playoff types from
			// 968 on end with PlayoffStageDto at 983, with other modules' types keyed between
			// them.
			map.Add(978, typeof(com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer));
			map.Add(979, typeof(com.obrevel.xy.modules.scene.data.NpcFollow));
			map.Add(980, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_12));
			map.Add(981, typeof(com.obrevel.xy.modules.game.dto.PlayoffPlayerGameReport));
			map.Add(982, typeof(com.obrevel.xy.modules.rank.dto.EquipmentRankDto));
			map.Add(983, typeof(com.obrevel.xy.modules.playoff.dto.PlayoffStageDto));
			// Festival (984) starts a second stretch where rising keys and rising full names go
			// together, up to MazeInfoNotify at 1119. Modules run active, elite, friend, game,
			// guild and on to treasure, and each module still lists data, then dto, then model.
			map.Add(984, typeof(com.obrevel.xy.modules.active.data.Festival));
			map.Add(985, typeof(com.obrevel.xy.modules.active.dto.PlayerFestivalDto));
			map.Add(986, typeof(com.obrevel.xy.modules.elite.dto.ElitePlayerDto));
			map.Add(987, typeof(com.obrevel.xy.modules.elite.dto.PlayerEliteInfoDto));
			map.Add(988, typeof(com.obrevel.xy.modules.elite.dto.PlayerGuessDto));
			map.Add(989, typeof(com.obrevel.xy.modules.elite.model.EliteGameVideo));
			map.Add(990, typeof(com.obrevel.xy.modules.friend.dto.BlacklistsDto));
			map.Add(991, typeof(com.obrevel.xy.modules.friend.dto.FriendBlackListsNotify));
			map.Add(992, typeof(com.obrevel.xy.modules.friend.dto.FriendOnlineNotify));
			map.Add(993, typeof(com.obrevel.xy.modules.friend.dto.FriendlyDegreeDto));
			map.Add(994, typeof(com.obrevel.xy.modules.friend.dto.RecentContactsDto));
			map.Add(995, typeof(com.obrevel.xy.modules.friend.dto.RecentTeamMembersDto));
			map.Add(996, typeof(com.obrevel.xy.modules.friend.model.Records));
			// DirectDto (997) comes before DirectDtos (998) because a name that is a prefix of
			// another sorts first. Key 1000 follows 999 in the same way as any other number: keys
			// are plain ints with no digit-count meaning.
			map.Add(997, typeof(com.obrevel.xy.modules.game.dto.DirectDto));
			map.Add(998, typeof(com.obrevel.xy.modules.game.dto.DirectDtos));
			map.Add(999, typeof(com.obrevel.xy.modules.game.dto.GameVideoAddSoldierAction));
			map.Add(1000, typeof(com.obrevel.xy.modules.game.dto.GameVideoShowWordAction));
			map.Add(1001, typeof(com.obrevel.xy.modules.game.dto.PlayerDirectDto));
			map.Add(1002, typeof(com.obrevel.xy.modules.game.dto.ReadyOverNotify));
			// GuildPracticeProperty (1003), declared directly under guild, comes before
			// guild.data.GuildPracticeConfig (1004) in this stretch. After 'guild.', the capital
			// 'G' is below the lowercase 'd'.
			map.Add(1003, typeof(com.obrevel.xy.modules.guild.GuildPracticeProperty));
			map.Add(1004, typeof(com.obrevel.xy.modules.guild.data.GuildPracticeConfig));
			map.Add(1005, typeof(com.obrevel.xy.modules.guild.dto.GuildPracticeDto));
			map.Add(1006, typeof(com.obrevel.xy.modules.mercenary.data.Mercenary));
			map.Add(1007, typeof(com.obrevel.xy.modules.mercenary.dto.MercenaryDto));
			map.Add(1008, typeof(com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto));
			map.Add(1009, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_13));
			// LoveMissionConfig (1010) comes before LoverCycleMission (1011): after 'Love', the
			// capital 'M' (0x4D) is below the lowercase 'r' (0x72).
			map.Add(1010, typeof(com.obrevel.xy.modules.mission.data.LoveMissionConfig));
			map.Add(1011, typeof(com.obrevel.xy.modules.mission.data.LoverCycleMission));
			map.Add(1012, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_45));
			map.Add(1013, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_46));
			map.Add(1014, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_47));
			map.Add(1015, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_48));
			map.Add(1016, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_49));
			map.Add(1017, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_50));
			map.Add(1018, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_51));
			map.Add(1019, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_52));
			map.Add(1020, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_53));
			map.Add(1021, typeof(com.obrevel.xy.modules.mission.dto.MaxSubmitMissionNotify));
			map.Add(1022, typeof(com.obrevel.xy.modules.mount.dto.MountPurchaseDto));
			map.Add(1023, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_34));
			map.Add(1024, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_35));
			map.Add(1025, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_36));
			map.Add(1026, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_37));
			map.Add(1027, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_38));
			map.Add(1028, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_39));
			map.Add(1029, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_40));
			map.Add(1030, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_48));
			map.Add(1031, typeof(com.obrevel.xy.modules.pet.dto.PetAptitudesNotify));
			map.Add(1032, typeof(com.obrevel.xy.modules.pet.dto.PetEvolveResultDto));
			map.Add(1033, typeof(com.obrevel.xy.modules.pet.dto.PetExpNotify));
			map.Add(1034, typeof(com.obrevel.xy.modules.pet.dto.PetPropertyRateDto));
			map.Add(1035, typeof(com.obrevel.xy.modules.pet.dto.PetUpdateNotify));
			map.Add(1036, typeof(com.obrevel.xy.modules.pet.module.PetOwnedMount));
			map.Add(1037, typeof(com.obrevel.xy.modules.pet.module.PetSkillInfoDto));
			map.Add(1038, typeof(com.obrevel.xy.modules.player.data.Head));
			map.Add(1039, typeof(com.obrevel.xy.modules.player.data.Reincarnate));
			map.Add(1040, typeof(com.obrevel.xy.modules.player.data.SkillUpGrade));
			map.Add(1041, typeof(com.obrevel.xy.modules.player.data.TeacherUpdateReward));
			map.Add(1042, typeof(com.obrevel.xy.modules.player.data.WeaponProficiency));
			// PropsParam_50 to _68 (1043 to 1052) skip suffixes 51, 53, 54, 56, 57, 62, 63, 66 and
			// 67 while taking consecutive keys. Key and suffix therefore drift apart even inside
			// this batch.
			map.Add(1043, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_50));
			map.Add(1044, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_52));
			map.Add(1045, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_55));
			map.Add(1046, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_58));
			map.Add(1047, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_59));
			map.Add(1048, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_60));
			map.Add(1049, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_61));
			map.Add(1050, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_64));
			map.Add(1051, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_65));
			map.Add(1052, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_68));
			map.Add(1053, typeof(com.obrevel.xy.modules.player.data.question.Questionnaire));
			map.Add(1054, typeof(com.obrevel.xy.modules.player.data.question.QuestionnaireType));
			// SkillParam_100 (1055) comes before SkillParam_24 (1056). Ordinal comparison stops at
			// the first differing character, where '1' is below '2', so the length of the suffix
			// never matters. _50 to _56 follow at 1058 to 1064.
			map.Add(1055, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_100));
			map.Add(1056, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_24));
			map.Add(1057, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_25));
			map.Add(1058, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_50));
			map.Add(1059, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_51));
			map.Add(1060, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_52));
			map.Add(1061, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_53));
			map.Add(1062, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_54));
			map.Add(1063, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_55));
			map.Add(1064, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_56));
			// TitleUnlockCondition_11 to _25 (1065 to 1075) skip _12, _13, _22 and _23. The title
			// sub-namespace follows skill because 't' is above 's'.
			map.Add(1065, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_11));
			map.Add(1066, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_14));
			map.Add(1067, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_15));
			map.Add(1068, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_16));
			map.Add(1069, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_17));
			map.Add(1070, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_18));
			map.Add(1071, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_19));
			map.Add(1072, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_20));
			map.Add(1073, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_21));
			map.Add(1074, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_24));
			map.Add(1075, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_25));
			map.Add(1076, typeof(com.obrevel.xy.modules.player.dto.AuthcodeReceiveDto));
			// Key 1077 is absent between AuthcodeReceiveDto (1076) and NpcFollowDto (1078).
			map.Add(1078, typeof(com.obrevel.xy.modules.player.dto.NpcFollowDto));
			map.Add(1079, typeof(com.obrevel.xy.modules.player.dto.PlayerPropertyRateDto));
			map.Add(1080, typeof(com.obrevel.xy.modules.player.dto.PlayerVerificationUidDto));
			map.Add(1081, typeof(com.obrevel.xy.modules.player.dto.ShopBuyInfoDto));
			map.Add(1082, typeof(com.obrevel.xy.modules.player.dto.StairIdNotify));
			map.Add(1083, typeof(com.obrevel.xy.modules.player.dto.WeaponProficiencyDto));
			map.Add(1084, typeof(com.obrevel.xy.modules.player.dto.WeaponProficiencyInfos));
			// The marry types (1085 to 1093) live in a player.dto sub-namespace. They follow
			// WeaponProficiencyInfos (1084) because the lowercase 'm' is above the capital 'W'.
			// The question and teacher sub-namespaces come next, since 'm' < 'q' < 't'.
			map.Add(1085, typeof(com.obrevel.xy.modules.player.dto.marry.AgreementDivorceNotify));
			map.Add(1086, typeof(com.obrevel.xy.modules.player.dto.marry.DivorceDto));
			map.Add(1087, typeof(com.obrevel.xy.modules.player.dto.marry.MarryDto));
			map.Add(1088, typeof(com.obrevel.xy.modules.player.dto.marry.MarryEffectNotify));
			map.Add(1089, typeof(com.obrevel.xy.modules.player.dto.marry.MarryExceptionNotify));
			map.Add(1090, typeof(com.obrevel.xy.modules.player.dto.marry.MarryLastTimeDto));
			map.Add(1091, typeof(com.obrevel.xy.modules.player.dto.marry.MarryTitleNotify));
			map.Add(1092, typeof(com.obrevel.xy.modules.player.dto.marry.ProposeNotify));
			map.Add(1093, typeof(com.obrevel.xy.modules.player.dto.marry.ProposeResponseDto));
			// PlayerQuestionnaireDto (1094) comes before PlayerQuestionnairesDto (1095) by the
			// prefix rule. The two names differ by one letter, so picking the wrong key here still
			// returns a type, just not the one intended.
			map.Add(1094, typeof(com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto));
			map.Add(1095, typeof(com.obrevel.xy.modules.player.dto.question.PlayerQuestionnairesDto));
			map.Add(1096, typeof(com.obrevel.xy.modules.player.dto.teacher.ApprenticeDto));
			map.Add(1097, typeof(com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo));
			map.Add(1098, typeof(com.obrevel.xy.modules.player.dto.teacher.ApprenticeResponseDto));
			map.Add(1099, typeof(com.obrevel.xy.modules.player.dto.teacher.LeaveTeacherDto));
			map.Add(1100, typeof(com.obrevel.xy.modules.player.dto.teacher.TeacherDto));
			map.Add(1101, typeof(com.obrevel.xy.modules.player.dto.teacher.TeacherTitleNotify));
			map.Add(1102, typeof(com.obrevel.xy.modules.rank.dto.IllustrationRankDto));
			map.Add(1103, typeof(com.obrevel.xy.modules.scene.data.NpcMazeTeleport));
			map.Add(1104, typeof(com.obrevel.xy.modules.scene.data.NpcSpaceTime));
			map.Add(1105, typeof(com.obrevel.xy.modules.scene.data.PutDemon));
			map.Add(1106, typeof(com.obrevel.xy.modules.scene.dto.DemonAppearNotify));
			map.Add(1107, typeof(com.obrevel.xy.modules.scene.dto.PlotSkipNotify));
			map.Add(1108, typeof(com.obrevel.xy.modules.team.dto.TargetUpdateDto));
			map.Add(1109, typeof(com.obrevel.xy.modules.team.dto.TeamConfirmNotify));
			// Key 1111 is absent between TeamErrorMessageDto (1110) and TeamOpenShopNotify (1112).
			map.Add(1110, typeof(com.obrevel.xy.modules.team.dto.TeamErrorMessageDto));
			map.Add(1112, typeof(com.obrevel.xy.modules.team.dto.TeamOpenShopNotify));
			map.Add(1113, typeof(com.obrevel.xy.modules.team.dto.TeamReportNotify));
			map.Add(1114, typeof(com.obrevel.xy.modules.team.dto.TeamTextNotify));
			map.Add(1115, typeof(com.obrevel.xy.modules.team.dto.TeamTreasureErrorNotify));
			map.Add(1116, typeof(com.obrevel.xy.modules.team.dto.TeammateAddPetNotify));
			map.Add(1117, typeof(com.obrevel.xy.modules.team.model.TeamReport));
			map.Add(1118, typeof(com.obrevel.xy.modules.tower.dto.TowerEnterNotify));
			// MazeInfoNotify (1119), under treasure.dto, ends the second stretch where keys follow
			// names. Key 1120 is absent, and from 1121 the names once again jump between modules.
			map.Add(1119, typeof(com.obrevel.xy.modules.treasure.dto.MazeInfoNotify));
			map.Add(1121, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_41));
			map.Add(1122, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_42));
			map.Add(1123, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_43));
			map.Add(1124, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_44));
			map.Add(1125, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_45));
			map.Add(1126, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_46));
			map.Add(1127, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_47));
			// GameVideoUnfiredableAction (1128) is a game.dto type keyed right after the notice
			// entries, well away from the other GameVideo action types at 172 to 187.
			map.Add(1128, typeof(com.obrevel.xy.modules.game.dto.GameVideoUnfiredableAction));
			map.Add(1129, typeof(com.obrevel.xy.modules.elite.dto.EliteCancelManualNotify));
			map.Add(1130, typeof(com.obrevel.xy.modules.mission.data.AcceptCondition_14));
			map.Add(1131, typeof(com.obrevel.xy.modules.pet.data.PetAdventure));
			map.Add(1132, typeof(com.obrevel.xy.modules.pet.dto.AdventureDto));
			map.Add(1133, typeof(com.obrevel.xy.modules.pet.dto.PetAdventureDto));
			map.Add(1134, typeof(com.obrevel.xy.modules.pet.dto.PetAdventureTimeDto));
			map.Add(1135, typeof(com.obrevel.xy.modules.copy.dto.CopySceneDto));
			map.Add(1136, typeof(com.obrevel.xy.modules.game.dto.FinishWatchGameNotify));
			map.Add(1137, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_54));
			map.Add(1138, typeof(com.obrevel.xy.modules.tower.dto.TowerHasPassedNotify));
			map.Add(1139, typeof(com.obrevel.xy.modules.guild.dto.GuildPlayerBusinessUpNotify));
			map.Add(1140, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_28));
			map.Add(1141, typeof(com.obrevel.xy.modules.player.dto.GuildBusinessManTitleNofity));
			map.Add(1142, typeof(com.obrevel.xy.modules.guild.data.BusinessShopItem));
			map.Add(1143, typeof(com.obrevel.xy.modules.guild.dto.GuildBusinessManDto));
			map.Add(1144, typeof(com.obrevel.xy.modules.player.dto.BusinessShopDto));
			map.Add(1145, typeof(com.obrevel.xy.modules.player.dto.BusinessShopItemDto));
			map.Add(1146, typeof(com.obrevel.xy.modules.team.dto.TransferLeaderNotify));
			map.Add(1147, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleContributionNotify));
			map.Add(1148, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_57));
			map.Add(1149, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleResourceNotify));
			map.Add(1150, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_49));
			map.Add(1151, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_50));
			map.Add(1152, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_51));
			map.Add(1153, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_52));
			map.Add(1154, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_53));
			map.Add(1155, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_54));
			map.Add(1156, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_55));
			map.Add(1157, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_56));
			map.Add(1158, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_57));
			map.Add(1159, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_58));
			map.Add(1160, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_59));
			map.Add(1161, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_60));
			map.Add(1162, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_61));
			map.Add(1163, typeof(com.obrevel.xy.modules.rank.dto.TotalFightingDto));
			// GuildBattleSignNotify, GuildBattleBrokenQueueOutNotify and
			// GuildBattleResourceBrokenNotiy (1164 to 1166) take consecutive keys. The last must
			// be written exactly as declared for typeof to compile.
			map.Add(1164, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleSignNotify));
			map.Add(1165, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleBrokenQueueOutNotify));
			map.Add(1166, typeof(com.obrevel.xy.modules.guild.dto.GuildBattleResourceBrokenNotiy));
			map.Add(1167, typeof(com.obrevel.xy.modules.player.dto.ApprenticeRegisterDto));
			map.Add(1168, typeof(com.obrevel.xy.modules.player.dto.ApprenticeRegisterListDto));
			map.Add(1169, typeof(com.obrevel.xy.modules.player.dto.TeacherRegisterDto));
			map.Add(1170, typeof(com.obrevel.xy.modules.player.dto.TeacherRegisterListDto));
			map.Add(1171, typeof(com.obrevel.xy.modules.rank.dto.WealthRankDto));
			map.Add(1172, typeof(com.obrevel.xy.modules.team.dto.TeamLoveMissionChangeNotify));
			map.Add(1173, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_55));
			// Wanted and its four dto types fill 1174 to 1178 without a gap, data first, as in the
			// sorted stretches.
			map.Add(1174, typeof(com.obrevel.xy.modules.wanted.data.Wanted));
			map.Add(1175, typeof(com.obrevel.xy.modules.wanted.dto.WantedDto));
			map.Add(1176, typeof(com.obrevel.xy.modules.wanted.dto.WantedMonstedDto));
			map.Add(1177, typeof(com.obrevel.xy.modules.wanted.dto.WantedRewardDto));
			map.Add(1178, typeof(com.obrevel.xy.modules.wanted.dto.WantedKillNotify));
			map.Add(1179, typeof(com.obrevel.xy.modules.guild.data.GuildBattleBuffer));
			map.Add(1180, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_58));
			map.Add(1181, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_59));
			map.Add(1182, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_60));
			map.Add(1183, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_61));
			map.Add(1184, typeof(com.obrevel.xy.modules.player.data.ProvinceCity));
			map.Add(1185, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_62));
			map.Add(1186, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_63));
			map.Add(1187, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_64));
			map.Add(1188, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_65));
			map.Add(1189, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_66));
			map.Add(1190, typeof(com.obrevel.xy.modules.active.data.KnowAll));
			map.Add(1191, typeof(com.obrevel.xy.modules.active.dto.PlayerKnowAllResponse));
			map.Add(1192, typeof(com.obrevel.xy.modules.challenge.dto.LifeDeathPactGameVideo));
			map.Add(1193, typeof(com.obrevel.xy.modules.challenge.dto.PrisonNotify));
			map.Add(1194, typeof(com.obrevel.xy.modules.friend.dto.FriendPersonalEnemysNotify));
			map.Add(1195, typeof(com.obrevel.xy.modules.friend.dto.PersonalEnemyDto));
			map.Add(1196, typeof(com.obrevel.xy.modules.player.dto.MurderousNotify));
			map.Add(1197, typeof(com.obrevel.xy.modules.active.dto.LoveActivityNotify));
			map.Add(1198, typeof(com.obrevel.xy.modules.active.dto.LoveActivityMatchSuccessNotify));
			map.Add(1199, typeof(com.obrevel.xy.modules.active.data.LoveActivityIcon));
			map.Add(1200, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_62));
			map.Add(1201, typeof(com.obrevel.xy.modules.game.dto.PveShareGainDto));
			map.Add(1203, typeof(com.obrevel.xy.modules.auction.dto.AuctionAllTypeCountDto));
			map.Add(1204, typeof(com.obrevel.xy.modules.auction.dto.AuctionSubTypeCountDto));
			map.Add(1205, typeof(com.obrevel.xy.modules.auction.dto.AuctionTypeCountDto));
			map.Add(1206, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_26));
			map.Add(1207, typeof(com.obrevel.xy.modules.active.dto.KnowAllPlotDto));
			map.Add(1208, typeof(com.obrevel.xy.modules.active.dto.KnowAllQuestionDto));
			map.Add(1209, typeof(com.obrevel.xy.modules.active.dto.MessageBoardDto));
			map.Add(1210, typeof(com.obrevel.xy.modules.active.dto.LoveMissionUnCompletedNotify));
			map.Add(1211, typeof(com.obrevel.xy.modules.journal.dto.JournalExtraInfo));
			map.Add(1212, typeof(com.obrevel.xy.modules.journal.dto.JournalRewardInfo));
			map.Add(1213, typeof(com.obrevel.xy.modules.player.data.SceneEvent));
			map.Add(1214, typeof(com.obrevel.xy.modules.player.dto.SceneEventDto));
			map.Add(1215, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_56));
			map.Add(1216, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_57));
			map.Add(1217, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_58));
			map.Add(1218, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_67));
			map.Add(1219, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_68));
			map.Add(1220, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_69));
			map.Add(1221, typeof(com.obrevel.xy.modules.guild.dto.GuildHasAddedNotify));
			map.Add(1222, typeof(com.obrevel.xy.modules.active.dto.KnowAllTalkDto));
			map.Add(1223, typeof(com.obrevel.xy.modules.mail.dto.MailExtractAllNotify));
			map.Add(1224, typeof(com.obrevel.xy.modules.game.dto.GameJoinWarDto));
			map.Add(1225, typeof(com.obrevel.xy.modules.game.dto.JoinWarSoldierDto));
			map.Add(1226, typeof(com.obrevel.xy.modules.game.dto.RejectJoinWarDto));
			map.Add(1227, typeof(com.obrevel.xy.modules.scene.dto.LoveActivitySceneDto));
			map.Add(1228, typeof(com.obrevel.xy.modules.active.dto.LoveSingleMissionTipNotify));
			map.Add(1229, typeof(com.obrevel.xy.modules.active.dto.MessageBoardTipsNotify));
			map.Add(1230, typeof(com.obrevel.xy.modules.team.dto.LoveMissionConfigNotify));
			map.Add(1231, typeof(com.obrevel.xy.modules.player.dto.question.FirstQuestionnaireNotify));
			map.Add(1232, typeof(com.obrevel.xy.modules.player.dto.SectionRewardsDto));
			map.Add(1233, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_63));
			map.Add(1234, typeof(com.obrevel.xy.modules.elite.dto.EliteMassMatchNotify));
			map.Add(1235, typeof(com.obrevel.xy.modules.game.dto.GameVideoSkillReplacePetAction));
			map.Add(1236, typeof(com.obrevel.xy.modules.scene.data.NpcSeizable));
			map.Add(1237, typeof(com.obrevel.xy.modules.scene.data.NpcSeizableParam));
			map.Add(1238, typeof(com.obrevel.xy.modules.scene.data.NpcSeizableParam_1));
			map.Add(1239, typeof(com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusReceiveResultDto));
			map.Add(1240, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_72));
			map.Add(1241, typeof(com.obrevel.xy.modules.player.dto.PlacePropsEffect));
			map.Add(1242, typeof(com.obrevel.xy.modules.player.data.SpecialShopItem));
			map.Add(1243, typeof(com.obrevel.xy.modules.player.dto.SpecialShopItemDto));
			map.Add(1244, typeof(com.obrevel.xy.modules.player.dto.SpecialShopItemsDto));
			map.Add(1245, typeof(com.obrevel.xy.modules.scene.dto.TeamCollectionNofity));
			map.Add(1246, typeof(com.obrevel.xy.modules.elite.dto.MassGameOverNotify));
			map.Add(1247, typeof(com.obrevel.xy.modules.elite.dto.MassEliteResultNotify));
			// EvilInfo and EvilTrackDto (1248, 1249) sit under modules.Evil, with a capital E.
			// Namespace names are case-sensitive, so this typeof resolves only against that exact
			// spelling.
			map.Add(1248, typeof(com.obrevel.xy.modules.Evil.dto.EvilInfo));
			map.Add(1249, typeof(com.obrevel.xy.modules.Evil.dto.EvilTrackDto));
			map.Add(1250, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_70));
			map.Add(1251, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_59));
			map.Add(1252, typeof(com.obrevel.xy.modules.active.data.Share));
			map.Add(1253, typeof(com.obrevel.xy.modules.player.data.InteractAction));
			map.Add(1254, typeof(com.obrevel.xy.modules.player.dto.InteractActionDto));
			map.Add(1255, typeof(com.obrevel.xy.modules.player.dto.InteractActionNotify));
			map.Add(1256, typeof(com.obrevel.xy.modules.player.dto.SceneInteractAcionStartNotify));
			map.Add(1257, typeof(com.obrevel.xy.modules.player.dto.SceneInteractAcionStopNotify));
			map.Add(1258, typeof(com.obrevel.xy.modules.player.dto.AskDoubleActionNotify));
			map.Add(1259, typeof(com.obrevel.xy.modules.player.dto.AskDoubleActionReject));
			// OnlineBonusItemData (1260) and OnlineBonusData (763) share activitys.data, yet are
			// almost five hundred keys apart.
			map.Add(1260, typeof(com.obrevel.xy.modules.activitys.data.OnlineBonusItemData));
			map.Add(1261, typeof(com.obrevel.xy.modules.active.dto.TeacherPassActivityNotify));
			map.Add(1262, typeof(com.obrevel.xy.modules.active.dto.TeacherPassAllCompleteNotify));
			map.Add(1263, typeof(com.obrevel.xy.modules.active.dto.TeacherPassCompleteNotify));
			map.Add(1264, typeof(com.obrevel.xy.modules.mission.dto.UnAcceptNextMissionNotify));
			map.Add(1265, typeof(com.obrevel.xy.modules.scene.dto.SceneWeaponVisibleNotify));
			map.Add(1266, typeof(com.obrevel.xy.modules.team.dto.TeamPropertyNotify));
			map.Add(1267, typeof(com.obrevel.xy.modules.pet.dto.PetAdventureCompleteNotify));
			map.Add(1268, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_60));
			map.Add(1269, typeof(com.obrevel.xy.modules.player.data.InteractCharacter));
			// Key 1270 is absent after InteractCharacter (1269). SkillParam_64 (1271) comes before
			// SkillParam_27 (1272), neither numeric nor ordinal order.
			map.Add(1271, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_64));
			map.Add(1272, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_27));
			map.Add(1273, typeof(com.obrevel.xy.modules.elite.dto.SuperEliteRankDto));
			map.Add(1274, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_71));
			map.Add(1275, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_72));
			map.Add(1276, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_73));
			map.Add(1277, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_74));
			map.Add(1278, typeof(com.obrevel.xy.modules.player.data.QuickItem));
			map.Add(1279, typeof(com.obrevel.xy.modules.rank.dto.PetFormulaRankDto));
			map.Add(1280, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_65));
			map.Add(1281, typeof(com.obrevel.xy.modules.active.dto.ChiefPlayerInfo));
			map.Add(1282, typeof(com.obrevel.xy.modules.active.dto.TeacherChiefActivityNotify));
			map.Add(1283, typeof(com.obrevel.xy.modules.active.model.TeacherChiefGameVideo));
			map.Add(1284, typeof(com.obrevel.xy.modules.active.dto.TeahcerChiefMatchInfoNoitfy));
			map.Add(1285, typeof(com.obrevel.xy.modules.player.dto.PlayerPactLimitNotify));
			map.Add(1286, typeof(com.obrevel.xy.modules.guild.dto.ValiantGameResultNotify));
			map.Add(1287, typeof(com.obrevel.xy.modules.guild.dto.ValiantGameVideo));
			map.Add(1288, typeof(com.obrevel.xy.modules.guild.dto.ValiantGuildBattleDto));
			map.Add(1289, typeof(com.obrevel.xy.modules.guild.dto.ValiantGuildDto));
			map.Add(1290, typeof(com.obrevel.xy.modules.guild.dto.ValiantGuildResultNotify));
			map.Add(1291, typeof(com.obrevel.xy.modules.guild.dto.ValiantPlayerDto));
			map.Add(1292, typeof(com.obrevel.xy.modules.mission.dto.CycleCommonRefreshMissonDto));
			map.Add(1293, typeof(com.obrevel.xy.modules.mission.dto.RefreshCycleCommonMission));
			map.Add(1294, typeof(com.obrevel.xy.modules.player.dto.IllustrationChallengeDto));
			map.Add(1295, typeof(com.obrevel.xy.modules.player.model.IllustrationChallengeGameVideo));
			map.Add(1296, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_28));
			map.Add(1297, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_61));
			map.Add(1298, typeof(com.obrevel.xy.modules.active.dto.TeacherChiefGameByeNotify));
			map.Add(1299, typeof(com.obrevel.xy.modules.active.dto.TeahcerChiefResultNotify));
			map.Add(1300, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_75));
			map.Add(1301, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_29));
			map.Add(1302, typeof(com.obrevel.xy.modules.friend.model.AssistPlayer));
			map.Add(1303, typeof(com.obrevel.xy.modules.friend.model.FriendPetAdventure));
			map.Add(1304, typeof(com.obrevel.xy.modules.active.dto.CampBattlefieldActivityNotify));
			map.Add(1305, typeof(com.obrevel.xy.modules.active.dto.CampBattlefieldInfo));
			map.Add(1306, typeof(com.obrevel.xy.modules.active.dto.CampBattlefieldOutSceneNotify));
			map.Add(1307, typeof(com.obrevel.xy.modules.active.model.CampBattlefieldGameVideo));
			// Key 1308 is absent between CampBattlefieldGameVideo (1307) and LeaveTeamNotify
			// (1309).
			map.Add(1309, typeof(com.obrevel.xy.modules.team.dto.LeaveTeamNotify));
			map.Add(1310, typeof(com.obrevel.xy.modules.guild.dto.BusinessRecordsDto));
			map.Add(1311, typeof(com.obrevel.xy.modules.game.dto.PlayerSkillCommandDto));
			map.Add(1312, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_74));
			map.Add(1313, typeof(com.obrevel.xy.modules.gameonhook.dto.GameOnHookActivityNotify));
			map.Add(1314, typeof(com.obrevel.xy.modules.guild.dto.ValiantStageOverNotify));
			map.Add(1315, typeof(com.obrevel.xy.modules.active.data.Lattice));
			map.Add(1316, typeof(com.obrevel.xy.modules.active.data.LatticeEvent));
			map.Add(1317, typeof(com.obrevel.xy.modules.active.dto.DiceDto));
			map.Add(1318, typeof(com.obrevel.xy.modules.active.dto.LatticeDto));
			// LatticeLogicNotify_1, _10, _11, _2, _3, _7, _8 and _9 take 1319 to 1326 in ordinal
			// name order. _5 comes later at 1352, and no entry names an _4 or _6 variant.
			map.Add(1319, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_1));
			map.Add(1320, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_10));
			map.Add(1321, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_11));
			map.Add(1322, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_2));
			map.Add(1323, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_3));
			map.Add(1324, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_7));
			map.Add(1325, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_8));
			map.Add(1326, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_9));
			map.Add(1327, typeof(com.obrevel.xy.modules.active.model.LatticeGameVideo));
			map.Add(1328, typeof(com.obrevel.xy.modules.active.model.LatticeInfo));
			map.Add(1329, typeof(com.obrevel.xy.modules.active.model.LatticePvpGameVideo));
			map.Add(1330, typeof(com.obrevel.xy.modules.guild.dto.ValiantViewGameDto));
			map.Add(1331, typeof(com.obrevel.xy.modules.active.data.LatticeEventLogic));
			// Key 1332 is absent between LatticeEventLogic (1331) and RandomTollgateTimesNotify
			// (1333).
			map.Add(1333, typeof(com.obrevel.xy.modules.scene.dto.RandomTollgateTimesNotify));
			map.Add(1334, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_30));
			map.Add(1335, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_31));
			map.Add(1336, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_32));
			map.Add(1337, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_33));
			map.Add(1338, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_34));
			map.Add(1339, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_35));
			map.Add(1340, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_36));
			map.Add(1341, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_37));
			map.Add(1342, typeof(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_38));
			// WarehouseCapabillityNotify, WarehouseDto and WarehouseItemNotify (1343 to 1345)
			// share a namespace with BackpackDto and the other types at 111 to 118 and with
			// TradeGoodsDto at 848. Their keys still sit among the highest in the table.
			map.Add(1343, typeof(cn.gecko.player.msg.WarehouseCapabillityNotify));
			map.Add(1344, typeof(cn.gecko.player.msg.WarehouseDto));
			map.Add(1345, typeof(cn.gecko.player.msg.WarehouseItemNotify));
			map.Add(1346, typeof(com.obrevel.xy.modules.elite.dto.EliteReadyNotify));
			map.Add(1347, typeof(com.obrevel.xy.modules.player.data.DataInterventionTime));
			map.Add(1348, typeof(com.obrevel.xy.modules.scene.dto.SpaceTimeBossOverNotify));
			map.Add(1349, typeof(com.obrevel.xy.modules.mission.data.SubmitCondition_62));
			map.Add(1350, typeof(com.obrevel.xy.modules.player.dto.PlayerSkillDegreeDto));
			map.Add(1351, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_77));
			map.Add(1352, typeof(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_5));
			map.Add(1353, typeof(com.obrevel.xy.modules.player.dto.EvletiaPlayer));
			map.Add(1354, typeof(com.obrevel.xy.modules.cornucopia.data.Cornucopia));
			map.Add(1355, typeof(com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto));
			map.Add(1356, typeof(com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaDto));
			map.Add(1357, typeof(com.obrevel.xy.modules.scene.data.GuildRobber));
			map.Add(1358, typeof(com.obrevel.xy.modules.scene.dto.CampBattlefieldSceneDto));
			// Key 1359 is absent between CampBattlefieldSceneDto (1358) and
			// NoviceLifeTimeWelfareDto (1360).
			map.Add(1360, typeof(com.obrevel.xy.modules.active.dto.NoviceLifeTimeWelfareDto));
			map.Add(1361, typeof(com.obrevel.xy.modules.player.dto.VirtualLimitNotify));
			map.Add(1362, typeof(com.obrevel.xy.modules.activitys.data.NewGuyAchievement));
			map.Add(1363, typeof(com.obrevel.xy.modules.activitys.data.NewGuyAchievementCondition));
			map.Add(1364, typeof(com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto));
			map.Add(1365, typeof(com.obrevel.xy.modules.activitys.dto.NewGuyAchievementUpdateNotify));
			map.Add(1366, typeof(com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto));
			map.Add(1367, typeof(com.obrevel.xy.modules.activitys.dto.NewGuyProgressUpdateNotify));
			map.Add(1368, typeof(com.obrevel.xy.modules.activitys.dto.PlayerNewGuyAchievementDto));
			map.Add(1369, typeof(com.obrevel.xy.modules.player.data.IntensifyLevelOne));
			map.Add(1370, typeof(com.obrevel.xy.modules.player.data.IntensifyLevelTwo));
			map.Add(1371, typeof(com.obrevel.xy.modules.player.dto.EvletiaChannelAccountDto));
			map.Add(1372, typeof(com.obrevel.xy.modules.guild.dto.TeamPlayerNameNotify));
			// Keys 1373, 1375 and 1376 are absent around CycleMissionRewardLimitNotify (1374).
			map.Add(1374, typeof(com.obrevel.xy.modules.mission.dto.CycleMissionRewardLimitNotify));
			map.Add(1377, typeof(com.obrevel.xy.modules.game.dto.PveShareRollDto));
			map.Add(1378, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_77));
			map.Add(1379, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_78));
			map.Add(1380, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_79));
			map.Add(1381, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_80));
			// Secret (1382) is followed by absent keys 1383 and 1384 before
			// PlayerSecretConditionNotify (1385).
			map.Add(1382, typeof(com.obrevel.xy.modules.secret.data.Secret));
			map.Add(1385, typeof(com.obrevel.xy.modules.secret.dto.PlayerSecretConditionNotify));
			map.Add(1386, typeof(com.obrevel.xy.modules.friend.dto.GiveGiftDto));
			map.Add(1387, typeof(com.obrevel.xy.modules.friend.data.GiveGiftFriendlyDegree));
			map.Add(1388, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_76));
			map.Add(1389, typeof(com.obrevel.xy.modules.team.dto.ApplyBeLeaderNotify));
			map.Add(1390, typeof(com.obrevel.xy.modules.team.dto.TeamLockNotify));
			map.Add(1391, typeof(com.obrevel.xy.modules.player.data.skill.SkillParam_66));
			map.Add(1392, typeof(com.obrevel.xy.modules.player.data.props.PropsParam_78));
			map.Add(1393, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_81));
			map.Add(1394, typeof(com.obrevel.xy.modules.player.data.Hero));
			// Keys 1395 to 1398 are absent before WeatherMonster (1399), and 1400 after it.
			map.Add(1399, typeof(com.obrevel.xy.modules.scene.data.WeatherMonster));
			map.Add(1401, typeof(com.obrevel.xy.modules.player.dto.ShortXYPlayerDto));
			map.Add(1402, typeof(com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto));
			// Keys 1403, 1405 and 1407 are absent among the auction dto entries.
			map.Add(1404, typeof(com.obrevel.xy.modules.auction.dto.AuctionDarkSuccess));
			map.Add(1406, typeof(com.obrevel.xy.modules.auction.dto.AuctionDataDto));
			map.Add(1408, typeof(com.obrevel.xy.modules.auction.dto.WingReturnedNotify));
			map.Add(1409, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_82));
			map.Add(1410, typeof(com.obrevel.xy.modules.player.dto.sworn.ApplySwornNotify));
			map.Add(1411, typeof(com.obrevel.xy.modules.player.dto.sworn.ApplySwornTimeDto));
			map.Add(1412, typeof(com.obrevel.xy.modules.player.dto.sworn.CancelSwornNotify));
			map.Add(1413, typeof(com.obrevel.xy.modules.player.dto.sworn.SwornDto));
			map.Add(1414, typeof(com.obrevel.xy.modules.player.dto.sworn.SwornResponseDto));
			map.Add(1415, typeof(com.obrevel.xy.modules.guild.dto.SimpleGuildListDto));
			// Key 1416 is absent. XYPlayerDto (1417), ShortXYPlayerDto (1401) and
			// SimpleXYPlayerDto (1402) are three distinct types with separate keys.
			map.Add(1417, typeof(com.obrevel.xy.modules.player.dto.XYPlayerDto));
			map.Add(1418, typeof(com.obrevel.xy.modules.auction.model.PlayerSaleInfo));
			map.Add(1419, typeof(com.obrevel.xy.modules.auction.dto.AttentionInformNotify));
			// Keys 1420 and 1421 are absent between AttentionInformNotify (1419) and
			// AuctionResponse (1422).
			map.Add(1422, typeof(com.obrevel.xy.modules.auction.dto.AuctionResponse));
			map.Add(1423, typeof(com.obrevel.xy.modules.player.dto.InnerBuyDto));
			map.Add(1424, typeof(com.obrevel.xy.modules.active.data.ActiveOpen));
			map.Add(1425, typeof(com.obrevel.xy.modules.activitys.dto.OnlineBonusRewardTimesAddNotify));
			map.Add(1426, typeof(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_83));
			map.Add(1427, typeof(com.obrevel.xy.modules.team.dto.TeamCrossNotify));
			map.Add(1428, typeof(com.obrevel.xy.modules.player.data.title.Title));
			// FriendGradeNotify at 1429 has the highest key, so a lookup of any larger number
			// misses. A new entry keyed above 1429 cannot collide with an existing one. A key
			// taken from one of the holes must first be checked against every Add call, because
			// Dictionary.Add throws ArgumentException on a repeated key and this method would then
			// return nothing.
			map.Add(1429, typeof(com.obrevel.xy.modules.friend.dto.FriendGradeNotify));
			// The dictionary is returned fully filled, and this method keeps no reference to it.
			// The caller alone decides whether to cache it, share it or change it.
			return map;
		}
	}
}
