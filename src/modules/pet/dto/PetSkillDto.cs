using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.module;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物技能详细信息
	/// </summary>
	
	public class PetSkillDto : GeneralResponse {
		
		
		/// <summary>
		/// 宠物技能点
		/// </summary>
		public System.Collections.Generic.List<int> trickId;

	    /// <summary>
	    /// 宠物技能
	    /// </summary>
	    public System.Collections.Generic.List<PetSkillInfoDto> skillInfos;
		
		
		/// <summary>
		/// 宠物可以拥有技能的最大技能点
		/// </summary>
		public int maxSkill;
	}
	
}
