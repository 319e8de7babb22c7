using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 帮助
	/// </summary>
	
	public class Help {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 排序
		/// </summary>
		public int index;
		
		
		/// <summary>
		/// 标题
		/// </summary>
		public string title;
		
		
		/// <summary>
		/// 类型
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 参数
		/// </summary>
		public int param;
		
		
		/// <summary>
		/// 内容
		/// </summary>
		public System.Collections.Generic.List<string> content;
		
		
		/// <summary>
		/// 分类ID
		/// </summary>
		public int classifyId;
		
		
		/// <summary>
		/// 按钮名称
		/// </summary>
		public System.Collections.Generic.List<string> btnName;
		
		
		/// <summary>
		/// 逻辑ID
		/// </summary>
		public System.Collections.Generic.List<int> logicId;
		
		
		/// <summary>
		/// 逻辑参数
		/// </summary>
		public System.Collections.Generic.List<string> logicParam;
	}
	
}
