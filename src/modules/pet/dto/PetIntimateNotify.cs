namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物亲密通知
	/// </summary>
	
	public class PetIntimateNotify {
		
		
		/// <summary>
		/// 玩家宠物id
		/// </summary>
		public string playerPetId;
		
		
		/// <summary>
		/// 亲密度
		/// </summary>
		public int intimate;
	}
	
}
