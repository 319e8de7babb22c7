/*
 * A SkillParam subclass with two sets of buff id, round and effect lists, one for the target and
 * one with the self prefix.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_16 : SkillParam {
		public List<int> buffId;
		public List<string> round;
		public List<string> effect;
		public List<int> selfBuffId;
		public List<string> selfRound;
		public List<string> selfEffect;
	}
}
