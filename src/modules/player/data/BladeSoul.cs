using com.obrevel.xy.modules.player.data;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 灵刃
	/// </summary>
	
	public class BladeSoul {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 原描绘ID
		/// </summary>
		public string originPaintId;
		
		
		/// <summary>
		/// 名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 装备ID
		/// </summary>
		public int equipmentId;
		
		
		/// <summary>
		/// 宠物ID 
		/// </summary>
		public int petId;
		
		
		/// <summary>
		/// 灵刃描绘
		/// </summary>
		public string bladeDescribe;
		
		
		/// <summary>
		/// 灵魂描绘
		/// </summary>
		public string soulDescribe;
		
		
		/// <summary>
		/// 各级值
		/// </summary>
		public System.Collections.Generic.List<int> gradeNimbus;
		
		
		/// <summary>
		/// 不纯度
		/// </summary>
		public int impurity;
		
		
		/// <summary>
		/// 特技ID主人
		/// </summary>
		public int skillId;
		
		
		/// <summary>
		/// 匹配任务ID
		/// </summary>
		public int missionId;
		
		
		/// <summary>
		/// 重铸类别
		/// </summary>
		public int smeltType;
		
		
		/// <summary>
		/// 所有画集
		/// </summary>
		public System.Collections.Generic.List<string> paint;
		
		
		/// <summary>
		/// 所有语音
		/// </summary>
		public System.Collections.Generic.List<string> voice;
	}
	
}
