/*
 * A SkillParam subclass holding buff ids, target type, effect and round, plus two int selectors.
 * The HaloFiredType constants run 0 to 5 and the SameSkillFiredType constants run 0 to 1.
 */
namespace com.obrevel.xy.modules.player.data.skill {

	public class SkillParam_51 : SkillParam {
		public const int HaloFiredType_All = 0;
		public const int HaloFiredType_PhyAttack = 1;
		public const int HaloFiredType_MagicAttack = 2;
		public const int HaloFiredType_PhyDefense = 3;
		public const int HaloFiredType_MagicDefense = 4;
		public const int HaloFiredType_ActionSpeed = 5;
		/// <summary>
		/// These constants share prefixes with sameSkillFiredTypeId and haloFiredTypeId, but
		/// nothing in the class assigns or checks them.
		/// </summary>
		public const int SameSkillFiredType_Hp = 0;
		public const int SameSkillFiredType_ActionSpeed = 1;
		public int triggerBuffId;
		public int targetType;
		public int sameSkillFiredTypeId;
		public int buffId;
		public int haloFiredTypeId;
		public string effect;
		public int round;
	}
}
