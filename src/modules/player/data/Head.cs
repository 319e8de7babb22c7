namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 头像
	/// </summary>
	
	public class Head {

		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		

		/// <summary>
		/// 头像名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 头像类型：1普通2vip
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 物品编号
		/// </summary>
		public int itemConfigId;
		
		
		/// <summary>
		/// 头像底框
		/// </summary>
		public string background;
	}
	
}
