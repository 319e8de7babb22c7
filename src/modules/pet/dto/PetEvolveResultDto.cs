using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物进化返回结果
	/// </summary>
	
	public class PetEvolveResultDto : GeneralResponse {
		
		
		/// <summary>
		/// 新增的角色帐号宠物列表
		/// </summary>
		public PetAddNotify addPlayerPets;
		
		
		/// <summary>
		/// 需要删除的玩家宠物id列表
		/// </summary>
		public System.Collections.Generic.List<string> removePlayerPetIds;
	}
	
}
