/*
 * A SkillParam subclass holding partType, weaponShape and two ints named a and b.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	
	public class SkillParam_100 : SkillParam {
		public int partType;
		public int weaponShape;
		public int a; 
		public int b;
	}
}
