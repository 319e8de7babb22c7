/*
 * A SkillParam subclass holding two int fields, a and b.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	/// <summary>
	/// 神兵－战神－反震技能增加buff
	/// </summary>
	public class SkillParam_62 : SkillParam {
		public int a;
		public int b;
	}
}
