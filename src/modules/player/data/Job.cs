using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 职业
	/// </summary>
	
	public class Job {

		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		

		/// <summary>
		/// 预览技能
		/// </summary>
		public string viewSkills;
		

		/// <summary>
		/// 技能系列
		/// </summary>
		public int skillSeries;
		

		/// <summary>
		/// 职业名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 描述
		/// </summary>
		public string description;
		
		
		/// <summary>
		/// 基础点
		/// </summary>
		public string allocate;
		
		
		/// <summary>
		/// 点数分配推荐
		/// </summary>
		public System.Collections.Generic.List<string> recommend;
		
		
		/// <summary>
		/// 点数分配推荐描述
		/// </summary>
		public System.Collections.Generic.List<string> recommendDesc;
		
		
		/// <summary>
		/// 难度
		/// </summary>
		public string difficulty;
	}
	
}
