namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 装备强化
	/// </summary>
	
	public class EquipmentStrengthen {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 消耗系数
		/// </summary>
		public int factor;
		
		
		/// <summary>
		/// 额外消耗
		/// </summary>
		public int fixValue;
		
		
		/// <summary>
		/// 银币
		/// </summary>
		public int copper;
	}
	
}
