namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 互动角色
	/// </summary>
	
	public class InteractCharacter {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 角色名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 没有持有互动道具时 显示的模型
		/// </summary>
		public string noObject;
		
		
		/// <summary>
		/// 拥有互动道具时 显示的模型
		/// </summary>
		public string hasObject;
	}
	
}
