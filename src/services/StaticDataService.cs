/*
 * Builds request objects for a fixed set of server actions, one static factory per action, each
 * action being a path under "/staticData/". Every factory creates a new GeneralRequest, sets its
 * action to a literal path, gives it an empty xparams list and returns it without sending it, so
 * delivery is left to whoever receives the object. The class keeps no fields, so the factories
 * share no state and can be called in any order, any number of times. Adding an action means
 * copying the same three steps and writing the path string by hand.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
/**
 * 静态数据 的类，负责通知服务器去读取某些静态数据
 * */
namespace com.obrevel.xy.services
{
	/// <summary>
	/// Holds only static factories, and none of them reads or writes any field. Two calls to the
	/// same factory therefore give two separate requests with equal action strings and separate
	/// empty lists.
	/// </summary>
	public class StaticDataService
	{
		/// <summary>
		/// Empty, and none of the shown members needs it because every factory is static; an
		/// instance offers nothing that calling through the class name does not.
		/// </summary>
		public StaticDataService ()
		{
		}
		
		/**
		 * 获取数据库版本信息
		 */
		public static GeneralRequest dataTableVersions() {
			// A new object on each call, so a caller that edits action or adds to xparams on its
			// copy changes no other request built here.
			GeneralRequest req = new GeneralRequest();
			
			// The literal is written to match the method name, so dataTableVersions gives
			// "/staticData/dataTableVersions". Renaming the method does not change this string;
			// only the literal decides which action the request names.
			req.action = "/staticData/dataTableVersions";
			// Assigned an empty list rather than left as it was, so the request carries zero
			// parameters. A caller that needs an argument can Add to this list on the returned
			// object.
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取角色基础数据
		 */
		public static GeneralRequest heros() {
			// Same three steps as dataTableVersions. The object and its list are new on each call,
			// so a heros() result and an expGrades() result never share a list.
			GeneralRequest req = new GeneralRequest();
			
			// The action string is the only thing that tells the factories' results apart; two
			// factories holding the same literal would build requests that cannot be told apart.
			req.action = "/staticData/heros";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取角色升级数据
		 */
		public static GeneralRequest expGrades() {
			// Takes no input, so apart from object identity the request for expGrades is the same
			// on every call.
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/expGrades";
			req.xparams = new List<object>();
			// Returns the request unsent; calling this factory alone has no effect beyond creating
			// the object.
			return req;
		}
		
		/**
		 * 获取称号信息
		 */
		public static GeneralRequest titles() {
			GeneralRequest req = new GeneralRequest();
			
			// action is set before xparams here and in every factory, but neither assignment reads
			// the other, so swapping them would give the same result.
			req.action = "/staticData/titles";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取地图场景数据
		 */
		public static GeneralRequest sceneMaps() {
			GeneralRequest req = new GeneralRequest();
			
			// The path keeps the method's casing, "sceneMaps" with a capital M, because the
			// literal is copied character for character from the name.
			req.action = "/staticData/sceneMaps";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取npc数据
		 */
		public static GeneralRequest npcs() {
			GeneralRequest req = new GeneralRequest();
			
			// Fresh request per call; holding on to a returned request and adding parameters to it
			// later does not affect the next npcs() call.
			req.action = "/staticData/npcs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取物品数据
		 */
		public static GeneralRequest generalItems() {
			GeneralRequest req = new GeneralRequest();
			
			// No parameters are added, so the empty list is what the request holds when it is
			// returned.
			req.action = "/staticData/generalItems";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取技能数据
		 */
		public static GeneralRequest skills() {
			GeneralRequest req = new GeneralRequest();
			
			// Identical in shape to the other factories; only the "/staticData/skills" literal
			// sets it apart.
			req.action = "/staticData/skills";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取宠物数据
		 */
		public static GeneralRequest pets() {
			GeneralRequest req = new GeneralRequest();
			
			// The pets and petGrades factories do not depend on each other; nothing here makes
			// either call come first.
			req.action = "/staticData/pets";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取宠物升星数据
		 */
		public static GeneralRequest petGrades() {
			GeneralRequest req = new GeneralRequest();
			
			// A new List<object> is made for this request alone, so two petGrades() results start
			// with zero items each and stay separate.
			req.action = "/staticData/petGrades";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见ShopVo
		 */
		public static GeneralRequest shops() {
			GeneralRequest req = new GeneralRequest();
			
			// Builds the shops request; no argument narrows it, so any filtering has to be added
			// by the caller through xparams.
			req.action = "/staticData/shops";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见ShopItemVos.java
		 */
		public static GeneralRequest shopItems() {
			GeneralRequest req = new GeneralRequest();
			
			// shopItems and shops are separate factories with separate paths; calling one does not
			// build or change the other's request.
			req.action = "/staticData/shopItems";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest mallItems() {
			GeneralRequest req = new GeneralRequest();
			
			// Same create, set action, set empty list steps; returns a mallItems request with zero
			// parameters.
			req.action = "/staticData/mallItems";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见XYPropertyVo
		 */
		public static GeneralRequest xYPropertys() {
			GeneralRequest req = new GeneralRequest();
			
			// The literal matches the method name character for character, so "xYPropertys" keeps
			// its lowercase x and uppercase Y in the path.
			req.action = "/staticData/xYPropertys";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见MonsterVo
		 */
		public static GeneralRequest monsters() {
			GeneralRequest req = new GeneralRequest();
			
			// No shared state is touched, so monsters() can be called from more than one place
			// without one call changing another's result.
			req.action = "/staticData/monsters";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见SkillSeriesVo
		 */
		public static GeneralRequest skillSeries() {
			GeneralRequest req = new GeneralRequest();
			
			// skillSeries is independent of skills; each has its own literal and builds its own
			// request.
			req.action = "/staticData/skillSeries";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见VipVo
		 */
		public static GeneralRequest vips() {
			GeneralRequest req = new GeneralRequest();
			
			// Returns a vips request holding an empty parameter list; nothing is added before
			// return.
			req.action = "/staticData/vips";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见MissionVo
		 */
		public static GeneralRequest missions() {
			GeneralRequest req = new GeneralRequest();
			
			// missions and missionDialogs build separate requests, and neither factory calls the
			// other.
			req.action = "/staticData/missions";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见MissionDialogVo
		 */
		public static GeneralRequest missionDialogs() {
			GeneralRequest req = new GeneralRequest();
			
			// Same three steps; a change to one factory's literal does not affect any other
			// factory.
			req.action = "/staticData/missionDialogs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见RaceVo
		 */
		public static GeneralRequest races() {
			GeneralRequest req = new GeneralRequest();
			
			// Fresh object and fresh list on each call, so the returned races request can be
			// changed freely by its caller.
			req.action = "/staticData/races";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见TrickVo
		 */
		public static GeneralRequest tricks() {
			GeneralRequest req = new GeneralRequest();
			
			// Builds the tricks request with zero parameters; the method takes no arguments to
			// change that.
			req.action = "/staticData/tricks";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见PetGeneralRaceComposeVo
		 */
		public static GeneralRequest petGeneralRaceComposes() {
			GeneralRequest req = new GeneralRequest();
			
			// Path written exactly as the method name, "petGeneralRaceComposes", plural form
			// included.
			req.action = "/staticData/petGeneralRaceComposes";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见PetSpecialRaceComposeVo
		 */
		public static GeneralRequest petSpecialRaceCompose() {
			GeneralRequest req = new GeneralRequest();
			
			// The literal keeps the singular "petSpecialRaceCompose", matching this method's name
			// rather than the plural form used by petGeneralRaceComposes.
			req.action = "/staticData/petSpecialRaceCompose";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest petSpecialPetCompose() {
			GeneralRequest req = new GeneralRequest();
			
			// petSpecialPetCompose is a separate action from petSpecialRaceCompose; only the
			// literal tells them apart.
			req.action = "/staticData/petSpecialPetCompose";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见GuildPositionVo
		 */
		public static GeneralRequest guildPositions() {
			GeneralRequest req = new GeneralRequest();
			
			// Returns an unsent guildPositions request with an empty parameter list.
			req.action = "/staticData/guildPositions";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见GuildUpGradeVo
		 */
		public static GeneralRequest guildUpGrades() {
			GeneralRequest req = new GeneralRequest();
			
			// guildUpGrades keeps the capital G inside its name, and the path copies it the same
			// way.
			req.action = "/staticData/guildUpGrades";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见SceneWeatherVo
		 */
		public static GeneralRequest sceneWeathers() {
			GeneralRequest req = new GeneralRequest();
			
			// No state outside the method is read, so the result depends on nothing but this
			// literal.
			req.action = "/staticData/sceneWeathers";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest gameAis() {
			GeneralRequest req = new GeneralRequest();
			
			// Builds the gameAis request the same way; callers that need parameters add them to
			// xparams themselves.
			req.action = "/staticData/gameAis";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见FunctionOpenVo
		 */
		public static GeneralRequest functionOpens() {
			GeneralRequest req = new GeneralRequest();
			
			// Same create, set action, set empty list steps for functionOpens.
			req.action = "/staticData/functionOpens";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见StaticConfigVo
		 */
		public static GeneralRequest staticConfigs() {
			GeneralRequest req = new GeneralRequest();
			
			// staticConfigs gets a new request per call; keeping one and reusing it would share
			// its xparams list between uses.
			req.action = "/staticData/staticConfigs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见Buffer
		 */
		public static GeneralRequest buffers() {
			GeneralRequest req = new GeneralRequest();
			
			// The literal for buffers matches the method name exactly.
			req.action = "/staticData/buffers";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见TollgateVo
		 */
		public static GeneralRequest tollgates() {
			GeneralRequest req = new GeneralRequest();
			
			// tollgates takes no input, so every call yields an equal request with zero
			// parameters.
			req.action = "/staticData/tollgates";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见NpcFunctionVo
		 */
		public static GeneralRequest npcFunctions() {
			GeneralRequest req = new GeneralRequest();
			
			// npcFunctions and npcs are separate actions with separate literals.
			req.action = "/staticData/npcFunctions";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见PlotVo
		 */
		public static GeneralRequest plots() {
			GeneralRequest req = new GeneralRequest();
			
			// Returns the plots request unsent; creating it has no side effect.
			req.action = "/staticData/plots";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见CopyVo
		 */
		public static GeneralRequest copys() {
			GeneralRequest req = new GeneralRequest();
			
			// Builds the copys request; the path follows the method name letter for letter.
			req.action = "/staticData/copys";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见TreasureVo
		 */
		public static GeneralRequest treasures() {
			GeneralRequest req = new GeneralRequest();
			
			// treasures follows the same three steps and touches no shared state.
			req.action = "/staticData/treasures";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见TabVo
		 */
		public static GeneralRequest tabs() {
			GeneralRequest req = new GeneralRequest();
			
			// A new list per request, so adding to one tabs request's xparams leaves later ones
			// empty.
			req.action = "/staticData/tabs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见MissionTargetVo
		 */
		public static GeneralRequest missionTargets() {
			GeneralRequest req = new GeneralRequest();
			
			// missionTargets is independent of missions; neither factory must be called before the
			// other.
			req.action = "/staticData/missionTargets";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见FallItemVo
		 */
		public static GeneralRequest fallItems() {
			GeneralRequest req = new GeneralRequest();
			
			// fallItems and fallGroups each build their own request and take no arguments.
			req.action = "/staticData/fallItems";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见FallGroupVo
		 */
		public static GeneralRequest fallGroups() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/fallGroups";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见ActiveEventVo
		 */
		public static GeneralRequest activeEvents() {
			GeneralRequest req = new GeneralRequest();
			
			// activeEvents builds a request with zero parameters and no other setup.
			req.action = "/staticData/activeEvents";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情请参见ActiveProcessVo
		 */
		public static GeneralRequest activeProcesss() {
			GeneralRequest req = new GeneralRequest();
			
			// The path keeps "activeProcesss" exactly as the method is named.
			req.action = "/staticData/activeProcesss";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest towers() {
			GeneralRequest req = new GeneralRequest();
			
			// Same create, set action, set empty list steps for towers.
			req.action = "/staticData/towers";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest traceTypes() {
			GeneralRequest req = new GeneralRequest();
			
			// Returns a new traceTypes request on each call.
			req.action = "/staticData/traceTypes";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest gradeRewards() {
			GeneralRequest req = new GeneralRequest();
			
			// gradeRewards takes no input; the request differs from others only by its literal.
			req.action = "/staticData/gradeRewards";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest checkInAccumulates() {
			GeneralRequest req = new GeneralRequest();
			
			// Path copied from the method name "checkInAccumulates", including its inner capitals.
			req.action = "/staticData/checkInAccumulates";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest itemConfigs() {
			GeneralRequest req = new GeneralRequest();
			
			// itemConfigs builds its request without reading any field.
			req.action = "/staticData/itemConfigs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest equipmentStars() {
			GeneralRequest req = new GeneralRequest();
			
			// equipmentStars is one of several equipment factories, and each builds a separate
			// request.
			req.action = "/staticData/equipmentStars";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest questions() {
			GeneralRequest req = new GeneralRequest();
			
			// questions and questionTypes do not depend on each other and can be called in either
			// order.
			req.action = "/staticData/questions";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest questionTypes() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/questionTypes";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest helps() {
			GeneralRequest req = new GeneralRequest();
			
			// helps and helpDescs are separate actions with separate literals.
			req.action = "/staticData/helps";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest equipmentQualits() {
			GeneralRequest req = new GeneralRequest();
			
			// The literal matches the method name "equipmentQualits" exactly.
			req.action = "/staticData/equipmentQualits";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest equipmentRefreshLocks() {
			GeneralRequest req = new GeneralRequest();
			
			// Returns an equipmentRefreshLocks request with an empty parameter list.
			req.action = "/staticData/equipmentRefreshLocks";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest tollgateOverGuides() {
			GeneralRequest req = new GeneralRequest();
			
			// tollgateOverGuides follows the same pattern and is independent of tollgates.
			req.action = "/staticData/tollgateOverGuides";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest cycleMissionTypes() {
			GeneralRequest req = new GeneralRequest();
			
			// cycleMissionTypes builds a fresh request; no parameters are set.
			req.action = "/staticData/cycleMissionTypes";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest petDraws() {
			GeneralRequest req = new GeneralRequest();
			
			// petDraws and petDrawPrizes are separate actions, each with its own literal.
			req.action = "/staticData/petDraws";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest propertyRefreshs() {
			GeneralRequest req = new GeneralRequest();
			
			// Same three steps for propertyRefreshs.
			req.action = "/staticData/propertyRefreshs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest ranks() {
			GeneralRequest req = new GeneralRequest();
			
			// ranks and rankAwards take no arguments, so each returns an equal request on every
			// call.
			req.action = "/staticData/ranks";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest rankAwards() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/rankAwards";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest activityLogicType() {
			GeneralRequest req = new GeneralRequest();
			
			// The singular "activityLogicType" in the path follows the method name as written.
			req.action = "/staticData/activityLogicType";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest petGrowthHoles() {
			GeneralRequest req = new GeneralRequest();
			
			// Builds the petGrowthHoles request with zero parameters.
			req.action = "/staticData/petGrowthHoles";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest petDrawPrizes() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/petDrawPrizes";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest brushBosss() {
			GeneralRequest req = new GeneralRequest();
			
			// The literal keeps "brushBosss" exactly as the method is named.
			req.action = "/staticData/brushBosss";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest helpDescs() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/helpDescs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest timingSystemNotices() {
			GeneralRequest req = new GeneralRequest();
			
			// Returns an unsent timingSystemNotices request; systemNotices further down is a
			// separate action.
			req.action = "/staticData/timingSystemNotices";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest provinceMaps() {
			GeneralRequest req = new GeneralRequest();
			
			// provinceMaps and areaMaps each build their own request and share nothing.
			req.action = "/staticData/provinceMaps";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 * 获取详情
		 */
		public static GeneralRequest areaMaps() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/areaMaps";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest FallDrawPrices() {
			GeneralRequest req = new GeneralRequest();
			
			// This path starts with a capital F, "FallDrawPrices", copied from the method name; it
			// is not the lowercase form the other fall factories use.
			req.action = "/staticData/FallDrawPrices";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest propertyRaritys() {
			GeneralRequest req = new GeneralRequest();
			
			// Same create, set action, set empty list steps for propertyRaritys.
			req.action = "/staticData/propertyRaritys";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest gemGradeDatas() {
			GeneralRequest req = new GeneralRequest();
			
			// gemGradeDatas takes no input and returns a new request each call.
			req.action = "/staticData/gemGradeDatas";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取随机副本信息
		 */
		public static GeneralRequest randomTollgates() {
			GeneralRequest req = new GeneralRequest();
			
			// randomTollgates builds its request without any of the tollgates factories being
			// called first.
			req.action = "/staticData/randomTollgates";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest andomTollgateMonster() {
			GeneralRequest req = new GeneralRequest();
			
			// The literal matches this method's name, "andomTollgateMonster", character for
			// character, so the path and the method name agree.
			req.action = "/staticData/andomTollgateMonster";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest sections() {
			GeneralRequest req = new GeneralRequest();
			
			// Returns a sections request holding an empty parameter list.
			req.action = "/staticData/sections";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest dress() {
			GeneralRequest req = new GeneralRequest();
			
			// The path for dress is the bare method name with no plural suffix.
			req.action = "/staticData/dress";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest newGuyAchievements() {
			GeneralRequest req = new GeneralRequest();
			
			// newGuyAchievements and newGuyAchievementConditions are separate factories, and
			// neither calls the other.
			req.action = "/staticData/newGuyAchievements";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest newGuyAchievementConditions() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/newGuyAchievementConditions";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest goods() {
			GeneralRequest req = new GeneralRequest();
			
			// goods builds a request with zero parameters and no other setup.
			req.action = "/staticData/goods";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest cornucopias() {
			GeneralRequest req = new GeneralRequest();
			
			// Same three steps for cornucopias.
			req.action = "/staticData/cornucopias";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest catchPetTips() {
			GeneralRequest req = new GeneralRequest();
			
			// catchPetTips returns a new request on each call.
			req.action = "/staticData/catchPetTips";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest petCallPlatform() {
			GeneralRequest req = new GeneralRequest();
			
			// The singular "petCallPlatform" in the path follows the method name.
			req.action = "/staticData/petCallPlatform";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest journals() {
			GeneralRequest req = new GeneralRequest();
			
			// journals and chapters each build independent requests.
			req.action = "/staticData/journals";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest chapters() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/chapters";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest heads() {
			GeneralRequest req = new GeneralRequest();
			
			// heads takes no arguments; the request differs from the others only by its literal.
			req.action = "/staticData/heads";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest petMounts() {
			GeneralRequest req = new GeneralRequest();
			
			// petMounts follows the same pattern and touches no shared state.
			req.action = "/staticData/petMounts";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest cycleRefreshRewardLevels() {
			GeneralRequest req = new GeneralRequest();
			
			// cycleRefreshRewardLevels is separate from cycleRefreshGradeIntervals further down;
			// each has its own path.
			req.action = "/staticData/cycleRefreshRewardLevels";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest petLevels() {
			GeneralRequest req = new GeneralRequest();
			
			// Builds the petLevels request with an empty list.
			req.action = "/staticData/petLevels";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest cultivations() {
			GeneralRequest req = new GeneralRequest();
			
			// Same create, set action, set empty list steps for cultivations.
			req.action = "/staticData/cultivations";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest godsConfigs() {
			GeneralRequest req = new GeneralRequest();
			
			// godsConfigs returns a fresh request with zero parameters.
			req.action = "/staticData/godsConfigs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest stairs() {
			GeneralRequest req = new GeneralRequest();
			
			// stairs and scores build separate requests and share nothing.
			req.action = "/staticData/stairs";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest scores() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/scores";
			req.xparams = new List<object>();
			return req;
		}
		
		/**
		 *  获取详情
		 */
		public static GeneralRequest onlineBonusDatas() {
			GeneralRequest req = new GeneralRequest();
			
			// onlineBonusDatas follows the same three steps as every factory above.
			req.action = "/staticData/onlineBonusDatas";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Builds the guildBattleResourceConfigs request with the same three steps: new object,
		/// literal path, empty xparams.
		/// </summary>
		public static GeneralRequest guildBattleResourceConfigs() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/guildBattleResourceConfigs";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Returns a cycleRefreshGradeIntervals request; separate from cycleRefreshRewardLevels.
		/// </summary>
		public static GeneralRequest cycleRefreshGradeIntervals() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/cycleRefreshGradeIntervals";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// Builds the fairylands request with zero parameters.
		/// </summary>
		public static GeneralRequest fairylands() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/fairylands";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// authcodeTypes takes no input, so every call returns an equal request.
		/// </summary>
		public static GeneralRequest authcodeTypes() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/authcodeTypes";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// Builds a new monthCards request on each call.
		/// </summary>
		public static GeneralRequest monthCards() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/monthCards";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// npcTalks is one of several npc factories; each has its own literal and builds its own
		/// request.
		/// </summary>
		public static GeneralRequest npcTalks() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/npcTalks";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// jobs and professions are separate actions with separate paths.
		/// </summary>
		public static GeneralRequest jobs() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/jobs";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// Same three steps for commerces.
		/// </summary>
		public static GeneralRequest commerces() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/commerces";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// teamQuerys builds a request with an empty list; the path follows the method name
		/// exactly.
		/// </summary>
		public static GeneralRequest teamQuerys() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/teamQuerys";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// professions, professionLevels and professionFormulas are independent and can be called
		/// in any order.
		/// </summary>
		public static GeneralRequest professions() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/professions";
			req.xparams = new List<object>();
			return req;
		}
		/// <summary>
		/// Returns an unsent professionLevels request.
		/// </summary>
		public static GeneralRequest professionLevels() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/professionLevels";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Builds the professionFormulas request with zero parameters.
		/// </summary>
		public static GeneralRequest professionFormulas() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/professionFormulas";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// bladeSouls and bladeSoulIntimates each build their own request.
		/// </summary>
		public static GeneralRequest bladeSouls() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/bladeSouls";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest bladeSoulIntimates() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/bladeSoulIntimates";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// bourseTypes, bourses and bourseSaleCount are three separate actions; none calls another.
		/// </summary>
		public static GeneralRequest bourseTypes() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/bourseTypes";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Same create, set action, set empty list steps for suits.
		/// </summary>
		public static GeneralRequest suits() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/suits";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest bourses() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/bourses";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// The singular "bourseSaleCount" in the path follows the method name.
		/// </summary>
		public static GeneralRequest bourseSaleCount() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/bourseSaleCount";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// This path keeps the leading capital of "AuctionType", unlike the lowercase "auctions"
		/// factory below it.
		/// </summary>
		public static GeneralRequest AuctionType() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/AuctionType";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Builds the auctions request, separate from AuctionType.
		/// </summary>
		public static GeneralRequest auctions() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/auctions";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// starAccumulates and starAccumulateSkills are independent factories.
		/// </summary>
		public static GeneralRequest starAccumulates() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/starAccumulates";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest starAccumulateSkills() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/starAccumulateSkills";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// weaponProficiencys returns a fresh request with an empty list.
		/// </summary>
		public static GeneralRequest weaponProficiencys() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/weaponProficiencys";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// npcFollows follows the same three steps.
		/// </summary>
		public static GeneralRequest npcFollows() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/npcFollows";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// systemNotices is a separate action from timingSystemNotices.
		/// </summary>
		public static GeneralRequest systemNotices() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/systemNotices";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Builds the guildPracticeConfigs request with zero parameters.
		/// </summary>
		public static GeneralRequest guildPracticeConfigs() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/guildPracticeConfigs";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// skillUpGrades keeps its inner capitals in the path, as written in the name.
		/// </summary>
		public static GeneralRequest skillUpGrades() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/skillUpGrades";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Same three steps for mercenarys.
		/// </summary>
		public static GeneralRequest mercenarys() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/mercenarys";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// festivals returns a new request on each call.
		/// </summary>
		public static GeneralRequest festivals() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/festivals";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// reincarnates takes no arguments and shares no state.
		/// </summary>
		public static GeneralRequest reincarnates() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/reincarnates";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Builds the teacherUpdateRewards request with an empty list.
		/// </summary>
		public static GeneralRequest teacherUpdateRewards() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/teacherUpdateRewards";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// questionnaireTypes and questionnaires build separate requests in any order.
		/// </summary>
		public static GeneralRequest questionnaireTypes() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/questionnaireTypes";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest questionnaires() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/questionnaires";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// petAdventures follows the same pattern as the other pet factories.
		/// </summary>
		public static GeneralRequest petAdventures() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/petAdventures";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// wanteds returns an unsent request with zero parameters.
		/// </summary>
		public static GeneralRequest wanteds() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/wanteds";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// provinceCitys is separate from provinceMaps; each has its own literal.
		/// </summary>
		public static GeneralRequest provinceCitys() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/provinceCitys";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Same three steps for knowAlls.
		/// </summary>
		public static GeneralRequest knowAlls() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/knowAlls";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// loveActivityIcons and loveMissionConfigs build independent requests.
		/// </summary>
		public static GeneralRequest loveActivityIcons() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/loveActivityIcons";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest loveMissionConfigs() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/loveMissionConfigs";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// sceneEvents is separate from sceneMaps and sceneWeathers.
		/// </summary>
		public static GeneralRequest sceneEvents() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/sceneEvents";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Builds the shares request with an empty list.
		/// </summary>
		public static GeneralRequest shares() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/shares";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// interactActions and interactCharacters each have their own path.
		/// </summary>
		public static GeneralRequest interactActions() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/interactActions";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest interactCharacters() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/interactCharacters";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// quickItems returns a fresh request on each call.
		/// </summary>
		public static GeneralRequest quickItems() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/quickItems";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// lattices, latticeEvents and latticeEventLogics are three independent factories; none
		/// must run first.
		/// </summary>
		public static GeneralRequest lattices() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/lattices";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest latticeEvents() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/latticeEvents";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest latticeEventLogics() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/latticeEventLogics";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// intensifyLevelOnes and intensifyLevelTwos differ only in their literal.
		/// </summary>
		public static GeneralRequest intensifyLevelOnes() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/intensifyLevelOnes";
			req.xparams = new List<object>();
			return req;
		}

		public static GeneralRequest intensifyLevelTwos() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/intensifyLevelTwos";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// activeOpens follows the same three steps.
		/// </summary>
		public static GeneralRequest activeOpens() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/activeOpens";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// Builds the secrets request with zero parameters; the name is only the action path and
		/// holds no value.
		/// </summary>
		public static GeneralRequest secrets() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/secrets";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// giveGiftFriendlyDegrees returns a new request with an empty list.
		/// </summary>
		public static GeneralRequest giveGiftFriendlyDegrees() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/giveGiftFriendlyDegrees";
			req.xparams = new List<object>();
			return req;
		}

		/// <summary>
		/// nicknames uses the same create, set action, set empty list steps as every factory in the
		/// class.
		/// </summary>
		public static GeneralRequest nicknames() {
			GeneralRequest req = new GeneralRequest();
			
			req.action = "/staticData/nicknames";
			req.xparams = new List<object>();
			return req;
		}
	}
}
