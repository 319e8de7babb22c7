/*
 * A SkillParam subclass holding a formula string, job id and equipment id lists, and an int
 * addCount.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	/// <summary>
	/// '神兵技攻击时额外伤害', '行动时，对耐力公式值大于N的侠士发动攻击额外造成耐力公式值10%的伤害',
	/// </summary>
	public class SkillParam_66 : SkillParam {
		public string formula;
		public List<int> jobId;
		public List<int> equipmentId;
		public int addCount;
	}
}
