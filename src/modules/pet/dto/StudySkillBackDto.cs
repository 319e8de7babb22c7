using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.module;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 返回的技能学习的信息
	/// </summary>
	
	public class StudySkillBackDto : GeneralResponse {
		
		
		/// <summary>
		/// 出战宠物的Id
		/// </summary>
		public string petId;
		
		
		/// <summary>
		/// 被遗忘的技能
		/// </summary>
		public System.Collections.Generic.List<int> delSkill;
		
		
		/// <summary>
		/// 返回的是学习到的技能
		/// </summary>
		public System.Collections.Generic.List<int> studySkills;
		
		
		/// <summary>
		/// 变成混元与合璧所产生的技能
		/// </summary>
		public PetSkillInfoDto changeSkillInfo;
		
		
		/// <summary>
		/// 宠物
		/// </summary>
		public PetDto petDto;
	}
	
}
