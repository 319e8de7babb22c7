/*
 * Builds a lookup table from static data types to the StaticDataService members that yield a
 * GeneralRequest for each type. The whole table is built by one static method, services, which
 * registers each type with an Add call and returns the dictionary; the empty constructor plays no
 * part. A caller can look up a type by its exact Type object and then invoke the stored Func to
 * get the request. DataListVersion, declared next to DataList, is one of the registered types. No
 * state is shared between calls, because each call builds its own dictionary.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.services;

namespace com.obrevel.xy.modules
{
	public class DataCacheMap
	{
		/// <summary>
		/// Has no body; services is static, so building the table never needs an instance of this
		/// class.
		/// </summary>
		public DataCacheMap()
		{
		}
		/// <summary>
		/// Returns the map from Type to request builder. Each key is written with typeof, so it is
		/// one exact Type; a lookup with a subclass or interface type will not find the entry for
		/// its base type, because Dictionary compares Type objects for equality, not assignability.
		/// Each value expression must be usable as a Func&lt;GeneralRequest&gt;: a parameterless
		/// member returning something assignable to GeneralRequest, or a delegate of that type.
		/// Otherwise the file does not compile.
		/// </summary>
		public static Dictionary<Type,Func<GeneralRequest>> services()
		{
			// Created with the default capacity and the default equality comparer for Type; it
			// grows as the Add calls below fill it.
			Dictionary<Type,Func<GeneralRequest>> ret = new Dictionary<Type,Func<GeneralRequest>>();
			// Dictionary.Add throws ArgumentException when the key is already present, so a type
			// registered twice anywhere in this list makes services fail on that line and return
			// nothing; each type may appear only once. No stored Func is invoked while the table
			// is built.
			ret.Add(typeof(DataListVersion), StaticDataService.dataTableVersions);
			ret.Add(typeof(Hero), StaticDataService.heros);
			ret.Add(typeof(ExpGrade), StaticDataService.expGrades);
			// Title lives in the player.data.title namespace. The using directive for player.data
			// does not bring it in, because using directives do not import nested namespaces, so
			// the full name is needed.
			ret.Add(typeof(com.obrevel.xy.modules.player.data.title.Title), StaticDataService.titles);
			// Keys come from many module namespaces, such as scene, pet, guild and mission; the
			// fully qualified form names each one without adding a using directive for it.
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.SceneMap), StaticDataService.sceneMaps);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.Npc), StaticDataService.npcs);
			// This key comes from the cn.gecko namespace rather than com.obrevel. The type must be
			// the exact class used wherever the lookup happens, or the lookup finds nothing.
			ret.Add(typeof(cn.gecko.player.data.GeneralItem), StaticDataService.generalItems);
			ret.Add(typeof(Skill), StaticDataService.skills);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.Pet), StaticDataService.pets);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetGrade), StaticDataService.petGrades);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.Shop), StaticDataService.shops);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.ShopItem), StaticDataService.shopItems);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.MallItem), StaticDataService.mallItems);
			// Short names such as XYProperty resolve through the enclosing com.obrevel.xy.modules
			// namespace and the using directives at the top. If two of those namespaces held a
			// type with this name, the reference would be ambiguous and would not compile; a full
			// name avoids that.
			ret.Add(typeof(XYProperty), StaticDataService.xYPropertys);
			ret.Add(typeof(Monster), StaticDataService.monsters);
			ret.Add(typeof(SkillSeries), StaticDataService.skillSeries);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.Vip), StaticDataService.vips);
			ret.Add(typeof(com.obrevel.xy.modules.mission.data.Mission), StaticDataService.missions);
			ret.Add(typeof(com.obrevel.xy.modules.mission.data.MissionDialog), StaticDataService.missionDialogs);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.Race), StaticDataService.races);
			ret.Add(typeof(Trick), StaticDataService.tricks);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetGeneralRaceCompose), StaticDataService.petGeneralRaceComposes);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetSpecialRaceCompose), StaticDataService.petSpecialRaceCompose);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetSpecialPetCompose), StaticDataService.petSpecialPetCompose);
			ret.Add(typeof(com.obrevel.xy.modules.guild.data.GuildPosition), StaticDataService.guildPositions);
			ret.Add(typeof(com.obrevel.xy.modules.guild.data.GuildUpGrade), StaticDataService.guildUpGrades);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.SceneWeather), StaticDataService.sceneWeathers);
			ret.Add(typeof(com.obrevel.xy.modules.game.data.GameAi), StaticDataService.gameAis);
			ret.Add(typeof(FunctionOpen), StaticDataService.functionOpens);
			// StaticConfig, like GeneralItem, comes from a cn.gecko namespace, and the same
			// exact-type rule applies to lookups for it.
			ret.Add(typeof(cn.gecko.commons.data.StaticConfig), StaticDataService.staticConfigs);
			ret.Add(typeof(com.obrevel.xy.modules.buff.data.Buffer), StaticDataService.buffers);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.Tollgate), StaticDataService.tollgates);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.NpcFunction), StaticDataService.npcFunctions);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.Plot), StaticDataService.plots);
			ret.Add(typeof(com.obrevel.xy.modules.copy.data.Copy), StaticDataService.copys);
			ret.Add(typeof(com.obrevel.xy.modules.treasure.data.Treasure), StaticDataService.treasures);
			ret.Add(typeof(Tab), StaticDataService.tabs);
			ret.Add(typeof(com.obrevel.xy.modules.mission.data.MissionTarget), StaticDataService.missionTargets);
			ret.Add(typeof(FallItem), StaticDataService.fallItems);
			ret.Add(typeof(FallGroup), StaticDataService.fallGroups);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.ActiveEvent), StaticDataService.activeEvents);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.ActiveProcess), StaticDataService.activeProcesss);
			ret.Add(typeof(com.obrevel.xy.modules.tower.data.Tower), StaticDataService.towers);
			ret.Add(typeof(cn.gecko.commons.data.TraceType), StaticDataService.traceTypes);
			ret.Add(typeof(GradeReward), StaticDataService.gradeRewards);
			ret.Add(typeof(CheckInAccumulate), StaticDataService.checkInAccumulates);
			ret.Add(typeof(ItemConfig), StaticDataService.itemConfigs);
			ret.Add(typeof(EquipmentStar), StaticDataService.equipmentStars);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.question.Question), StaticDataService.questions);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.question.QuestionType), StaticDataService.questionTypes);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.Help), StaticDataService.helps);
			ret.Add(typeof(EquipmentQuality), StaticDataService.equipmentQualits);
			ret.Add(typeof(EquipmentRefreshLock), StaticDataService.equipmentRefreshLocks);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.TollgateOverGuide), StaticDataService.tollgateOverGuides);
			ret.Add(typeof(com.obrevel.xy.modules.mission.data.CycleMissionType), StaticDataService.cycleMissionTypes);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetDraw), StaticDataService.petDraws);
			ret.Add(typeof(PropertyRefresh), StaticDataService.propertyRefreshs);
			ret.Add(typeof(com.obrevel.xy.modules.rank.data.Rank), StaticDataService.ranks);
			ret.Add(typeof(com.obrevel.xy.modules.rank.data.RankAwards), StaticDataService.rankAwards);
			ret.Add(typeof(com.obrevel.xy.modules.receive.data.ActivityLogicType), StaticDataService.activityLogicType);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetGrowthHole), StaticDataService.petGrowthHoles);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetDrawPrize), StaticDataService.petDrawPrizes);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.BrushBoss), StaticDataService.brushBosss);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.HelpDesc), StaticDataService.helpDescs);
			ret.Add(typeof(com.obrevel.xy.modules.notice.data.TimingSystemNotice), StaticDataService.timingSystemNotices);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.ProvinceMap), StaticDataService.provinceMaps);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.AreaMap), StaticDataService.areaMaps);
			ret.Add(typeof(FallDrawPrice), StaticDataService.FallDrawPrices);
			ret.Add(typeof(PropertyRarity), StaticDataService.propertyRaritys);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.GemGradeData), StaticDataService.gemGradeDatas);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.RandomTollgate), StaticDataService.randomTollgates);
			// RandomTollgate and RandomTollgateMonster are separate keys. Each maps only to its
			// own member, and the table keeps no link between the two entries.
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.RandomTollgateMonster), StaticDataService.andomTollgateMonster);
			ret.Add(typeof(Section), StaticDataService.sections);
			ret.Add(typeof(Dress), StaticDataService.dress);
			ret.Add(typeof(com.obrevel.xy.modules.activitys.data.NewGuyAchievement), StaticDataService.newGuyAchievements);
			ret.Add(typeof(com.obrevel.xy.modules.activitys.data.NewGuyAchievementCondition), StaticDataService.newGuyAchievementConditions);
			ret.Add(typeof(com.obrevel.xy.modules.goods.data.Goods), StaticDataService.goods);
			ret.Add(typeof(com.obrevel.xy.modules.cornucopia.data.Cornucopia), StaticDataService.cornucopias);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.CatchPetTip), StaticDataService.catchPetTips);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetCallPlatform), StaticDataService.petCallPlatform);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.Journal), StaticDataService.journals);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.Chapter), StaticDataService.chapters);
			ret.Add(typeof(Head), StaticDataService.heads);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetMount), StaticDataService.petMounts);
			ret.Add(typeof(com.obrevel.xy.modules.mission.data.CycleRefreshRewardLevel), StaticDataService.cycleRefreshRewardLevels);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetLevel), StaticDataService.petLevels);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.Cultivation), StaticDataService.cultivations);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.GodsConfig), StaticDataService.godsConfigs);
			ret.Add(typeof(com.obrevel.xy.modules.cross.data.Stair), StaticDataService.stairs);
			ret.Add(typeof(com.obrevel.xy.modules.cross.data.Score), StaticDataService.scores);
			ret.Add(typeof(com.obrevel.xy.modules.activitys.data.OnlineBonusData), StaticDataService.onlineBonusDatas);
			ret.Add(typeof(com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig), StaticDataService.guildBattleResourceConfigs);
			ret.Add(typeof(com.obrevel.xy.modules.mission.data.CycleRefreshGradeInterval), StaticDataService.cycleRefreshGradeIntervals);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.Fairyland), StaticDataService.fairylands);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.authcode.AuthcodeType), StaticDataService.authcodeTypes);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.MonthCard), StaticDataService.monthCards);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.NpcTalk), StaticDataService.npcTalks);
			ret.Add(typeof(Job), StaticDataService.jobs);
			ret.Add(typeof(com.obrevel.xy.modules.commerce.data.Commerce), StaticDataService.commerces);
			ret.Add(typeof(com.obrevel.xy.modules.team.data.TeamQuery), StaticDataService.teamQuerys);
			ret.Add(typeof(com.obrevel.xy.modules.profession.data.Profession), StaticDataService.professions);
			ret.Add(typeof(com.obrevel.xy.modules.profession.data.ProfessionLevel), StaticDataService.professionLevels);
			ret.Add(typeof(com.obrevel.xy.modules.profession.data.ProfessionFormula), StaticDataService.professionFormulas);
			ret.Add(typeof(BladeSoul), StaticDataService.bladeSouls);
			// BladeSoul above resolves by its short name, while BladeSoulIntimate is qualified
			// with pet.data. Both forms give the same kind of Type key, so the notation has no
			// effect on lookups.
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.BladeSoulIntimate), StaticDataService.bladeSoulIntimates);
			ret.Add(typeof(com.obrevel.xy.modules.bourse.data.BourseType), StaticDataService.bourseTypes);
			ret.Add(typeof(Suit), StaticDataService.suits);
			ret.Add(typeof(com.obrevel.xy.modules.bourse.data.Bourse), StaticDataService.bourses);
			ret.Add(typeof(com.obrevel.xy.modules.bourse.data.BourseSaleCount), StaticDataService.bourseSaleCount);
			// The value is read through StaticDataService, so the member named AuctionType does
			// not collide with the auction.data.AuctionType type used as the key.
			ret.Add(typeof(com.obrevel.xy.modules.auction.data.AuctionType), StaticDataService.AuctionType);
			ret.Add(typeof(com.obrevel.xy.modules.auction.data.Auction), StaticDataService.auctions);
			ret.Add(typeof(com.obrevel.xy.modules.staraccumulate.data.StarAccumulate), StaticDataService.starAccumulates);
			ret.Add(typeof(com.obrevel.xy.modules.staraccumulate.data.StarAccumulateSkill), StaticDataService.starAccumulateSkills);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.WeaponProficiency), StaticDataService.weaponProficiencys);
			ret.Add(typeof(com.obrevel.xy.modules.scene.data.NpcFollow), StaticDataService.npcFollows);
			ret.Add(typeof(com.obrevel.xy.modules.notice.data.SystemNotice), StaticDataService.systemNotices);
			ret.Add(typeof(com.obrevel.xy.modules.guild.data.GuildPracticeConfig), StaticDataService.guildPracticeConfigs);
			ret.Add(typeof(SkillUpGrade), StaticDataService.skillUpGrades);
			ret.Add(typeof(com.obrevel.xy.modules.mercenary.data.Mercenary), StaticDataService.mercenarys);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.Festival), StaticDataService.festivals);
			ret.Add(typeof(Reincarnate), StaticDataService.reincarnates);
			ret.Add(typeof(TeacherUpdateReward), StaticDataService.teacherUpdateRewards);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.question.QuestionnaireType), StaticDataService.questionnaireTypes);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.question.Questionnaire), StaticDataService.questionnaires);
			ret.Add(typeof(com.obrevel.xy.modules.pet.data.PetAdventure), StaticDataService.petAdventures);
			ret.Add(typeof(com.obrevel.xy.modules.wanted.data.Wanted), StaticDataService.wanteds);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.ProvinceCity), StaticDataService.provinceCitys);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.KnowAll), StaticDataService.knowAlls);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.LoveActivityIcon), StaticDataService.loveActivityIcons);
			ret.Add(typeof(com.obrevel.xy.modules.mission.data.LoveMissionConfig), StaticDataService.loveMissionConfigs);
			ret.Add(typeof(com.obrevel.xy.modules.player.data.SceneEvent), StaticDataService.sceneEvents);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.Share), StaticDataService.shares);
			ret.Add(typeof(InteractAction), StaticDataService.interactActions);
			ret.Add(typeof(InteractCharacter), StaticDataService.interactCharacters);
			ret.Add(typeof(QuickItem), StaticDataService.quickItems);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.Lattice), StaticDataService.lattices);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.LatticeEvent), StaticDataService.latticeEvents);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.LatticeEventLogic), StaticDataService.latticeEventLogics);
			ret.Add(typeof(IntensifyLevelOne), StaticDataService.intensifyLevelOnes);
			ret.Add(typeof(IntensifyLevelTwo), StaticDataService.intensifyLevelTwos);
			ret.Add(typeof(com.obrevel.xy.modules.active.data.ActiveOpen), StaticDataService.activeOpens);
			ret.Add(typeof(com.obrevel.xy.modules.secret.data.Secret), StaticDataService.secrets);
			ret.Add(typeof(com.obrevel.xy.modules.friend.data.GiveGiftFriendlyDegree), StaticDataService.giveGiftFriendlyDegrees);
			// This is the last registration. The order of the Add calls has no effect on lookups;
			// it only decides which line throws first if a type is repeated.
			ret.Add(typeof(Nickname), StaticDataService.nicknames);
			// Each call builds and returns a separate dictionary, so a caller can change its copy
			// without affecting what later calls return. The cost is that every call repeats all
			// the registrations.
			return ret;
		}
	}
}
