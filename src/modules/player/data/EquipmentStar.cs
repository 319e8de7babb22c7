namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 装备升星
	/// </summary>
	
	public class EquipmentStar {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 升星消耗系数
		/// </summary>
		public int factor;
		
		
		/// <summary>
		/// 升星额外消耗
		/// </summary>
		public int fixValue;
		
		
		/// <summary>
		/// 银币
		/// </summary>
		public int silver;
	}
	
}
