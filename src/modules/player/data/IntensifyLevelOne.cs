namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 功能开启配置
	/// </summary>
	
	public class IntensifyLevelOne {
		
		
		/// <summary>
		/// 功能ID
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 按钮名称
		/// </summary>
		public string buttonName;
		
		
		/// <summary>
		/// 是否启用ico
		/// </summary>
		public bool labelSwitch;
		
		
		/// <summary>
		/// 点击跳转
		/// </summary>
		public string openPage;
	}
	
}
