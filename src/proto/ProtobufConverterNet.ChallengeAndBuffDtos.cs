/*
 * Converts challenge, buff, active-event and dungeon-copy data between the domain classes under
 * com.obrevel.xy.modules and the like-named classes of the proto namespace, mostly as a pair of
 * methods per type. A fillFrom method writes a domain target from a proto source, and a fillInto
 * method writes a proto target from a domain source; both fill a caller-supplied target in place
 * rather than returning a new object. Nested objects and list elements are converted by calling
 * the matching converter for their type, so a lobby conversion fans out into hero-rank, info,
 * list, player, record and item conversions. The base-type part of a domain object travels in a
 * separate parent field on the proto side and is filled through the GeneralResponse,
 * GameVideoTargetState or PvpGameVideo converters.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Builds the proto form of the player's active state: the shared response part goes into
		/// parentPlayerActiveDto, the point total is copied, and each active event and process is
		/// converted one by one. Both arguments must be non-null, or ArgumentNullException is
		/// thrown before anything is written.
		/// </summary>
		public  void PlayerActiveDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.PlayerActiveDto source, PlayerActiveDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// The proto side keeps the base-type fields in their own object, so one is created
			// when the target has none; an existing one is reused and overwritten field by field.
			if (target.parentPlayerActiveDto == null)
			{
				target.parentPlayerActiveDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerActiveDto);
			target.point = source.point;
			// Converted items are appended to the target's existing lists, which must already
			// exist; nothing is cleared first, so filling the same target twice yields each event
			// and process twice. A null source list adds nothing and leaves the target list as it
			// was.
			if (source.activeEvents != null) {
				foreach (var item in source.activeEvents) {
					ActiveEventNotify converted = new ActiveEventNotify();
					ActiveEventNotifyConverter_fillInto(item, converted);
					target.activeEvents.Add(converted);
				}
			}
			if (source.activeProcesses != null) {
				foreach (var item in source.activeProcesses) {
					ActiveProcessNotify converted = new ActiveProcessNotify();
					ActiveProcessNotifyConverter_fillInto(item, converted);
					target.activeProcesses.Add(converted);
				}
			}
		}
		/// <summary>
		/// Does no work in either direction: there are no argument checks and no fields are copied,
		/// so any input, including null, returns without effect.
		/// </summary>
		public  void PlayerActiveResetNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.PlayerActiveResetNotify target, PlayerActiveResetNotify source)
		{
		}
		public  void PlayerActiveResetNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.PlayerActiveResetNotify source, PlayerActiveResetNotify target)
		{
		}
		/// <summary>
		/// Copies every buff field from the proto object onto the domain object without null
		/// checks, so a null string on the proto side replaces whatever the domain object held.
		/// </summary>
		public  void BufferConverter_fillFrom(com.obrevel.xy.modules.buff.data.Buffer target, Buffer source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.description = source.description;
			target.type = source.type;
			target.skillAiType = source.skillAiType;
			target.icon = source.icon;
			target.mutexType = source.mutexType;
			target.effect = source.effect;
			target.mount = source.mount;
			target.hide = source.hide;
			target.clear = source.clear;
			target.cancel = source.cancel;
			target.beforeRound = source.beforeRound;
			target.logicId = source.logicId;
			target.overlay = source.overlay;
			target.param = source.param;
			target.level = source.level;
			target.priority = source.priority;
		}
		/// <summary>
		/// Unlike the fillFrom direction, the reference fields name, description, icon, effect,
		/// mount and param are copied only when non-null; a null there keeps the target's previous
		/// value instead of clearing it. Scalar fields are copied unconditionally.
		/// </summary>
		public  void BufferConverter_fillInto(com.obrevel.xy.modules.buff.data.Buffer source, Buffer target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			// For example, a source with name null and id 7 onto a target holding name "x" leaves
			// the target with id 7 and name still "x".
			if (source.name != null)
			{
				target.name = source.name;
			}
			if (source.description != null)
			{
				target.description = source.description;
			}
			target.type = source.type;
			target.skillAiType = source.skillAiType;
			if (source.icon != null)
			{
				target.icon = source.icon;
			}
			target.mutexType = source.mutexType;
			if (source.effect != null)
			{
				target.effect = source.effect;
			}
			if (source.mount != null)
			{
				target.mount = source.mount;
			}
			target.hide = source.hide;
			target.clear = source.clear;
			target.cancel = source.cancel;
			target.beforeRound = source.beforeRound;
			target.logicId = source.logicId;
			target.overlay = source.overlay;
			if (source.param != null)
			{
				target.param = source.param;
			}
			target.level = source.level;
			target.priority = source.priority;
		}
		/// <summary>
		/// Copies the three effect fields straight across; the fillInto direction below does the
		/// same with no null guards, so both directions map the same fields in the same way.
		/// </summary>
		public  void NumberEffectDtoConverter_fillFrom(com.obrevel.xy.modules.buff.dto.NumberEffectDto target, NumberEffectDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.numberEffectId = source.numberEffectId;
			target.value = source.value;
			target.fiveElement = source.fiveElement;
		}
		public  void NumberEffectDtoConverter_fillInto(com.obrevel.xy.modules.buff.dto.NumberEffectDto source, NumberEffectDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.numberEffectId = source.numberEffectId;
			target.value = source.value;
			target.fiveElement = source.fiveElement;
		}
		/// <summary>
		/// The round-state fields are copied onto the domain object, and the video-target base part
		/// is filled into that same domain object from the proto parent field.
		/// </summary>
		public  void RoundBuffStateConverter_fillFrom(com.obrevel.xy.modules.buff.dto.RoundBuffState target, RoundBuffState source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// When the proto parent part is absent, the domain object's base fields are left
			// untouched rather than reset.
			if (source.parentRoundBuffState != null)
			{
				GameVideoTargetStateConverter_fillFrom(target, source.parentRoundBuffState);
			}
			target.round = source.round;
			target.orderNo = source.orderNo;
			target.buffId = source.buffId;
			target.effect = source.effect;
		}
		public  void RoundBuffStateConverter_fillInto(com.obrevel.xy.modules.buff.dto.RoundBuffState source, RoundBuffState target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// A parent GameVideoTargetState is created on demand so the base fields of the domain
			// object always have a place to go before the four round fields are written.
			if (target.parentRoundBuffState == null)
			{
				target.parentRoundBuffState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source, target.parentRoundBuffState);
			target.round = source.round;
			target.orderNo = source.orderNo;
			target.buffId = source.buffId;
			target.effect = source.effect;
		}
		/// <summary>
		/// Plain field copy of a rank-interval row; description is copied even when null.
		/// </summary>
		public  void ChallengeRankIntervalConverter_fillFrom(com.obrevel.xy.modules.challenge.data.ChallengeRankInterval target, ChallengeRankInterval source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.description = source.description;
			target.maxRank = source.maxRank;
			target.interval = source.interval;
			target.factor1 = source.factor1;
			target.factor2 = source.factor2;
		}
		/// <summary>
		/// Only description is null-guarded here; id, maxRank, interval and both factors are always
		/// overwritten.
		/// </summary>
		public  void ChallengeRankIntervalConverter_fillInto(com.obrevel.xy.modules.challenge.data.ChallengeRankInterval source, ChallengeRankInterval target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.description != null)
			{
				target.description = source.description;
			}
			target.maxRank = source.maxRank;
			target.interval = source.interval;
			target.factor1 = source.factor1;
			target.factor2 = source.factor2;
		}
		/// <summary>
		/// Copies the count fields and, if the proto carries a response part, fills the domain
		/// object's base fields from it.
		/// </summary>
		public  void ChallengeCountNotifyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeCountNotify target, ChallengeCountNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.remainCount = source.remainCount;
			target.maxCount = source.maxCount;
			// The domain target itself is passed to the response converter, so the base fields
			// land on the same object as remainCount and maxCount.
			if (source.parentChallengeCountNotify != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentChallengeCountNotify);
			}
			target.buyCount = source.buyCount;
		}
		public  void ChallengeCountNotifyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeCountNotify source, ChallengeCountNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.remainCount = source.remainCount;
			target.maxCount = source.maxCount;
			// The response part is created when missing and then filled from the domain source,
			// which is handed to the response converter as its own base object.
			if (target.parentChallengeCountNotify == null)
			{
				target.parentChallengeCountNotify = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentChallengeCountNotify);
			target.buyCount = source.buyCount;
		}
		/// <summary>
		/// Rebuilds the domain hero-rank list from the proto entries, converting each player entry
		/// through the player converter.
		/// </summary>
		public  void ChallengeHeroRankConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeHeroRank target, ChallengeHeroRank source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentChallengeHeroRank != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentChallengeHeroRank);
			}
			// A fresh list replaces whatever the domain object held, so entries are never shared
			// with, or appended to, an earlier list; a null proto list becomes an empty list, so
			// heroRanks is never left null by this method.
			if (source.heroRanks != null)
			{
				List<com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto> list = new List<com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto>();
				target.heroRanks = list;
				foreach (var item in source.heroRanks) {
					com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto converted = new com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto();
					ChallengePlayerDtoConverter_fillFrom(converted, item);
					list.Add(converted);
				}
			} else
			{
				target.heroRanks = new List<com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto>();
			}
		}
		public  void ChallengeHeroRankConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeHeroRank source, ChallengeHeroRank target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentChallengeHeroRank == null)
			{
				target.parentChallengeHeroRank = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentChallengeHeroRank);
			// The proto list is appended to rather than replaced, so the target must arrive with
			// an existing, normally empty, heroRanks list.
			if (source.heroRanks != null) {
				foreach (var item in source.heroRanks) {
					ChallengePlayerDto converted = new ChallengePlayerDto();
					ChallengePlayerDtoConverter_fillInto(item, converted);
					target.heroRanks.Add(converted);
				}
			}
		}
		/// <summary>
		/// Copies the challenge status block: base response part, counters, records and rank, score
		/// and streak values. Records are converted one by one through the record converter into a
		/// new list.
		/// </summary>
		public  void ChallengeInfoConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeInfo target, ChallengeInfo source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentChallengeInfo != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentChallengeInfo);
			}
			target.maxCount = source.maxCount;
			target.remainCount = source.remainCount;
			target.coolTime = source.coolTime;
			// A null record list on the proto side becomes an empty domain list, for example a
			// proto with no records yields recordDtos of count 0 rather than null.
			if (source.recordDtos != null)
			{
				List<com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto> list = new List<com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto>();
				target.recordDtos = list;
				foreach (var item in source.recordDtos) {
					com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto converted = new com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto();
					ChallengeRecordDtoConverter_fillFrom(converted, item);
					list.Add(converted);
				}
			} else
			{
				target.recordDtos = new List<com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto>();
			}
			target.rank = source.rank;
			target.rankAwardsId = source.rankAwardsId;
			target.status = source.status;
			target.buyCount = source.buyCount;
			target.winStreak = source.winStreak;
			target.fighting = source.fighting;
			target.onOff = source.onOff;
			target.topRank = source.topRank;
			target.score = source.score;
			target.stairId = source.stairId;
		}
		public  void ChallengeInfoConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeInfo source, ChallengeInfo target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentChallengeInfo == null)
			{
				target.parentChallengeInfo = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentChallengeInfo);
			target.maxCount = source.maxCount;
			target.remainCount = source.remainCount;
			target.coolTime = source.coolTime;
			// Records are appended to the proto target's existing recordDtos; scalar fields that
			// follow are written regardless of whether any records were present.
			if (source.recordDtos != null) {
				foreach (var item in source.recordDtos) {
					ChallengeRecordDto converted = new ChallengeRecordDto();
					ChallengeRecordDtoConverter_fillInto(item, converted);
					target.recordDtos.Add(converted);
				}
			}
			target.rank = source.rank;
			target.rankAwardsId = source.rankAwardsId;
			target.status = source.status;
			target.buyCount = source.buyCount;
			target.winStreak = source.winStreak;
			target.fighting = source.fighting;
			target.onOff = source.onOff;
			target.topRank = source.topRank;
			target.score = source.score;
			target.stairId = source.stairId;
		}
		/// <summary>
		/// Same shape as the hero-rank conversion: base part when present, then a freshly built
		/// player list, empty when the proto list is null.
		/// </summary>
		public  void ChallengeListConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeList target, ChallengeList source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentChallengeList != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentChallengeList);
			}
			if (source.playerDtos != null)
			{
				List<com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto> list = new List<com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto>();
				target.playerDtos = list;
				foreach (var item in source.playerDtos) {
					com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto converted = new com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto();
					ChallengePlayerDtoConverter_fillFrom(converted, item);
					list.Add(converted);
				}
			} else
			{
				target.playerDtos = new List<com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto>();
			}
		}
		/// <summary>
		/// Players are appended to the target's playerDtos, which must already exist; a null source
		/// list leaves it unchanged.
		/// </summary>
		public  void ChallengeListConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeList source, ChallengeList target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentChallengeList == null)
			{
				target.parentChallengeList = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentChallengeList);
			if (source.playerDtos != null) {
				foreach (var item in source.playerDtos) {
					ChallengePlayerDto converted = new ChallengePlayerDto();
					ChallengePlayerDtoConverter_fillInto(item, converted);
					target.playerDtos.Add(converted);
				}
			}
		}
		/// <summary>
		/// Assembles the domain lobby from up to three nested proto parts plus the win-streak
		/// values, each nested part going through its own converter.
		/// </summary>
		public  void ChallengeLobbyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeLobby target, ChallengeLobby source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentChallengeLobby != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentChallengeLobby);
			}
			// Each nested object is converted into a newly created domain object and assigned only
			// when the proto part is present; a missing part keeps the target's existing
			// reference, which may be null.
			if (source.heroRank != null)
			{
				com.obrevel.xy.modules.challenge.dto.ChallengeHeroRank converted = new com.obrevel.xy.modules.challenge.dto.ChallengeHeroRank();
				ChallengeHeroRankConverter_fillFrom(converted, source.heroRank);
				target.heroRank = converted;
			}
			if (source.challengeInfo != null)
			{
				com.obrevel.xy.modules.challenge.dto.ChallengeInfo converted = new com.obrevel.xy.modules.challenge.dto.ChallengeInfo();
				ChallengeInfoConverter_fillFrom(converted, source.challengeInfo);
				target.challengeInfo = converted;
			}
			if (source.challengeList != null)
			{
				com.obrevel.xy.modules.challenge.dto.ChallengeList converted = new com.obrevel.xy.modules.challenge.dto.ChallengeList();
				ChallengeListConverter_fillFrom(converted, source.challengeList);
				target.challengeList = converted;
			}
			target.topWinStreak = source.topWinStreak;
			target.topWinStreakPlayerNickName = source.topWinStreakPlayerNickName;
		}
		public  void ChallengeLobbyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeLobby source, ChallengeLobby target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentChallengeLobby == null)
			{
				target.parentChallengeLobby = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentChallengeLobby);
			// New proto objects are built for each present nested part, so the target never shares
			// nested instances with an earlier fill; their own lists start from whatever the new
			// objects contain.
			if (source.heroRank != null) {
				ChallengeHeroRank converted = new ChallengeHeroRank();
				ChallengeHeroRankConverter_fillInto(source.heroRank, converted);
				target.heroRank = converted;
			}
			if (source.challengeInfo != null) {
				ChallengeInfo converted = new ChallengeInfo();
				ChallengeInfoConverter_fillInto(source.challengeInfo, converted);
				target.challengeInfo = converted;
			}
			if (source.challengeList != null) {
				ChallengeList converted = new ChallengeList();
				ChallengeListConverter_fillInto(source.challengeList, converted);
				target.challengeList = converted;
			}
			target.topWinStreak = source.topWinStreak;
			// The nickname is null-guarded in this direction only, so a null source name keeps the
			// previous target value, while fillFrom above copies it unconditionally.
			if (source.topWinStreakPlayerNickName != null)
			{
				target.topWinStreakPlayerNickName = source.topWinStreakPlayerNickName;
			}
		}
		/// <summary>
		/// Copies rank and amount directly; no other fields take part in either direction.
		/// </summary>
		public  void ChallengeNotifyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeNotify target, ChallengeNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.rank = source.rank;
			target.amount = source.amount;
		}
		public  void ChallengeNotifyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeNotify source, ChallengeNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.rank = source.rank;
			target.amount = source.amount;
		}
		/// <summary>
		/// Fills a domain challenge player: base part when present, rank, protection time and
		/// fighting value, plus the player summary and lineup, each converted into a new domain
		/// object.
		/// </summary>
		public  void ChallengePlayerDtoConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto target, ChallengePlayerDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentChallengePlayerDto != null)
			{
				GeneralResponseConverter_fillFrom(target, source.parentChallengePlayerDto);
			}
			target.rank = source.rank;
			target.protectTime = source.protectTime;
			// A null proto player leaves target.player as it was; the same rule applies to
			// shortLineupDto below.
			if (source.player != null)
			{
				com.obrevel.xy.modules.player.dto.ShortXYPlayerDto converted = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillFrom(converted, source.player);
				target.player = converted;
			}
			target.fighting = source.fighting;
			if (source.shortLineupDto != null)
			{
				com.obrevel.xy.modules.pet.dto.ShortLineupDto converted = new com.obrevel.xy.modules.pet.dto.ShortLineupDto();
				ShortLineupDtoConverter_fillFrom(converted, source.shortLineupDto);
				target.shortLineupDto = converted;
			}
			target.reincarnateId = source.reincarnateId;
		}
		public  void ChallengePlayerDtoConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengePlayerDto source, ChallengePlayerDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentChallengePlayerDto == null)
			{
				target.parentChallengePlayerDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentChallengePlayerDto);
			target.rank = source.rank;
			target.protectTime = source.protectTime;
			// Nested player and lineup objects are newly created on each fill and replace the
			// target's references only when the source has them.
			if (source.player != null) {
				ShortXYPlayerDto converted = new ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.player, converted);
				target.player = converted;
			}
			target.fighting = source.fighting;
			if (source.shortLineupDto != null) {
				ShortLineupDto converted = new ShortLineupDto();
				ShortLineupDtoConverter_fillInto(source.shortLineupDto, converted);
				target.shortLineupDto = converted;
			}
			target.reincarnateId = source.reincarnateId;
		}
		/// <summary>
		/// Copies the record header fields and rebuilds the bonus list; playerId and nickname are
		/// copied even when null in this direction.
		/// </summary>
		public  void ChallengeRecordDtoConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto target, ChallengeRecordDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.time = source.time;
			target.type = source.type;
			target.result = source.result;
			target.playerId = source.playerId;
			target.nickname = source.nickname;
			// Each bonus item is converted into a new domain ItemDto; a null proto list yields an
			// empty list, so bonusList is not left null.
			if (source.bonusList != null)
			{
				List<com.obrevel.xy.modules.player.dto.ItemDto> list = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.bonusList = list;
				foreach (var item in source.bonusList) {
					com.obrevel.xy.modules.player.dto.ItemDto converted = new com.obrevel.xy.modules.player.dto.ItemDto();
					ItemDtoConverter_fillFrom(converted, item);
					list.Add(converted);
				}
			} else
			{
				target.bonusList = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}
		}
		public  void ChallengeRecordDtoConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeRecordDto source, ChallengeRecordDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.time = source.time;
			target.type = source.type;
			target.result = source.result;
			// playerId and nickname are written only when non-null, so a null source keeps the
			// target's previous values; time, type and result always overwrite.
			if (source.playerId != null)
			{
				target.playerId = source.playerId;
			}
			if (source.nickname != null)
			{
				target.nickname = source.nickname;
			}
			// Bonus items are appended to the target's existing bonusList, which must be non-null
			// when the source has items.
			if (source.bonusList != null) {
				foreach (var item in source.bonusList) {
					ItemDto converted = new ItemDto();
					ItemDtoConverter_fillInto(item, converted);
					target.bonusList.Add(converted);
				}
			}
		}
		/// <summary>
		/// A challenge video carries no fields of its own, so only the PvP video base part is
		/// copied, and only when the proto holds one.
		/// </summary>
		public  void ChallengeGameVideoConverter_fillFrom(com.obrevel.xy.modules.challenge.model.ChallengeGameVideo target, ChallengeGameVideo source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentChallengeGameVideo != null)
			{
				PvpGameVideoConverter_fillFrom(target, source.parentChallengeGameVideo);
			}
		}
		public  void ChallengeGameVideoConverter_fillInto(com.obrevel.xy.modules.challenge.model.ChallengeGameVideo source, ChallengeGameVideo target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// The parent PvpGameVideo is created when absent; all data of the video is written
			// into that parent.
			if (target.parentChallengeGameVideo == null)
			{
				target.parentChallengeGameVideo = new PvpGameVideo();
			}
			PvpGameVideoConverter_fillInto(source, target.parentChallengeGameVideo);
		}
		/// <summary>
		/// Copies the dungeon-copy definition, including eight lists: easy, hard, easyTeleport,
		/// hardTeleport, easyItemIdShowcase, hardItemIdShowcase and hardPassPets hold ints,
		/// passPets holds strings.
		/// </summary>
		public  void CopyConverter_fillFrom(com.obrevel.xy.modules.copy.data.Copy target, Copy source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.description = source.description;
			target.minGrade = source.minGrade;
			target.maxCount = source.maxCount;
			// Each list is copied element by element into a new list, so later changes to the
			// proto list do not reach the domain object. For example, easy [3, 5] becomes a new
			// list [3, 5]; a null easy becomes an empty list.
			if (source.easy != null)
			{
				List<int> list = new List<int>();
				target.easy = list;
				foreach (var item in source.easy) {
					list.Add(item);
				}
			} else
			{
				target.easy = new List<int>();
			}
			if (source.hard != null)
			{
				List<int> list = new List<int>();
				target.hard = list;
				foreach (var item in source.hard) {
					list.Add(item);
				}
			} else
			{
				target.hard = new List<int>();
			}
			target.exitSceneId = source.exitSceneId;
			target.x = source.x;
			target.y = source.y;
			target.radius = source.radius;
			if (source.easyTeleport != null)
			{
				List<int> list = new List<int>();
				target.easyTeleport = list;
				foreach (var item in source.easyTeleport) {
					list.Add(item);
				}
			} else
			{
				target.easyTeleport = new List<int>();
			}
			if (source.hardTeleport != null)
			{
				List<int> list = new List<int>();
				target.hardTeleport = list;
				foreach (var item in source.hardTeleport) {
					list.Add(item);
				}
			} else
			{
				target.hardTeleport = new List<int>();
			}
			// passPets is a string list, unlike hardPassPets further down, which holds ints; the
			// elements are added as they are.
			if (source.passPets != null)
			{
				List<string> list = new List<string>();
				target.passPets = list;
				foreach (var item in source.passPets) {
					list.Add(item);
				}
			} else
			{
				target.passPets = new List<string>();
			}
			target.toSceneId = source.toSceneId;
			target.easyFallGroupId = source.easyFallGroupId;
			target.hardFallGroupId = source.hardFallGroupId;
			if (source.easyItemIdShowcase != null)
			{
				List<int> list = new List<int>();
				target.easyItemIdShowcase = list;
				foreach (var item in source.easyItemIdShowcase) {
					list.Add(item);
				}
			} else
			{
				target.easyItemIdShowcase = new List<int>();
			}
			if (source.hardItemIdShowcase != null)
			{
				List<int> list = new List<int>();
				target.hardItemIdShowcase = list;
				foreach (var item in source.hardItemIdShowcase) {
					list.Add(item);
				}
			} else
			{
				target.hardItemIdShowcase = new List<int>();
			}
			target.minHardGrade = source.minHardGrade;
			if (source.hardPassPets != null)
			{
				List<int> list = new List<int>();
				target.hardPassPets = list;
				foreach (var item in source.hardPassPets) {
					list.Add(item);
				}
			} else
			{
				target.hardPassPets = new List<int>();
			}
			target.needPerson = source.needPerson;
		}
		/// <summary>
		/// Writes the copy definition into the proto object; name and description are skipped when
		/// null, keeping the target's previous text.
		/// </summary>
		public  void CopyConverter_fillInto(com.obrevel.xy.modules.copy.data.Copy source, Copy target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.name != null)
			{
				target.name = source.name;
			}
			if (source.description != null)
			{
				target.description = source.description;
			}
			target.minGrade = source.minGrade;
			target.maxCount = source.maxCount;
			// Every list here is appended to the target's existing list rather than replaced, so
			// each target list must be non-null and should be empty to avoid duplicates. For
			// example, a target easy of [1] filled from a source easy of [3, 5] ends as [1, 3, 5].
			if (source.easy != null) {
				foreach (var item in source.easy) {
					target.easy.Add(item);
				}
			}
			if (source.hard != null) {
				foreach (var item in source.hard) {
					target.hard.Add(item);
				}
			}
			target.exitSceneId = source.exitSceneId;
			target.x = source.x;
			target.y = source.y;
			target.radius = source.radius;
			if (source.easyTeleport != null) {
				foreach (var item in source.easyTeleport) {
					target.easyTeleport.Add(item);
				}
			}
			if (source.hardTeleport != null) {
				foreach (var item in source.hardTeleport) {
					target.hardTeleport.Add(item);
				}
			}
			if (source.passPets != null) {
				foreach (var item in source.passPets) {
					target.passPets.Add(item);
				}
			}
			target.toSceneId = source.toSceneId;
			target.easyFallGroupId = source.easyFallGroupId;
			target.hardFallGroupId = source.hardFallGroupId;
			if (source.easyItemIdShowcase != null) {
				foreach (var item in source.easyItemIdShowcase) {
					target.easyItemIdShowcase.Add(item);
				}
			}
			if (source.hardItemIdShowcase != null) {
				foreach (var item in source.hardItemIdShowcase) {
					target.hardItemIdShowcase.Add(item);
				}
			}
			target.minHardGrade = source.minHardGrade;
			if (source.hardPassPets != null) {
				foreach (var item in source.hardPassPets) {
					target.hardPassPets.Add(item);
				}
			}
			target.needPerson = source.needPerson;
		}
		/// <summary>
		/// Converts the reward items of a pass notification into a new domain list, one ItemDto per
		/// proto item.
		/// </summary>
		public  void CopyPassNotifyConverter_fillFrom(com.obrevel.xy.modules.copy.dto.CopyPassNotify target, CopyPassNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// A null proto items list becomes an empty domain list instead of null.
			if (source.items != null)
			{
				List<com.obrevel.xy.modules.player.dto.ItemDto> list = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = list;
				foreach (var item in source.items) {
					com.obrevel.xy.modules.player.dto.ItemDto converted = new com.obrevel.xy.modules.player.dto.ItemDto();
					ItemDtoConverter_fillFrom(converted, item);
					list.Add(converted);
				}
			} else
			{
				target.items = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}
		}
		public  void CopyPassNotifyConverter_fillInto(com.obrevel.xy.modules.copy.dto.CopyPassNotify source, CopyPassNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// Items are converted one by one and appended to the target's existing items list,
			// which must already exist when the source has items.
			if (source.items != null) {
				foreach (var item in source.items) {
					ItemDto converted = new ItemDto();
					ItemDtoConverter_fillInto(item, converted);
					target.items.Add(converted);
				}
			}
		}
	}
}
