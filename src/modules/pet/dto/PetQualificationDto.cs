using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物的资质
	/// </summary>
	
	public class PetQualificationDto : GeneralResponse {
		
		
		/// <summary>
		/// 宠物性格
		/// </summary>
		public int nature;
		
		
		/// <summary>
		/// 生命资质
		/// </summary>
		public int hp;
		
		
		/// <summary>
		/// 法力资质
		/// </summary>
		public int treatment;
		
		
		/// <summary>
		/// 魔法资质
		/// </summary>
		public int mp;
		
		
		/// <summary>
		/// 速度资质
		/// </summary>
		public int actionSpeed;
		
		
		/// <summary>
		/// 物攻资质
		/// </summary>
		public int phyAttack;
		
		
		/// <summary>
		/// 物防资质
		/// </summary>
		public int phyDefense;
		
		
		/// <summary>
		/// 法攻资质
		/// </summary>
		public int magicAttack;
		
		
		/// <summary>
		/// 法防资质
		/// </summary>
		public int magicDefense;
	}
	
}
