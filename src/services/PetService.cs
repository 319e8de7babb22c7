/*
 * Builds request objects for pet actions. Each static method creates a new GeneralRequest, sets
 * its action to a "/pet/..." path, and fills xparams with the method's arguments in the order they
 * are declared. Nothing here sends the request or checks its arguments; the object goes back to
 * the caller exactly as built. The methods share no state, so they can be called in any order, and
 * each returned request is independent of the others. Methods without arguments still attach an
 * empty list rather than leaving xparams unset.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;


namespace com.obrevel.xy.services
{
		
	/// <summary>
	/// Contains only static factory methods and no fields, so an instance of this class holds
	/// nothing the static calls do not already give.
	/// </summary>
	public class PetService
	{
		/**
		 * allotscheme
		 <p>说明:ai方案分配,
		 url:/pet/allotScheme<br>
		 <p>修饰符是 public static
		 * @param	petId
		 * @param	scheme
		 */
		public static GeneralRequest allotScheme(String petId, String scheme)
		{
			// For example, allotScheme("p1", "s2") yields action "/pet/allotScheme" with xparams
			// ["p1", "s2"]. The two strings are told apart only by index, so swapping the Add
			// calls would silently swap their meaning.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/allotScheme" ;
			// Every call gets its own list, so adding to the xparams of one returned request never
			// changes another request.
			req.xparams = new List<Object>() ;
			// A null petId is stored as a null element, not skipped, so the list still has two
			// entries and scheme stays at index 1.
			req.xparams.Add(petId) ;
			req.xparams.Add(scheme) ;
			return req ;
		}
				
		/**
		 * washBaby
		 url:/pet/washBaby<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 */
		public static GeneralRequest washBaby(String playerPetId)
		{
			// washBaby and the single-stat wash methods below build the same one-element layout.
			// Only the action path differs, so the path string alone tells these requests apart.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/washBaby" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * allotPoint
		 <p>说明:宠物加点
		 url:/pet/allotPoint<br>
		 <p>修饰符是 public static
		 * @param	petId
		 * @param	allotPoint
		 */
		public static GeneralRequest allotPoint(String petId, String allotPoint)
		{
			// The parameter allotPoint has the same name as its method. Inside the body it refers
			// to the string argument, so the second Add stores that string.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/allotPoint" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(petId) ;
			req.xparams.Add(allotPoint) ;
			return req ;
		}
				
		/**
		 * washAll
		 url:/pet/washAll<br>
		 <p>修饰符是 public static
		 * @param	petId
		 */
		public static GeneralRequest washAll(String petId)
		{
			// washAll takes petId while the stat washes take playerPetId; in both cases the string
			// goes to index 0 with no check.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/washAll" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(petId) ;
			return req ;
		}
				
		/**
		 * washEndurance
		 url:/pet/washEndurance<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 */
		public static GeneralRequest washEndurance(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/washEndurance" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * washPower
		 url:/pet/washPower<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 */
		public static GeneralRequest washPower(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/washPower" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * washSpirit
		 url:/pet/washSpirit<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 */
		public static GeneralRequest washSpirit(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/washSpirit" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * washAgility
		 url:/pet/washAgility<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 */
		public static GeneralRequest washAgility(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/washAgility" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * washIntelligence
		 url:/pet/washIntelligence<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 */
		public static GeneralRequest washIntelligence(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/washIntelligence" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 进入宠物舍
		 * 
		 */		
		public static GeneralRequest enterCage()
		{
			// With no arguments, xparams is an empty list, so code that reads it sees Count 0
			// rather than null.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/enterCage" ;
			req.xparams = new List<Object>() ;
			return req ;
		}
				
		/**
		 * 增加宠物笼扩容度...
		 * @param size
		 * 
		 */		
		public static GeneralRequest expandCapability(int size)
		{
			// size is boxed as an Int32. Zero or negative values go into the request unchanged,
			// because nothing here bounds them.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/expandCapability" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(size) ;
			return req ;
		}
				
		/**
		 * 更新阵容
		 * @param lineupId
		 * @param lineupInfo
		 * @param warPetId
		 * 
		 */		
		public static GeneralRequest lineupUpdate(long lineupId, String lineupInfo, String warPetId)
		{
			// lineupId is a long, so it is boxed as Int64, while the int arguments elsewhere box
			// as Int32. Code that reads xparams expecting one boxed type must allow for this. For
			// example, lineupUpdate(3, "info", "p") gives [3L, "info", "p"], with warPetId last at
			// index 2.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/lineupUpdate" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(lineupId) ;
			req.xparams.Add(lineupInfo) ;
			req.xparams.Add(warPetId) ;
			return req ;
		}
				
		/**
		 * 要设置为默认阵容的阵容ID 
		 * @param lineupId
		 * 
		 */		
		public static GeneralRequest defaultUpdate(long lineupId)
		{
			// As in lineupUpdate, the single lineupId is boxed as Int64.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/defaultUpdate" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(lineupId) ;
			return req ;
		}
				
		/**
		 * 获取当前默认阵容信息和当前备用阵容信息  
		 * 
		 */		
		public static GeneralRequest defaultLineup()
		{
			// Takes no arguments and sends an empty list, so it names no lineup; any choice of
			// lineup is left to whatever handles the request.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/defaultLineup" ;
			req.xparams = new List<Object>() ;
			return req ;
		}
				
		/**
		 * show
		 <p>说明:抓取宠物时预览宠物信息
		 url:/pet/show<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 */
		public static GeneralRequest show(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/show" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * ai
		 <p>说明:宠物ai设置
		 url:/pet/ai<br>
		 <p>修饰符是 public static
		 * @param	aiInfos
		 */
		public static GeneralRequest ai(String aiInfos)
		{
			// aiInfos is added as one opaque string; any structure inside it is neither built nor
			// checked here.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/ai" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(aiInfos) ;
			return req ;
		}
				
		/**
		 * view
		 <p>说明:宠物资质预览
		 url:/pet/view<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 * @param	serviceId		服务id
		 */
		public static GeneralRequest view(String playerPetId, int serviceId)
		{
			// Mixes types by position: playerPetId is a string at index 0 and serviceId is a boxed
			// int at index 1. For example, view("a", 5) gives ["a", 5].
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/view" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			req.xparams.Add(serviceId) ;
			return req ;
		}
				
		/**
		 * allocate
		 <p>说明:方案分配(保存)
		 url:/pet/allocate<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 * @param	allocateCase
		 */
		public static GeneralRequest allocate(String playerPetId, String allocateCase)
		{
			// Both arguments are strings, so passing them in the wrong order compiles and produces
			// a request with the roles reversed.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/allocate" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			req.xparams.Add(allocateCase) ;
			return req ;
		}
				
		/**
		 * resetSkillPoint
		 <p>说明:重置技能
		 url:/pet/resetSkillPoint<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 * @param	skillSeriesId
		 */
		public static GeneralRequest resetSkillPoint(String playerPetId, int skillSeriesId)
		{
			// skillSeriesId is boxed as an Int32 after the pet id; no range check is applied.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/resetSkillPoint" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			req.xparams.Add(skillSeriesId) ;
			return req ;
		}
				
		/**
		 * petCompose
		 <p>说明:宠物融合
		 url:/pet/petCompose<br>
		 <p>修饰符是 public static
		 * @param	yinPlayerPetId
		 * @param	yangPlayerPetId
		 * @param	strResult
		 * @param	selectNature
		 * @param	cashIntimate
		 */
		public static GeneralRequest petCompose(String yinPlayerPetId, String yangPlayerPetId, String strResult, int selectNature, bool cashIntimate)
		{
			// Five positional entries result: yinPlayerPetId at 0, yangPlayerPetId at 1, strResult
			// at 2, selectNature as a boxed int at 3, and cashIntimate as a boxed bool at 4. For
			// example, petCompose("a", "b", "r", 2, true) gives ["a", "b", "r", 2, true]. Swapping
			// the two pet ids swaps their roles, since nothing else labels them.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/petCompose" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(yinPlayerPetId) ;
			req.xparams.Add(yangPlayerPetId) ;
			req.xparams.Add(strResult) ;
			req.xparams.Add(selectNature) ;
			req.xparams.Add(cashIntimate) ;
			return req ;
		}
				
		/**
		 * authen
		 <p>说明:技能领悟
		 url:/pet/authen<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 * @param	skillId
		 */
		public static GeneralRequest authen(String playerPetId, int skillId)
		{
			// authen and calAuthen use the same layout of a string pet id at 0 and an int skillId
			// at 1. The same pair of values therefore fits either path.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/authen" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			req.xparams.Add(skillId) ;
			return req ;
		}
				
		/**
		 * calAuthen
		 <p>说明:计算技能领悟最终成功率
		 url:/pet/calAuthen<br>
		 <p>修饰符是 public static
		 * @param	playerPetId
		 * @param	skillId
		 */
		public static GeneralRequest calAuthen(String playerPetId, int skillId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/calAuthen" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			req.xparams.Add(skillId) ;
			return req ;
		}
				
		/**
		 * studySkill
		 <p>说明:学习技能
		 url:/pet/studySkill<br>
		 <p>修饰符是 public static
		 * @param	strPetId
		 * @param	itemId
		 */
		public static GeneralRequest studySkill(String strPetId, int itemId)
		{
			// The pet id comes first and the item id second, matching the other two-argument pet
			// requests here.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/studySkill" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(strPetId) ;
			req.xparams.Add(itemId) ;
			return req ;
		}
				
		/**
		 * 宠物遗弃
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest drop(String playerPetId)
		{
			// One string id at index 0; nothing here confirms that the pet exists before the
			// request is built.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/drop" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 宠物资质雕琢
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest refreshQualification(String playerPetId)
		{
			// refreshQualification, replaceQualification and resetQualification build identical
			// one-string layouts. Nothing in this class enforces any order of calls among them.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/refreshQualification" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 替换资质 
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest replaceQualification(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/replaceQualification" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 重置资质
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest resetQualification(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/resetQualification" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 增加成长资质 
		 * @param playerPetId
		 * @param itemIndex
		 * @return
		 * 
		 */		
		public static GeneralRequest increaseAptitudes(String playerPetId, int itemIndex)
		{
			// itemIndex is passed through as a boxed int with no bounds check.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/increaseAptitudes" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			req.xparams.Add(itemIndex) ;
			return req ;
		}
				
		/**
		 * 开启参悟 
		 * @param holeId
		 * @return
		 * 
		 */		
		public static GeneralRequest openPetGrowthHole(int holeId)
		{
			// This request carries only a hole id and no pet id; the reset request below uses the
			// same single-int layout.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/openPetGrowthHole" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(holeId) ;
			return req ;
		}
				
		/**
		 * 重置参悟
		 * @param holeId
		 * @return
		 * 
		 */		
		public static GeneralRequest resetPetGrowthHole(int holeId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/resetPetGrowthHole" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(holeId) ;
			return req ;
		}
				
		/**
		 * 放出宠物替玩家战斗
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest follow(String playerPetId)
		{
			// follow names a pet by string id, while unFollow sends no arguments and so names no
			// pet at all.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/follow" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 停止跟随
		 * @return
		 * 
		 */		
		public static GeneralRequest unFollow()
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/unFollow" ;
			req.xparams = new List<Object>() ;
			return req ;
		}
				
		/**
		 * 召唤宠物
		 * @param petId
		 * @return
		 * 
		 */		
		public static GeneralRequest call(int petId)
		{
			// Unlike most methods here, which take pet ids as strings, call takes an int petId and
			// boxes it as an Int32 at index 0.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/call" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(petId) ;
			return req ;
		}
				
		/**
		 * 一键放生所有宠物
		 * @return
		 * 
		 */		
		public static GeneralRequest autoMaxPetCage()
		{
			// Takes no arguments and sends an empty list, so no pet ids are named in the request.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/autoMaxPetCage" ;
			req.xparams = new List<Object>() ;
			return req ;
		}
				
		/**
		 * 放生宠物
		 * @param id
		 * @param petId
		 * @return
		 * 
		 */		
		public static GeneralRequest surrender(String id, int petId)
		{
			// Carries two kinds of identifier: the string id at index 0 and the int petId at index
			// 1.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/surrender" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(id) ;
			req.xparams.Add(petId) ;
			return req ;
		}
				
		/**
		 * 新的异兽化形
		 * @param playerPetId
		 * @param selectPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest newEvlove(String playerPetId, int selectPetId)
		{
			// The string playerPetId goes at index 0 and the int selectPetId at index 1. The
			// action path is the literal string, not the method name, so renaming the method
			// leaves the request unchanged.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/newEvlove" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			req.xparams.Add(selectPetId) ;
			return req ;
		}
				
		/**
		 * 化形预览 
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest preView(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/preView" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 宠物渡劫
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest molest(String playerPetId)
		{
			// Same single-string layout as the other one-pet requests; only the path selects the
			// operation.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/molest" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 计算各重属性资质修炼返还率
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest propertyRate(String playerPetId)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/propertyRate" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
				
		/**
		 * 宠物重生
		 * @param playerPetId
		 * @return
		 * 
		 */		
		public static GeneralRequest reincarnate(String playerPetId)
		{
			// The last factory here; like the others, it returns a new request with playerPetId as
			// its only entry.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/pet/reincarnate" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(playerPetId) ;
			return req ;
		}
	}
}
