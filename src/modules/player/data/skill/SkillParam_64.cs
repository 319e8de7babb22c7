/*
 * A SkillParam subclass holding an hp rate string and an int fireCount, plus buff rate, id, effect
 * and round lists, with only the ids stored as ints.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	/// <summary>
	/// 神兵－战神－连击技能增加buff
	/// </summary>
	public class SkillParam_64 : SkillParam {
		public string hpRate;
		public int fireCount;
		public List<string> buffRates;
		public List<int> buffIds;
		public List<string> effects;
		public List<string> rounds;
	}
}
