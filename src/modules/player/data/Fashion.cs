namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 时装
	/// </summary>
	
	public class Fashion {
		
		
		/// <summary>
		/// 状态ID
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 时装名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 描述
		/// </summary>
		public string description;
		
		
		/// <summary>
		/// 类型
		/// </summary>
		public string style;
		
		
		/// <summary>
		/// 缩略图
		/// </summary>
		public string icon;
		
		
		/// <summary>
		/// 截止时间 -1为永久
		/// </summary>
		public int deadline;
	}
	
}
