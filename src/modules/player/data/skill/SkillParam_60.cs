/*
 * A SkillParam subclass holding rate, hp and mp strings and an int reliveCount.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	/// <summary>
	/// 神兵复活
	/// </summary>
	public class SkillParam_60 : SkillParam {
		public string rate;
		public string hp;
		public string mp;
		public int reliveCount;
	}
}
