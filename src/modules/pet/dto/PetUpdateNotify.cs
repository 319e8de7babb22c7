using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物更新通知（血量、经验、亲密度）
	/// </summary>
	
	public class PetUpdateNotify {
		
		
		/// <summary>
		/// 宠物Id
		/// </summary>
		public System.Collections.Generic.List<PetDto> petDtos;
	}
	
}
