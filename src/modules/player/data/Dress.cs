using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 时装
	/// </summary>
	
	public class Dress {
		
		
		/// <summary>
		/// id
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 性别
		/// </summary>
		public int sex;
		
		
		/// <summary>
		/// 部位
		/// </summary>
		public int part;
		
		
		/// <summary>
		/// 模型
		/// </summary>
		public string model;
		
		
		/// <summary>
		/// 贴图
		/// </summary>
		public string texture;
		
		
		/// <summary>
		/// 主属性ID
		/// </summary>
		public System.Collections.Generic.List<int> mainPropertyId;
		
		
		/// <summary>
		/// 主属性值
		/// </summary>
		public System.Collections.Generic.List<int> mainPropertyValue;
		
		
		/// <summary>
		/// 等级影响系数
		/// </summary>
		public System.Collections.Generic.List<float> factor1;
		
		
		/// <summary>
		/// 星级影响系数
		/// </summary>
		public System.Collections.Generic.List<float> factor2;
		
		
		/// <summary>
		/// 最大值计算公式
		/// </summary>
		public System.Collections.Generic.List<int> formula;
	}
	
}
