/*
 * A SkillParam subclass holding a hitType, then a rate string with buff id, effect and round lists
 * for the trigger side, and a matching rate and lists for the target side. Both sides share the
 * same shape, with ids as ints and effects and rounds as strings.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	/// <summary>
	/// 反击技能增加buff
	/// </summary>
	public class SkillParam_61 : SkillParam {
		public int hitType;
		public string triggerRate;
		public List<int> triggerBuffIds;
		public List<string> triggerEffects;
		public List<string> triggerRounds;
		public string targetRate;
		public List<int> targetBuffIds;
		public List<string> targetEffects;
		public List<string> targetRounds;
	}
}
