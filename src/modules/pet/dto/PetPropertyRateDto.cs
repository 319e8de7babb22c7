using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物属性百分比
	/// </summary>
	
	public class PetPropertyRateDto : GeneralResponse {
		
		
		/// <summary>
		/// 属性ID列表
		/// </summary>
		public System.Collections.Generic.List<int> propertyId;
		
		
		/// <summary>
		/// 对应属性比率
		/// </summary>
		public System.Collections.Generic.List<int> propertyRate;
	}
	
}
