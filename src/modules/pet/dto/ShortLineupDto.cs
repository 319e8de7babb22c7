using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物简要信息
	/// </summary>
	
	public class ShortLineupDto {
		
		
		/// <summary>
		/// 首发
		/// </summary>
		public System.Collections.Generic.List<ShortLineupPetDto> first;
		
		
		/// <summary>
		/// 替补
		/// </summary>
		public System.Collections.Generic.List<ShortLineupPetDto> bench;
	}
	
}
