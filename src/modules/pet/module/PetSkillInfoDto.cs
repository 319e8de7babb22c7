namespace com.obrevel.xy.modules.pet.module
{
	/// <summary>
	/// 宠物技能对象
	/// </summary>
	
	public class PetSkillInfoDto  	{
		
		
		/// <summary>
		/// 技能的id
		/// </summary>
		public int id;
	    
	    
		/// <summary>
		/// 宠物技能开启状态
		/// </summary>
		public bool authen;
		
		
		/// <summary>
		/// 宠物技能级别
		/// </summary>
		public int grade;
	}
	
}
